/*
 * Extends the Gecko browser control so it can print the loaded page and export a set of document
 * views, either to PDF through wkhtmltopdf or to Excel through Office interop. The same file holds
 * the host program's entry point and its shared static settings. Each export starts from an
 * overload that shows a save dialog and gathers view paths into instance state: _pathViews for PDF
 * and _path_dict for Excel. That overload then calls a path overload, which wraps the converter in
 * logging and returns false on failure. The converters read ViewerProgram's static values such as
 * ExistingPdfPath and ForcePortrait, so those must be set before exporting.
 */
using DevExpress.XtraEditors;
using Gecko;
using NReco.PdfGenerator;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using LanraLor.Component;

namespace LanraLor
{
    /// <summary>
    /// Browser control whose export settings (Size, IsXemDoc) and gathered file lists persist
    /// between calls, so one instance carries state from a dialog overload into its converter.
    /// </summary>
    public class XmlBrowser : GeckoWebBrowser
    {
        /// <summary>
        /// Temporary file deleted on dispose when non-empty; the constructor starts it as null.
        /// </summary>
        private string RemoverSignPdfPath;
        /// <summary>
        /// HTML file paths collected by ExportToPdf(List) and later handed to HTMLToPdf; replaced
        /// with a new list on each dialog export.
        /// </summary>
        private List<string> _pathViews;
        /// <summary>
        /// Hides the base control's Size and holds a paper name; HTMLToPdf recognises "A4", "A3"
        /// and "A5", and any other value leaves the converter's default page size.
        /// </summary>
        public new string Size;
        /// <summary>
        /// Callback signature raised after a page loads; the DOMContentLoaded handler ignores the
        /// bool it returns.
        /// </summary>
        public delegate bool DragEvent_(string path,bool Sign, bool isNodeChange);

        public event DragEvent_ DragEventHandle_;

        public XmlBrowser() : base()
        {
            this.RemoverSignPdfPath = null;
            _pathViews = new List<string>();
            this.Size = "A4";
            // Hooks the drop and load events here, so every instance reports loaded pages without
            // extra setup.
            this.KhoiTaoSuKienXuLi();
        }
        protected override void Dispose(bool disposing)
        {
            // Runs before base disposal, so the file is removed while the control is still being
            // torn down.
            if (!string.IsNullOrEmpty(RemoverSignPdfPath))
                File.Delete(RemoverSignPdfPath);
            base.Dispose(disposing);
        }
        public void PrintDocument()
        {
            try
            {
                // Takes a fresh settings object from the XPCOM service rather than reusing the
                // user's last print settings.
                nsIPrintSettingsService printSettingsService = Xpcom.GetService<nsIPrintSettingsService>("@mozilla.org/gfx/printsettings-service;1");
                nsIPrintSettings printSettings = printSettingsService.GetNewPrintSettingsAttribute();
                // Blanking all six header and footer strings stops Gecko from printing its default
                // page title, URL and page numbers in the margins.
                printSettings.SetFooterStrLeftAttribute("");
                printSettings.SetFooterStrRightAttribute("");

                printSettings.SetFooterStrCenterAttribute("");
                printSettings.SetHeaderStrCenterAttribute("");
                printSettings.SetHeaderStrLeftAttribute("");
                printSettings.SetHeaderStrRightAttribute("");
                nsIDOMWindow domWindow = Window.DomWindow;

                // The print interface is obtained by querying the current DOM window, so the page
                // must already be loaded.
                nsIWebBrowserPrint printPage = Xpcom.QueryInterface<nsIWebBrowserPrint>(domWindow);
                // Any failure in this block is swallowed by the empty catch, so a failed print
                // gives the caller no signal.
                printPage.Print(printSettings, null);
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Xuất tài liệu ra PDF
        /// </summary>
        public bool ExportToPdf(List<DocumentView> Views)
        {
            // Starts a new list each time, so paths from an earlier export are not rendered again.
            _pathViews = new List<string>();
            var savePdfDialog = new SaveFileDialog { Filter = "PDF Documents (*.pdf)|*.pdf" };
            // The default file name is the current time in yyyy-MM-dd HH_mm_ss form; colons are
            // avoided because Windows file names cannot contain them.
            savePdfDialog.FileName = string.Format("{0}", DateTime.Now.ToString("yyyy-MM-dd HH_mm_ss"));
            if (savePdfDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    if (Views != null && Views.Count > 0)
                    {
                        foreach (var item in Views)
                        {
                            // Views with an empty Html are skipped, and so are views whose ID is
                            // "Suspended".
                            if (!string.IsNullOrEmpty(item.Html))
                            {
                                if (item.ID != "Suspended")
                                {
                                    _pathViews.Add(item.Html);
                                    string html = "";
                                    try
                                    {
                                        // Html normally names a file; if the read throws
                                        // ArgumentException with exactly that message, Html is
                                        // treated as markup and used as is, while any other
                                        // ArgumentException leaves html empty.
                                        html = System.IO.File.ReadAllText(item.Html);
                                    }
                                    catch (ArgumentException ex)
                                    {
                                        if (!string.IsNullOrEmpty(ex.Message) && ex.Message.Equals("Can't read from Unknown"))
                                        {
                                            html = item.Html;
                                        }
                                    }
                                    // Each view's content is appended to the html property
                                    // followed by a forced page break, so the property keeps
                                    // growing across calls because nothing here resets it.
                                    this.html = this.html + html + "<br /><div style=\"page-break-after: always;clear:both;height:1px;\">&nbsp;</div>";
                                }
                            }
                        }
                    }
                    // When the host already holds a finished PDF, it is copied over the chosen
                    // file (overwrite true) instead of being rendered again from HTML.
                    if (!string.IsNullOrEmpty(ViewerHost.ViewerProgram.ExistingPdfPath))
                    {
                        System.IO.File.Copy(ViewerHost.ViewerProgram.ExistingPdfPath, savePdfDialog.FileName, true);
                        if (System.IO.File.Exists(savePdfDialog.FileName))
                        {
                            {
                                // Process.Start on a file path opens it with the shell's
                                // associated viewer.
                                Process.Start(savePdfDialog.FileName);
                                return true;
                            }
                        }
                        else if (ExportToPdf(savePdfDialog.FileName))
                        {
                            System.Diagnostics.Process.Start(savePdfDialog.FileName);
                            return true;
                        }
                    }
                    else
                    {
                        // Renders the paths gathered above through HTMLToPdf; the method returns
                        // true only when the file was produced and opened.
                        if (ExportToPdf(savePdfDialog.FileName))
                        {
                            Process.Start(savePdfDialog.FileName);
                            return true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions are logged with the method name and end in the false return
                    // below; cancelling the dialog also returns false.
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                }
            }
            return false;
        }

        /// <summary>
        /// Concatenated view markup built by ExportToPdf(List); HTMLToPdf works from the file list,
        /// not from this string.
        /// </summary>
        public string html { get; set; }

        /// <summary>
        /// Xuất tài liệu ra PDF
        /// </summary>
        /// <param name="pathpdf">đường dẫn lưu file pdf</param>
        public bool ExportToPdf(string pathpdf)
        {
            try
            {
                // Uses _pathViews, so ExportToPdf(List) or another filler of that list must run
                // first, or an empty list is rendered.
                return HTMLToPdf(_pathViews, pathpdf);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }


        public void CreatePDFFromHTMLFile(string HtmlStream, string FileName)
        {
            try
            {
            }
            catch (Exception exc)
            {
                throw exc;
            }

        }

        /// <summary>
        /// Chooses the orientation branch in HTMLToPdf: when true, the Size and ForcePortrait
        /// choices stand; when false, they are overridden.
        /// </summary>
        public bool IsXemDoc { get; set; }
        /// <summary>
        /// Export HTML to PDF
        /// </summary>
        public bool HTMLToPdf(List<string> HTML,string FilePath)
        {
            List<string> Brs = new List<string>();
            try
            {
                // PdfToolPath is resolved from the startup folder, but the exe name is combined
                // with the current directory; because Path.Combine returns an absolute second part
                // unchanged, the exe is looked up in the working directory.
                string exeDir = Environment.CurrentDirectory;
                var htmlToPdf = new HtmlToPdfConverter
                {                   
                    PdfToolPath = Path.Combine(Application.StartupPath, "Library"),
                    WkHtmlToPdfExeName = Path.Combine(exeDir, @"wkhtmltopdf.exe"),
                };
                // Raw wkhtmltopdf arguments: print media CSS, no smart shrinking, zero bottom,
                // left and right margins, and a 0.3 top margin; they are passed along with the
                // typed Margins set below.
                htmlToPdf.CustomWkHtmlPageArgs = "--print-media-type  --disable-smart-shrinking -B 0 -L 0 -R 0  -T 0.3 -O \"Portrait\"";
                htmlToPdf.Quiet = true;
                // Landscape is only the starting value; the size, ForcePortrait and IsXemDoc
                // branches below can replace it.
                htmlToPdf.Orientation = PageOrientation.Landscape;
                htmlToPdf.Margins.Top = 7;
                htmlToPdf.Margins.Bottom = 7;
                htmlToPdf.Margins.Left = 4;
                htmlToPdf.Margins.Right = 4;

                htmlToPdf.LowQuality = false;

                if (Size.Equals("A4"))
                {
                    htmlToPdf.Size = PageSize.A4;
                }
                else if (Size.Equals("A3"))
                {
                    htmlToPdf.Size = PageSize.A3;
                    htmlToPdf.CustomWkHtmlPageArgs += "";
                }
                else if (Size.Equals("A5"))
                {
                    // A5 is set by explicit dimensions matching the 148 by 210 mm sheet, and the
                    // branch switches to portrait.
                    htmlToPdf.PageHeight = 148;
                    htmlToPdf.PageWidth = 210;
                    htmlToPdf.Orientation = PageOrientation.Portrait;
                }
                // The host's ForcePortrait flag wins over every size choice above, but only in the
                // IsXemDoc branch, because the other branch sets the orientation again.
                if (ViewerHost.ViewerProgram.ForcePortrait)
                {
                    htmlToPdf.Orientation = PageOrientation.Portrait;
                }

                // Rewrites the source HTML files on disk before conversion, so the caller's files
                // are changed as a side effect.
                XuLyHtml(ref HTML);

                if (IsXemDoc)
                {
                    htmlToPdf.GeneratePdfFromFiles(HTML.ToArray(), null, FilePath);
                }
                else
                {
                    // Example for this branch: Size "A4" gives Portrait whatever ForcePortrait
                    // says, while Size "A5" gives Landscape with the 210 wide and 148 high page
                    // set earlier.
                    htmlToPdf.CustomWkHtmlPageArgs = "--print-media-type  --disable-smart-shrinking -B 0 -L 0 -R 0  -T 0.3 -O \"Portrait\"";
                    if (!Size.Equals("A5"))
                        htmlToPdf.Orientation = PageOrientation.Portrait;
                    else
                        htmlToPdf.Orientation = PageOrientation.Landscape;
                    // Every file becomes part of one PDF, in list order; the null argument means
                    // no cover page.
                    htmlToPdf.GeneratePdfFromFiles(HTML.ToArray(), null, FilePath);

                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                if (Brs != null)
                {
                    if (Brs.Count > 1)
                    {
                        foreach (string item in Brs)
                        {
                            if (File.Exists(item))
                                File.Delete(item);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Edits each file in place and replaces "img{" with "image_xoa{", so a CSS rule written
        /// for img elements with no space before the brace no longer matches them. Empty files are
        /// left unwritten. The first unreadable file ends the loop, and the error is logged and not
        /// rethrown, so the conversion still proceeds.
        /// </summary>
        private void XuLyHtml(ref List<string> paths)
        {
            try
            {
                foreach (string _path in paths)
                {
                    string text = File.ReadAllText(_path);
                     if (text.Length > 0)
                     {
                         text = text.Replace("img{","image_xoa{");
                         System.IO.File.WriteAllText(_path, text);
                     }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        #region
        /// <summary>
        /// Counts how many times a fixed regular expression matches the whole text of the file at
        /// _path.
        /// </summary>
        private int KiemTraSoTrang(string _path)
        {
            using (System.IO.StreamReader srFileReader = new System.IO.StreamReader(System.IO.File.OpenRead(_path)))
            {
                System.Text.RegularExpressions.Regex objNaturalPattern = new System.Text.RegularExpressions.Regex("//this checks that it ends in pdf . the \\. represents a period instead of any character.");
                System.Text.RegularExpressions.MatchCollection matches = objNaturalPattern.Matches(srFileReader.ReadToEnd());
                return matches.Count;
            }
        }

        #endregion

        #region Xu ly dinh dang excel
        /// <summary>
        /// Builds _path_dict from the views, with the HTML path as key and the sheet name as value,
        /// before calling the converter.
        /// </summary>
        public bool ExportToExcel(List<DocumentView> Views)
        {
            var saveFileDialog = new SaveFileDialog { Filter = "Excel Documents (*.xlsx)|*.xlsx" };
            saveFileDialog.FileName = string.Format("{0}", DateTime.Now.ToString("yyyy-MM-dd HH_mm_ss"));
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (Views != null && Views.Count > 0)
                {
                    // The dictionary is assigned to the field before it is filled. Dictionary.Add
                    // throws on a repeated Html path, and this method has no catch, so that
                    // exception reaches the caller.
                    Dictionary<string, string> KV = new Dictionary<string, string>();
                    _path_dict = KV;
                    foreach (var item in Views)
                    {
                        if (!string.IsNullOrEmpty(item.Html))
                        {
                            KV.Add(item.Html, item.Name);
                        }
                    }
                }

                // When Views is null or empty, _path_dict keeps whatever an earlier call stored.
                if (ExportToExcel(saveFileDialog.FileName))
                {
                    Process.Start(saveFileDialog.FileName);
                    return true;
                }
                else
                {
                    // Closes the shared wait dialog on failure, since no file will be opened.
                    Common.CloseWaitDialog();
                }
            }
            return false;
        }
        private Dictionary<string, string> _path_dict;

        /// <summary>
        /// Reuses _path_dict from a previous ExportToExcel(List) call. It opens the "_Edited"
        /// sibling of the chosen file, not the file it saved.
        /// </summary>
        public bool ExportToExcel()
        {
            var saveFileDialog = new SaveFileDialog { Filter = "Excel Documents (*.xlsx)|*.xlsx" };
            saveFileDialog.FileName = string.Format("{0}", DateTime.Now.ToString("yyyy-MM-dd HH_mm_ss"));
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (ExportToExcel(saveFileDialog.FileName))
                {
                    Process.Start(DataPasser(saveFileDialog.FileName));
                    return true;
                }
            }
            return false;
        }

        public bool ExportToExcel(string pathpdf)
        {
            try
            {
                return HTMLToExcel(pathpdf);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Inserts "_Edited" before the extension; for example, C:\out\report.xlsx becomes
        /// C:\out\report_Edited.xlsx.
        /// </summary>
        private string DataPasser(string FilePath)
        {
            string str = null;
            str = Path.GetDirectoryName(FilePath);
            string fileName = Path.GetExtension(FilePath);
            string fileInd = Path.GetFileNameWithoutExtension(FilePath);
            string fname = Path.Combine(str, fileInd + "_Edited" + fileName);
            return fname;
        }
        /// <summary>
        /// Inserts "_Signed" plus the given number before the extension; for example,
        /// C:\out\report.xlsx with "2" becomes C:\out\report_Signed2.xlsx.
        /// </summary>
        private string DataPasser(string FilePath, string numberfile)
        {
            string str = null;
            str = Path.GetDirectoryName(FilePath);
            string fileName = Path.GetExtension(FilePath);
            string fileInd = Path.GetFileNameWithoutExtension(FilePath);
            string directory = Path.Combine(str, fileInd + "_Signed" + numberfile + fileName);
            return directory;
        }
        public bool HTMLToExcel(string FilePath)
        {
            List<string> Brs = new List<string>();
            try
            {
                if (_path_dict != null && _path_dict.Count > 0)
                {
                    int i = 1;
                    foreach (KeyValuePair<string, string> item in _path_dict)
                    {
                        string pathHTML = item.Key;
                        string pathxlsx = "";
                        // A single view is saved straight to FilePath. With several views, each
                        // one goes to a numbered sibling file starting at 1, and these files are
                        // merged below.
                        if (_path_dict.Count == 1)
                            pathxlsx = FilePath;
                        else
                            pathxlsx = DataPasser(FilePath, i.ToString());

                        string origSavePath = pathxlsx;
                        Microsoft.Office.Interop.Excel.Application objXL = null;

                        objXL = new Microsoft.Office.Interop.Excel.Application();
                        // Turning off alerts lets SaveAs overwrite an existing file without a
                        // prompt blocking the automation.
                        objXL.DisplayAlerts = false;
                        // Excel opens the HTML file directly and converts its tables into the
                        // first worksheet.
                        Microsoft.Office.Interop.Excel.Workbook objWorkBook = objXL.Workbooks.Open(pathHTML);
                        Microsoft.Office.Interop.Excel.Worksheet objSheet = (Microsoft.Office.Interop.Excel.Worksheet)objWorkBook.Worksheets[1];
                        // Slashes are replaced because Excel does not allow '/' in sheet names;
                        // for example, "A/B" becomes "A_B".
                        objSheet.Name = item.Value.Replace('/', '_');
                        // Saved in the xlExcel8 binary format even though the dialog offers .xlsx.
                        objWorkBook.SaveAs(origSavePath, Microsoft.Office.Interop.Excel.XlFileFormat.xlExcel8, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        objWorkBook.Close();
                        objXL.Quit();
                        Brs.Add(pathxlsx);
                        i++;
                    }
                }

                if (Brs != null && Brs.Count > 0)
                {
                    if (Brs.Count > 1)
                    {
                        Microsoft.Office.Interop.Excel.Application appExcel = new Microsoft.Office.Interop.Excel.Application();
                        appExcel.DisplayAlerts = false;
                        // Creates an empty base workbook whose default first sheet serves as the
                        // anchor for inserting the copied sheets.
                        var workbookBase = appExcel.Workbooks.Add(Type.Missing);
                        for (int i = 0; i < Brs.Count; i++)
                        {
                            // Each intermediate file is opened as a new workbook based on that
                            // file, so workbooks 2 and up hold the per-view sheets.
                            appExcel.Workbooks.Add(Brs[i]);
                        }
                        Microsoft.Office.Interop.Excel.Worksheet sheet = workbookBase.Worksheets[1];
                        // Walks workbooks and sheets backwards while inserting each copy right
                        // after the anchor. Each copy lands in front of those already inserted, so
                        // the final order matches the original. For example, with three files,
                        // file 3 is inserted first and file 1 last, which gives anchor, 1, 2, 3.
                        for (int currentWorkbookIndex = appExcel.Workbooks.Count; currentWorkbookIndex >= 2; currentWorkbookIndex--)
                        {
                            var currentWorkbook = appExcel.Workbooks[currentWorkbookIndex];
                            for (int currentWorksheetIndex = currentWorkbook.Worksheets.Count; currentWorksheetIndex >= 1; currentWorksheetIndex--)
                            {
                                var currentWorksheet = currentWorkbook.Worksheets[currentWorksheetIndex];
                                currentWorksheet.Copy(Type.Missing, sheet);
                            }
                        }
                        for (int i = 2; i <= appExcel.Workbooks.Count; i++)
                        {
                            Microsoft.Office.Interop.Excel.Workbook workbook = appExcel.Workbooks[i];
                            workbook.Close();
                        }



                        // Removes the anchor sheet once the copies follow it, leaving only the
                        // view sheets in the saved file.
                        sheet.Delete();
                        appExcel.DisplayAlerts = false;
                        workbookBase.SaveAs(FilePath, Microsoft.Office.Interop.Excel.XlFileFormat.xlExcel8, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Microsoft.Office.Interop.Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        workbookBase.Close();
                        appExcel.Quit();
                    }

                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                try
                {
                    if (Brs != null)
                    {
                        if (Brs.Count > 0)
                        {
                            // Intermediate files are deleted only when there are several. With one
                            // view, the single entry is the output file itself and must be kept.
                            if (Brs.Count > 1)
                            {
                                foreach (string item in Brs)
                                {
                                    if (File.Exists(item))
                                        File.Delete(item);
                                }
                            }

                        }
                    }
                }
                catch
                {
                }
            }


        }
        #endregion

        #region Sự kiện
        /// <summary>
        /// Reports local pages after load; about:blank-style or remote URLs still go through
        /// LocalPath, and empty results are skipped.
        /// </summary>
        private void GeckoWebBrowser_DOMContentLoaded(object sender, DomEventArgs e)
        {
            XmlBrowser xwb = (XmlBrowser)sender;
            if (xwb != null)
            {
                Uri Urit = xwb.Url;
                var pathholding = Urit.LocalPath;
                if (!string.IsNullOrEmpty(pathholding))
                {
                    // The home page and files with the exact lowercase ".pdf" extension are not
                    // reported; a ".PDF" path still raises the event.
                    if (!pathholding.Equals(ViewerHost.ViewerProgram.HomePagePath) && System.IO.Path.GetExtension(pathholding) != ".pdf")
                    {
                        if (DragEventHandle_ != null)
                            DragEventHandle_(pathholding,true, false);
                    }
                }
            }
        }
        #endregion

        #region draganddrop
        private void KhoiTaoSuKienXuLi()
        {
            // Layout is suspended while the handlers are attached, and resumed without forcing an
            // immediate layout pass.
            this.SuspendLayout();

            this.AllowDrop = true;
            this.DOMContentLoaded += new EventHandler<DomEventArgs>(this.GeckoWebBrowser_DOMContentLoaded);
            this.DomDragLeave += new EventHandler<DomDragEventArgs>(GeckoWebBrowser_DomDragLeave);
            this.ResumeLayout(false);
        }

        private void GeckoWebBrowser_DomDragLeave(object sender, DomDragEventArgs e)
        {
        }
        #endregion

        public enum PageOptionPdf
        {
            Portrait,
            Landscape
        }
    }
}

namespace ViewerHost
{
    /// <summary>
    /// Process-wide settings shared with XmlBrowser: HomePagePath, ExistingPdfPath and
    /// ForcePortrait change how loads and exports behave for every browser instance.
    /// </summary>
    internal static class ViewerProgram
    {
        public static string CurrentPath = "";
        private static string fileName = null;
        public static string HomePagePath = "";
        public static string ExistingPdfPath = "";
        public static string FileName
        {
            get
            {
                return ViewerProgram.fileName;
            }
            set
            {
                ViewerProgram.fileName = value;
            }
        }

        /// <summary>
        /// Relative path, resolved against the current working directory when used.
        /// </summary>
        public static string BlankPagePath = ".\\Temp\\Blank.html";
        public static bool ForcePortrait;

        [STAThread]
        private static void Main(string[] args)
        {
            // Only the first command-line argument is kept, as the file to open.
            if (args.Length != 0)
            {
                ViewerProgram.FileName = args[0];
            }

            bool createdNew;
            // A named mutex owned by the first process; a second launch sees createdNew false,
            // shows a message and exits before any UI starts.
            System.Threading.Mutex m1 = new System.Threading.Mutex(true, "TS24View", out createdNew);
            if (!createdNew)
            {
                System.Windows.Forms.MessageBox.Show("Đang mở DORMERIX proView", "Thông báo");
                return;
            }
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);

            System.Windows.Forms.Application.Run(new DORMERIX.TOT.TSViewer.Form.ribMain());
            // Keeps the mutex reachable until Run returns, so garbage collection cannot release it
            // while the main form is open.
            GC.KeepAlive(m1);
            return;
        }

        /// <summary>
        /// Script that cancels dragover so the page accepts drops. On drop, it splits the first
        /// file's path on backslashes and passes the first segment to the host's external
        /// DragEventCallback; for example, C:\docs\a.xml sends "C:".
        /// </summary>
        public static string DragDropScript = "function dragEnter(ev) { "
                                               + "   event.stopPropagation();"
                                               + "   event.preventDefault();"
                                               + "   return false;"
                                               + " } "
                                               + "			function dragDrop(e) { " +
                                               "var aString = new String(e.dataTransfer.files[0].path); " +
                                               "var res = String(aString).split(\"\\\\\");"
                                               + "   event.stopPropagation();"
                                               + "   event.preventDefault();"
                                               + "     window.external.DragEventCallback(res[0]);"
                                               + "   return false;"
                                               + " } ";
        /// <summary>
        /// The same script wrapped in a script element, ready to insert into a page.
        /// </summary>
        public static string DragDropScriptTag = " <script type=\"text/javascript\">" + DragDropScript + " </script> ";
        /// <summary>
        /// Hands the whole document object to the host callback when called.
        /// </summary>
        public static string CallBackScript = "function CallBackOfC(){ window.external.DragEventCallback(document);}";
        public static string InitialHtml = "<!DOCTYPE html>"
                                    + "<html xmlns=\"http://www.w3.org/1999/xhtml\">"
                                    + "<head>"
                                    + "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\">" +
                                    "</head><body" + "><div id=\"container\">"
                                    + "Xin cho!"
                                    + "</div></body></html>"; // Chuỗi file HTML để khởi tạo ban đầu.
        /// <summary>
        /// Start page with the drag script inlined, and the handlers attached to the container div
        /// so files can be dropped on it.
        /// </summary>
        public static string InitialDragDropHtml = "<!DOCTYPE html>"
                                    + "<html xmlns=\"http://www.w3.org/1999/xhtml\">"
                                    + "<head>"
                                    + "<meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\">"
                                    + " <script> function dragEnter(ev) { "
                                    + "   event.stopPropagation();"
                                    + "   event.preventDefault();"
                                    + "   return false;"
                                    + " } "
                                    + "			function dragDrop(e) { " +
                                    "var aString = new String(e.dataTransfer.files[0].path); " +
                                    "var res = String(aString).split(\"\\\\\");"
                                    + "   event.stopPropagation();"
                                    + "   event.preventDefault();"
                                    + "     window.external.DragEventCallback(res[0]);"
                                    + "   return false;"
                                    + " } "
                                    + "</script>"
                                    + "</head>"
                                    + "<body oncontextmenu=\"return true;\" id=\"container\"><div"
                                    + "	ondragover=\"dragEnter(event)\" ondrop=\"dragDrop(event)\">"
                                    + "Xin cho!"
                                    + "</div></body></html>"; // Chuỗi file HTML để khởi tạo ban đầu.
    }
}
