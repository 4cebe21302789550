/*
 * Shows content in a WebBrowser control that fills its parent and has the browser's context menu
 * turned off, loading either a URL or an HTML string. Printing opens the browser's print dialog.
 * PDF export asks for a file name, passes the current DocumentText and that path to HTMLToPdf, and
 * opens the file only when that call returns true. Failures in printing and export are written
 * through Log.WriteLog and are not thrown.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Security.Cryptography;
using DORMERIX.TO.Commons;

namespace DORMERIX.JALRERO.XML
{
    public class WinXmlBrowser : WebBrowser, IDisposable, ManualBrowserFunc
    {
        private string _tempfile;

        public WinXmlBrowser()
            : base()
        {
            _tempfile = null;
            base.IsWebBrowserContextMenuEnabled = false;
            base.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Deletes the file named by _tempfile, when one is set, before the base control is
        /// released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!string.IsNullOrEmpty(_tempfile))
                System.IO.File.Delete(_tempfile);
            base.Dispose(disposing);
        }

        public enum PageOptionPdf
        {
            Portrait = 0,
            Landscape = 1
        }

        public void PrintDocument()
        {
            // Any exception from the print dialog is logged and not rethrown to the caller.
            try
            {
                ShowPrintDialog();
            }
            catch(Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        public bool ExportToPdf()
        {
            SaveFileDialog sfd = new SaveFileDialog() { Filter = "PDF Documents (.pdf)(*.pdf)|*.pdf" };
            // The default name is Scan_ followed by a yyMMdd_HHmmss timestamp, so for a time of
            // 14:05:09 the name ends in _140509.pdf.
            sfd.FileName = string.Format("Scan_{0}.pdf",
                ((DateTime)DateTime.Now).ToString("yyMMdd_HHmmss"));
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                if (ExportToPdf(sfd.FileName))
                {
                    // Opens the saved file with the program the shell associates with .pdf; a
                    // cancelled dialog or a false export returns false and opens nothing.
                    System.Diagnostics.Process.Start(sfd.FileName);
                    return true;
                }
            }
            return false;
        }

        public bool ExportToPdf(string pathpdf)
        {
            try
            {
                // Uses the HTML the control currently holds, so whatever was last loaded through
                // LoadHtmlText or navigation is what gets passed on.
                string htmlcontent = this.DocumentText;
                bool htmltopdf = HTMLToPdf(htmlcontent, pathpdf);
                return htmltopdf;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        public bool HTMLToPdf(string HTML, string FilePath)//Add HTML as Param
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }

        }

        public void NavigateURL(string url)
        {
            this.Navigate(url);
        }

        public void LoadHtmlText(string html)
        {
            this.DocumentText = html;
        }
    }
}
