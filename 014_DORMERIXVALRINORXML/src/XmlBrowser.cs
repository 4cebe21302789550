using Gecko;

namespace DORMERIX.VALRINOR.XML
{
    /// <summary>
    /// Browser that shows a rendered invoice in ControlViewXML and prints it. Missing from the first
    /// commit; written from its callers in ControlViewXML (mtk, isBangKe, PrintDocument), after the
    /// XmlBrowser of DORMERIX.VALRINOR.XML_mHIS.
    /// </summary>
    public class XmlBrowser : GeckoWebBrowser
    {
        /// <summary>
        /// Template key of the invoice shown (for example "01GTKT?type=A5"); a key holding "A5"
        /// prints on an A5 sheet, any other on a landscape A4 sheet.
        /// </summary>
        public string mtk { get; set; }

        /// <summary>A statement (bảng kê) prints page number and date in its footer.</summary>
        public bool isBangKe;

        public XmlBrowser()
        {
            isBangKe = false;
        }

        public void PrintDocument()
        {
            nsIPrintSettingsService printSettingsService = Xpcom.GetService<nsIPrintSettingsService>("@mozilla.org/gfx/printsettings-service;1");
            nsIPrintSettings printSettings = printSettingsService.GetNewPrintSettingsAttribute();
            printSettings.SetFooterStrCenterAttribute(isBangKe ? "&PT&D" : "");
            // Sizes are in millimetres.
            printSettings.SetPaperSizeUnitAttribute(1);
            if (!string.IsNullOrEmpty(mtk) && mtk.Contains("A5"))
            {
                printSettings.SetShrinkToFitAttribute(true);
                printSettings.SetPaperHeightAttribute(148.0);
                printSettings.SetPaperWidthAttribute(210.0);
            }
            else
            {
                printSettings.SetPaperHeightAttribute(210.0);
                printSettings.SetPaperWidthAttribute(297.0);
            }
            printSettings.SetPrintBGColorsAttribute(true);
            printSettings.SetPrintBGImagesAttribute(true);
            nsIWebBrowserPrint print = Xpcom.QueryInterface<nsIWebBrowserPrint>(Window.DomWindow);
            print.Print(printSettings, null);
        }
    }
}
