/*
 * Extends the Gecko browser control with a print routine. Each call builds fresh Gecko print
 * settings, fills them from isBangKe, PaperSizeName and two values read from
 * DORMERIX.TO.BaseMethod.BaseParam, and sends the shown page to the printer through the DOM
 * window. Disposal deletes the file named by outputpath when one is recorded. CertInfo is a plain
 * holder of six properties with no behaviour.
 */
using System;
using System.IO;
using System.Diagnostics;
using Gecko;

namespace DORMERIX.VALRINOR.XML_mHIS
{
    public class CertInfo
    {
        public string NhaCungCap { get; set; }
        public string OwnerName { get; set; }
        public string MaSoThue { get; set; }
        public string Serial { get; set; }
        public DateTime TuNgay { get; set; }
        public DateTime DenNgay { get; set; }
    }
    public class XmlBrowser : GeckoWebBrowser
    {
        public enum PageOptionPdf
        {
            Portrait,
            Landscape
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _paperSizeName;
        public string PaperSizeName
        {
            get { return _paperSizeName; }
            set { _paperSizeName = value; }
        }

        /// <summary>
        /// When true, PrintDocument puts a format string in the centre footer; when false, that
        /// footer is blanked.
        /// </summary>
        public bool isBangKe;
        private string outputpath;

        public XmlBrowser()
        {
            isBangKe = false;
            outputpath = null;
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Runs before base disposal; a null or empty outputpath skips the delete.
            if (!string.IsNullOrEmpty(outputpath))
                File.Delete(outputpath);
            base.Dispose(disposing);
        }

        public void PrintDocument()
        {
            nsIPrintSettingsService printSettingsService = Xpcom.GetService<nsIPrintSettingsService>("@mozilla.org/gfx/printsettings-service;1");

            // Each call starts from new settings, so nothing set by an earlier print carries over.
            nsIPrintSettings printSettings = printSettingsService.GetNewPrintSettingsAttribute();

            if (isBangKe)
            {
                printSettings.SetFooterStrCenterAttribute("&PT&D");
            }
            else
            {
                printSettings.SetFooterStrCenterAttribute("");
            }

            // An empty name is filled from the shared BaseParam value and stored in the property,
            // so later calls reuse it without reading BaseParam again.
            if (string.IsNullOrEmpty(PaperSizeName))
            {
                PaperSizeName = DORMERIX.TO.BaseMethod.BaseParam.KhoGiayMayIn;
            }
            // Contains is ordinal and case-sensitive, so "A5" or "Giay A5" take this branch while
            // "a5" goes to the else branch. This branch sets width 210 over height 148; the else
            // branch sets 297 over 210.
            if (!string.IsNullOrEmpty(PaperSizeName) && PaperSizeName.Contains("A5"))
            {
                printSettings.SetPaperSizeUnitAttribute(14);
                printSettings.SetShrinkToFitAttribute(true);
                printSettings.SetPaperHeightAttribute(148.0);
                printSettings.SetPaperWidthAttribute(210.0);
                printSettings.SetMarginRightAttribute(0.1);
                printSettings.SetMarginLeftAttribute(0.15);
                printSettings.SetMarginBottomAttribute(0);
                printSettings.SetMarginTopAttribute(0);
            }
            else
            {
                printSettings.SetPaperHeightAttribute(210.0);
                printSettings.SetPaperWidthAttribute(297.0);
            }

            printSettings.SetFooterStrRightAttribute("");
            printSettings.SetHeaderStrCenterAttribute("");
            printSettings.SetHeaderStrLeftAttribute("");
            printSettings.SetHeaderStrRightAttribute("");
            printSettings.SetPrintBGImagesAttribute(true);
            printSettings.SetPrintBGColorsAttribute(true);
            printSettings.SetPrintBGImagesAttribute(true);

            // An ActiveTax value containing "hintax" prints two copies; otherwise the copy count
            // stays as the new settings give it.
            if (DORMERIX.TO.BaseMethod.BaseParam.ActiveTax.Contains("hintax"))
            {
                printSettings.SetNumCopiesAttribute(2);
            }

            nsIWebBrowserPrint finalPrinter;
            nsIDOMWindow aDomWin = Window.DomWindow;

            // The print interface comes from the current DOM window, so whatever the browser shows
            // at call time is printed; the null argument passes no progress listener.
            finalPrinter = Xpcom.QueryInterface<nsIWebBrowserPrint>(aDomWin);
            finalPrinter.Print(printSettings, null);
        }

        private void SetWatermarkHoaDonActive(string xcontent, string tiLeBrowser)
        {
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            ResumeLayout(false);
        }
    }
}
