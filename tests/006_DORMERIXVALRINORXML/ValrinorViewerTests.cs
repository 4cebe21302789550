using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DORMERIX.VALRINOR.XML;
using Xunit;

namespace Tests.ValrinorXML
{
    public class ValrinorViewerTests
    {
        [Fact]
        public void ViewerShowsTheInvoiceFileItIsGiven()
        {
            string path = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".xml");
            File.WriteAllText(path, "<HDon><DLHDon><TTChung><PBan>2.0.0</PBan><SHDon>77</SHDon></TTChung>" +
                "<NDHDon><NMua><Ten>Cong ty B</Ten></NMua></NDHDon></DLHDon></HDon>");
            using (var viewer = new Viewer { sPathXML = path })
            {
                viewer.Show();
                var tabs = (XtraTabControl)viewer.controlViewXML1.Controls[0];
                XmlBrowser browser = null;
                var clock = Stopwatch.StartNew();
                while (clock.ElapsedMilliseconds < 15000)
                {
                    Application.DoEvents();
                    browser = tabs.TabPages.Count == 1 && tabs.TabPages[0].Controls.Count == 1 ? tabs.TabPages[0].Controls[0] as XmlBrowser : null;
                    if (browser != null) break;
                }

                Assert.NotNull(browser);
                Assert.Contains("Cong ty B", browser.DocumentText);
            }
        }
    }
}
