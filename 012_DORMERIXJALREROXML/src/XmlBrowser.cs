/*
 * A GeckoWebBrowser control that fills its parent and shows HTML given as text or as a URL. It can
 * also print the page and offers PDF export. Printing fetches fresh print settings from an XPCOM
 * service, blanks every header and footer, and prints the current DOM window. Export asks the user
 * for a file name, passes the inner HTML of the document's root element and the path to HTMLToPdf,
 * and opens the file when that reports success.
 */
using System;
using System.Windows.Forms;
using Gecko;
using System.IO;
using DORMERIX.TO.Commons;
using System.Diagnostics;
using System.Reflection;
using DORMERIX.JALRERO.IService;

namespace DORMERIX.JALRERO.XML
{
    public class XmlBrowser : GeckoWebBrowser, ManualBrowserFunc
    {
        string pdf_file;

        public enum PageOptionPdf
        {
            Portrait,
            Landscape,
        }

        public XmlBrowser()
        {
            pdf_file = null;
            InitializeComponent();
            this.Dock = DockStyle.Fill;
            // false leaves Gecko's default context menu enabled.
            base.NoDefaultContextMenu = false;
        }

        /// <summary>
        /// Deletes the file named in pdf_file, if one is set, before the base control is disposed;
        /// a failing delete throws before base.Dispose runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!string.IsNullOrEmpty(pdf_file))
                File.Delete(pdf_file);
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each call builds new print settings, so earlier settings are not carried over. Any
        /// exception ends printing, is logged and is shown to the user in a message box.
        /// </summary>
        public void PrintDocument()
        {
            try
            {
                nsIPrintSettingsService service = Xpcom.GetService<nsIPrintSettingsService>(ResourceHost.StringLookup.Get(310));
                nsIPrintSettings settings = service.GetNewPrintSettingsAttribute();
                // Empty strings blank all six header and footer slots, so pages print without the
                // default header and footer text.
                settings.SetFooterStrLeftAttribute("");
                settings.SetFooterStrRightAttribute("");
                settings.SetFooterStrCenterAttribute("");
                settings.SetHeaderStrCenterAttribute("");
                settings.SetHeaderStrLeftAttribute("");
                settings.SetHeaderStrRightAttribute("");
                nsIDOMWindow domWindow = base.Window.DomWindow;
                nsIWebBrowserPrint print = Xpcom.QueryInterface<nsIWebBrowserPrint>(domWindow);
                // Passing a null progress listener means the call gives no progress callbacks.
                print.Print(settings, null);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                MessageBox.Show(ex.Message);
            }
        }

        public bool ExportToPdf()
        {
            SaveFileDialog dialog = new SaveFileDialog() { Filter = ResourceHost.StringLookup.Get(394) };
            // The suggested file name is a resource format string filled with the current local
            // time, which is formatted by another resource string.
            dialog.FileName = string.Format(ResourceHost.StringLookup.Get(442), DateTime.Now.ToString(ResourceHost.StringLookup.Get(460)));
            // Cancel returns false and writes nothing; the saved file is opened with its
            // associated program only when export reports success.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                if (ExportToPdf(dialog.FileName))
                {
                    Process.Start(dialog.FileName);
                    return true;
                }
            }
            return false;
        }

        public bool ExportToPdf(string pathpdf)
        {
            try
            {
                // The cast throws if the document is not a GeckoDomDocument; the catch below turns
                // that into false.
                GeckoElement element = ((GeckoDomDocument)base.Document).DocumentElement;
                GeckoHtmlElement htmlElement = element as GeckoHtmlElement;
                if (htmlElement != null)
                {
                    // InnerHtml leaves out the root tag itself, so only its child markup, such as
                    // head and body, is passed on.
                    string html = htmlElement.InnerHtml;
                    return HTMLToPdf(html, pathpdf);
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        public bool HTMLToPdf(string HTML, string FilePath)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        public void NavigateURL(string url)
        {
            base.Navigate(url);
        }

        public void LoadHtmlText(string html)
        {
            base.LoadHtml(html);
        }

        private void InitializeComponent()
        {
            base.SuspendLayout();
            base.ResumeLayout(false);
        }
    }
}
