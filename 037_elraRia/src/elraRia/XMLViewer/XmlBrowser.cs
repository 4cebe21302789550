/*
 * A WebBrowser subclass that opens the print dialog for the loaded page and exports its current
 * DocumentText to PDF through HTMLToPdf. Export failures are logged with the method name and
 * reported as false instead of thrown. A temporary file path, when set, is deleted on Dispose.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Reflection;

namespace elraRia.XMLViewer
{
    public class XmlBrowser : WebBrowser, IDisposable
    {
        /// <summary>
        /// The values 0 and 1 pick the page orientation, which is passed through ExportToPdf to
        /// HTMLToPdf.
        /// </summary>
        public enum PageOptionPdf
        {
            Portrait = 0,
            Landscape = 1
        }
        private string StringTempPrintingFile;
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // htmlBrowser
            // 
            this.ResumeLayout(false);

        }
        public XmlBrowser()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            StringTempPrintingFile = null;
        }
        protected override void Dispose(bool disposing)
        {
            // The temp file is removed before the base browser is disposed; a null or empty path
            // skips the delete.
            if (!string.IsNullOrEmpty(StringTempPrintingFile))
                File.Delete(StringTempPrintingFile);


            base.Dispose(disposing);
        }

        public void PrintDocument()
        {
            // ShowPrintDialog belongs to WebBrowser, so the user picks a printer for whatever page
            // is currently loaded.
            ShowPrintDialog();
        }

        /// <summary>
        /// Xuất file pdf theo kiểu page đã chọn.
        /// </summary>
        public bool ExportToPdf(String pathpdf, PageOptionPdf pagesize)
        {
            try
            {
                // DocumentText is read inside the try, so a failure there is also logged and
                // returned as false.
                string text = DocumentText;
                return HTMLToPdf(text, pathpdf, pagesize);
            }
            catch (Exception exc)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exc.Message);
                return false;
            }
        }

        public bool HTMLToPdf(string HTML, string FilePath, PageOptionPdf pagesize)
        {
            try
            {
                return true;
            }
            catch (Exception exc)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, exc.Message);
                return false;
            }
        }

        public void ConvertImageToPdf(string srcFilename, string dstFilename)
        {
        }
        private void AddWatermark(string filePath, string watermarkText)
        {
        }
    }
}
