/*
 * Extends the Gecko web browser control so the page it shows can be printed, or saved as a PDF or
 * Excel file. Each parameterless export method asks for a target file with a save dialog. It then
 * calls its path overload and opens the file with its associated application on success. PDF
 * output passes the page markup to NReco's wkhtmltopdf wrapper. Excel output writes the markup to
 * a temporary file that Aspose.Cells loads as HTML. Export errors are logged and reported as false
 * rather than thrown, and print errors are discarded silently.
 */
using System;
using Gecko;
using System.Reflection;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using DORMERIX.TO.Commons;
using NReco.PdfGenerator;
using Aspose.Cells;

namespace DORMERIX.TOT.XMLViewer
{
    /// <summary>
    /// Sử dụng hỗ trợ xml để xuất HTML kết quả
    /// </summary>
    public class XmlBrowser : GeckoWebBrowser
    {
        /// <summary>
        /// Tạo mới class XmlBrowser có kế thừa từ GeckoWebBrowser
        /// </summary>
        public XmlBrowser()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// When set, this file is deleted in Dispose before the base control is disposed.
        /// </summary>
        private string tempFilePath = null;

        protected override void Dispose(bool disposing)
        {
            if (!string.IsNullOrEmpty(tempFilePath))
                File.Delete(tempFilePath);
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            ResumeLayout(false);
        }

        /// <summary>
        /// In html kết quả
        /// </summary>
        public void PrintDocument()
        {
            try
            {
                // A fresh settings object is used, and all six header and footer strings are
                // blanked so the printed pages carry only the page content.
                nsIPrintSettingsService printSettingsSvc = Xpcom.GetService<nsIPrintSettingsService>(Contracts.PrintSettingsService);
                nsIPrintSettings printSettings = printSettingsSvc.GetNewPrintSettingsAttribute();
                printSettings.SetFooterStrLeftAttribute("");
                printSettings.SetFooterStrRightAttribute("");
                printSettings.SetFooterStrCenterAttribute("");
                printSettings.SetHeaderStrCenterAttribute("");
                printSettings.SetHeaderStrLeftAttribute("");
                printSettings.SetHeaderStrRightAttribute("");
                //
                nsIDOMWindow DomWin = Window.DomWindow;
                // The print interface is obtained from the DOM window of the loaded page. Any
                // failure here or in Print is swallowed, so the caller gets no signal.
                nsIWebBrowserPrint WebBrowserPrint = Xpcom.QueryInterface<nsIWebBrowserPrint>(DomWin);
                WebBrowserPrint.Print(printSettings, null);
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Xuất html kết quả ra pdf
        /// </summary>
        public bool ExportToPdf()
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "(*.pdf)|*.pdf";
            // The default name comes from the current time, with hyphens so that it contains no
            // characters invalid in file names.
            dlg.FileName = string.Format("{0}.pdf", DateTime.Now.ToString("MM-dd-yyyy HH-mm-ss"));
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (ExportToPdf(dlg.FileName))
                {
                    Process.Start(dlg.FileName);
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Xuất html kết quả ra file pdf
        /// </summary>
        public bool ExportToPdf(string pathpdf)
        {
            try
            {
                GeckoHtmlElement RootElement = null;
                GeckoElement GeckoRoot = Document.DocumentElement;
                // Only an HTML root is exported, so a document whose root is not HTML returns
                // false without writing anything.
                if (GeckoRoot is GeckoHtmlElement)
                {
                    RootElement = (GeckoHtmlElement)GeckoRoot;
                    string htmlContent = RootElement.InnerHtml;
                    return HTMLToPdf(htmlContent, pathpdf);
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }

        public enum PageOptionPdf
        {
            Portrait = 0,
            Landscape = 1
        }

        public bool HTMLToPdf(string HTML, string FilePath)
        {
            try
            {
                // Removing ".vshost" makes a debugger-hosted run use the same tool folder as a
                // normal run. The folder is created if it is missing.
                string toolPath = Application.StartupPath.Replace(".vshost", "") + "\\wkhtml\\";
                if (!Directory.Exists(toolPath))
                    Directory.CreateDirectory(toolPath);
                HtmlToPdfConverter htmlToPdf = new HtmlToPdfConverter
                {
                    PdfToolPath = toolPath
                };
                // The null argument means no cover page is added. Conversion errors reach the
                // catch below and give false.
                htmlToPdf.GeneratePdf(HTML, null, FilePath);
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Xuất html kết quả ra excel
        /// </summary>
        public bool ExportToExcel()
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "(*.xlsx)|*.xlsx";
            dlg.FileName = string.Format("{0}.xlsx", DateTime.Now.ToString("MM-dd-yyyy HH-mm-ss"));
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                if (ExportToExcel(dlg.FileName))
                {
                    Process.Start(dlg.FileName);
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Xuất html kết quả ra file excel
        /// </summary>
        public bool ExportToExcel(string pathpdf)
        {
            try
            {
                // The markup of the page is passed on, so table structure is kept.
                GeckoHtmlElement root = Document.DocumentElement as GeckoHtmlElement;
                // If the root is not HTML, only the document's text content is passed on.
                string html = root != null ? root.OuterHtml : Document.TextContent;


                return HTMLToExcel(html, pathpdf);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        public bool HTMLToExcel(string HTML, string FilePath)
        {
            // A fixed temporary path in the startup folder is cleared first and written with the
            // markup. Aspose reads the HTML from this file rather than from the string.
            string tempHtmlPath = (Application.StartupPath + @"\tcIumeG7mo2J1ZjvFE");
            if (File.Exists(tempHtmlPath))
                File.Delete(tempHtmlPath);
            File.WriteAllText(tempHtmlPath, HTML);
            if (!File.Exists(tempHtmlPath))
                return false;
            try
            {                
                HTMLLoadOptions htmlLO = new HTMLLoadOptions(LoadFormat.Html);
                // Turning off date and numeric conversion keeps cell text as it appears in the
                // page.
                htmlLO.ConvertDateTimeData = false;
                htmlLO.ConvertNumericData = false;
                htmlLO.Region = CountryCode.Italy;
                Workbook workbook = new Workbook(tempHtmlPath, htmlLO);
                string ext = Path.GetExtension(FilePath);
                // Only an ".xls" extension, in any letter case, selects the Excel 97-2003 format.
                // Anything else, such as ".xlsx" or no extension, is saved as Xlsx.
                workbook.Save(FilePath, string.Equals(ext, ".xls", StringComparison.OrdinalIgnoreCase) ? SaveFormat.Excel97To2003 : SaveFormat.Xlsx);
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                // Cleanup failures are ignored so they cannot replace the result already returned.
                try
                {
                    if (File.Exists(tempHtmlPath))
                        File.Delete(tempHtmlPath);
                }
                catch { }
            }


        }
    }
}
