using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraTab;
using DORMERIX.MySQLLib;
using DORMERIX.VALRINOR.XML;
using Tests.P082_DORMERIXTOHDDB;
using Xunit;

namespace Tests.P014_DORMERIXVALRINORXML
{
    public class InvoiceFromRowTests
    {
        [Fact]
        public void ViewerShowsTheInvoiceOfADatabaseRow()
        {
            InvoiceDatabase.Prepare();
            string path = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".xml");
            File.WriteAllText(path, "<HDon><DLHDon><TTChung><PBan>2.0.0</PBan><SHDon>88</SHDon></TTChung>" +
                "<NDHDon><NMua><Ten>Cong ty Hang</Ten></NMua></NDHDon></DLHDon></HDon>");
            var db = new MySQLUtilities();
            // The invoice's template (its PHATHANH row) carries the stylesheet the invoice is shown with.
            string xsl = System.Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(
                "<xsl:stylesheet version=\"1.0\" xmlns:xsl=\"http://www.w3.org/1999/XSL/Transform\"><xsl:output method=\"html\"/>" +
                "<xsl:template match=\"/\"><html><body><p>Nguoi mua: <xsl:value-of select=\"//NMua/Ten\"/></p></body></html></xsl:template></xsl:stylesheet>"));
            db.ExecuteNonQuery("INSERT INTO PHATHANH (ID, MaMau, MauIn, XSLBASE64) VALUES ('PH1', '01', 'GTKT0', '" + xsl + "')");
            db.ExecuteNonQuery("INSERT INTO hoadon (ID, MaCaiDat, DuongDanFile) VALUES ('HD1', 'PH1', '" + path.Replace("\\", "\\\\") + "')");
            var table = new DataTable();
            table.Columns.Add("id");
            table.Rows.Add("HD1");

            using (var viewer = new Viewer { Rows = table.Select() })
            {
                viewer.Show();
                var tabs = (XtraTabControl)viewer.controlViewXML1.Controls[0];
                XmlBrowser browser = null;
                var clock = Stopwatch.StartNew();
                while (browser == null && clock.ElapsedMilliseconds < 15000)
                {
                    Application.DoEvents();
                    browser = tabs.TabPages.Count == 1 && tabs.TabPages[0].Controls.Count == 1 ? tabs.TabPages[0].Controls[0] as XmlBrowser : null;
                }

                Assert.NotNull(browser);
                Assert.Contains("Nguoi mua: Cong ty Hang", browser.DocumentText);
            }
        }
    }
}
