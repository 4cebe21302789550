// Stand-in for Gecko's nsIWebBrowserPrint (prints the page of a renderer). The renderer is not
// rebuilt, so printing only keeps the settings it was asked to print with.
namespace Gecko
{
    public class nsIWebBrowserPrint
    {
        public nsIPrintSettings LastPrintSettings { get; private set; }

        public void Print(nsIPrintSettings aThePrintSettings, object aWPListener)
        {
            LastPrintSettings = aThePrintSettings;
        }
    }
}
