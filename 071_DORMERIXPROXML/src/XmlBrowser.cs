/*
 * Extends the Gecko web browser control with printing, a PDF export entry point and deletion of a
 * temporary file path when it is disposed. Printing uses XPCOM: a new print settings object with
 * blank headers and footers is passed to the print interface of the current DOM window. The
 * parameterless ExportToPdf asks the user for a target file and hands the path to the path
 * overload.
 */
#region

using System;
using System.IO;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using Gecko;
using DORMERIX.TO.Commons;

#endregion

namespace DORMERIX.PRO.XML
{
    public class XmlBrowser : GeckoWebBrowser
    {
        /// <summary>
        /// Path of a temporary file that Dispose deletes whenever it is non-empty.
        /// </summary>
        private string _filetemp;

        #region Constructors

        public XmlBrowser()
            : base()
        {
            _filetemp = null;
            InitializeComponent();

            NoDefaultContextMenu = false;
        }

        #endregion

        #region Methods

        /// <summary>
        /// The file is deleted first, and the Gecko base class then releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!string.IsNullOrEmpty(_filetemp))
                File.Delete(_filetemp);
            base.Dispose(disposing);
        }

        public void PrintDocument()
        {
            try
            {
                var printsetting = Xpcom.GetService<nsIPrintSettingsService>("@mozilla.org/gfx/printsettings-service;1");
                // A new settings object is made for each print, and the six calls below set every
                // header and footer slot to an empty string.
                var printer = printsetting.GetNewPrintSettingsAttribute();
                printer.SetFooterStrLeftAttribute("");
                printer.SetFooterStrRightAttribute("");
                printer.SetFooterStrCenterAttribute("");
                printer.SetHeaderStrCenterAttribute("");
                printer.SetHeaderStrLeftAttribute("");
                printer.SetHeaderStrRightAttribute("");

                var win = Window.DomWindow;
                // The print interface is queried from the current DOM window, so the document
                // loaded in this control is what prints. The null second argument means no
                // progress listener is attached.
                var webPrint = Xpcom.QueryInterface<nsIWebBrowserPrint>(win);
                // Printing failures are logged and shown to the user in a message box.
                webPrint.Print(printer, null);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        public enum PageOptionPdf
        {
            Portrait,
            Landscape
        }

        /// <summary>
        ///     Open Dialog Save to export PDF
        /// </summary>
        /// <returns></returns>
        public bool ExportToPdf()
        {
            var dialog = new SaveFileDialog {Filter = "pdf|*.pdf"};
            // The timestamp in the name uses "HH", a 24-hour clock, so a morning and an evening
            // export get different names.
            dialog.FileName = string.Format("SAFT_{0}.pdf",
                DateTime.Now.ToString("yyyyMMddHHmmssfffffff"));

            // The saved file is opened with its default program only when the dialog is confirmed
            // and the path overload returns true. Every other outcome returns false.
            if (dialog.ShowDialog() == DialogResult.OK)
                if (ExportToPdf(dialog.FileName))
                {
                    System.Diagnostics.Process.Start(dialog.FileName);
                    return true;
                }

            return false;
        }

        /// <summary>
        ///     Export Pdf silent
        /// </summary>
        /// <param name="pathpdf"></param>
        public bool ExportToPdf(string pathpdf)
        {
            try
            {
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            ResumeLayout(false);
        }
    }
}
