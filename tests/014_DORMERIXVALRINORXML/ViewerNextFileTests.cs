using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DORMERIX.VALRINOR.XML;
using Xunit;

namespace Tests.P014_DORMERIXVALRINORXML
{
    public class ViewerNextFileTests : IDisposable
    {
        private readonly string first = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
        private readonly string second = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");

        public void Dispose()
        {
            File.Delete(first);
            File.Delete(second);
        }

        private static void WaitFor(Func<bool> shown)
        {
            var clock = Stopwatch.StartNew();
            while (!shown() && clock.ElapsedMilliseconds < 15000)
                Application.DoEvents();
        }

        // After an invoice is shown, a file the Viewer cannot render is shown as it is, in place of
        // the invoice.
        [Fact]
        public void FileAfterAnInvoiceIsShownInsteadOfTheInvoice()
        {
            File.WriteAllText(first, "<HDon><DLHDon><TTChung><SHDon>88</SHDon></TTChung><NDHDon><NMua><Ten>Cong ty Hang</Ten></NMua></NDHDon></DLHDon></HDon>");
            File.WriteAllText(second, "<TKhai><Ten>To khai thu hai</Ten></TKhai>");
            string xsl = "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\"><xsl:output method=\"html\"/>" +
                "<xsl:template match=\"/\"><html><body><p>Nguoi mua: <xsl:value-of select=\"//NMua/Ten\"/></p></body></html></xsl:template></xsl:stylesheet>";

            using (var viewer = new Viewer { sPathXML = first, XslBase64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(xsl)) })
            {
                viewer.Show();
                var tabs = (XtraTabControl)viewer.controlViewXML1.Controls[0];
                Func<Control> shownPage = () => tabs.SelectedTabPage != null && tabs.SelectedTabPage.Controls.Count > 0 ? tabs.SelectedTabPage.Controls[0] : null;
                WaitFor(() => shownPage() is XmlBrowser && ((XmlBrowser)shownPage()).DocumentText.Contains("Nguoi mua: Cong ty Hang"));
                Assert.IsType<XmlBrowser>(shownPage());

                Assert.True(viewer.ViewXMLFile(second));
                XmlBrowser browser = viewer.controlViewXML1.BrowseTTCT;
                WaitFor(() => browser.DocumentText != null && browser.DocumentText.Contains("To khai thu hai"));

                Assert.Contains("To khai thu hai", browser.DocumentText);
                XtraTabPage page = Assert.Single(tabs.TabPages);
                Assert.Same(page, tabs.SelectedTabPage);
                Assert.True(page.Contains(browser));
            }
        }
    }
}
