using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.PRO.XML;
using DORMERIX.PRO.XML.Component;
using Xunit;

namespace Tests.ProXml
{
    public class ProXmlViewerTests
    {
        private static T Find<T>(Control parent, System.Func<T, bool> match) where T : Control
        {
            foreach (Control child in parent.Controls)
            {
                if (child is T found && match(found)) return found;
                T inner = Find(child, match);
                if (inner != null) return inner;
            }
            return null;
        }

        [Fact]
        public void ViewerShowsTheDeclarationOfTheFileItIsGiven()
        {
            string path = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".xml");
            File.WriteAllText(path, "<HSoThueDTu><TTinChung><maTKhai>01/GTGT</maTKhai><tenNNT>Cong ty C</tenNNT></TTinChung></HSoThueDTu>");
            try
            {
                using (var viewer = new Viewer_bk { IsTestView = true, AllowChoiceFile = true })
                {
                    viewer.Show();
                    Assert.True(viewer.ViewXMLFile(path));
                    XmlBrowser browser = null;
                    var clock = Stopwatch.StartNew();
                    while (browser == null && clock.ElapsedMilliseconds < 15000)
                    {
                        Application.DoEvents();
                        browser = Find<XmlBrowser>(viewer, b => b.DocumentText != null && b.DocumentText.Contains("Cong ty C"));
                    }

                    Assert.NotNull(browser);
                    Assert.Contains("<td>tenNNT</td>", browser.DocumentText);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void FileThatCannotBeRenderedIsShownAsItIs(bool afterARenderedFile)
        {
            string good = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".xml");
            string path = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".xml");
            File.WriteAllText(good, "<HSoThueDTu><TTinChung><maTKhai>01/GTGT</maTKhai><tenNNT>Cong ty C</tenNNT></TTinChung></HSoThueDTu>");
            File.WriteAllText(path, "<HSoThueDTu><TTinChung><tenNNT>Cong ty E</tenNNT></TTinChung>");
            try
            {
                using (var viewer = new Viewer_bk { IsTestView = true, AllowChoiceFile = true })
                {
                    viewer.Show();
                    if (afterARenderedFile)
                        Assert.NotNull(ShowAndFind(viewer, good, "<td>Cong ty C</td>"));
                    Assert.NotNull(ShowAndFind(viewer, path, "Cong ty E"));
                }
            }
            finally
            {
                File.Delete(good);
                File.Delete(path);
            }
        }

        private static XmlBrowser ShowAndFind(Viewer_bk viewer, string path, string text)
        {
            Assert.True(viewer.ViewXMLFile(path));
            XmlBrowser browser = null;
            var clock = Stopwatch.StartNew();
            while (browser == null && clock.ElapsedMilliseconds < 15000)
            {
                Application.DoEvents();
                browser = Find<XmlBrowser>(viewer, b => b.Visible && b.DocumentText != null && b.DocumentText.Contains(text));
            }
            return browser;
        }

        [Fact]
        public void AlternateSizeRedrawsTheTextShownLastNotAnEarlierFile()
        {
            string path = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid() + ".xml");
            File.WriteAllText(path, "<HSoThueDTu><TTinChung><maTKhai>01/GTGT</maTKhai><tenNNT>Cong ty F</tenNNT></TTinChung></HSoThueDTu>");
            try
            {
                using (var form = new Form())
                {
                    var viewer = new Viewer { Dock = DockStyle.Fill };
                    form.Controls.Add(viewer);
                    form.Show();
                    Assert.True(viewer.ViewXMLFile(path));
                    Assert.NotNull(WaitForBrowser(viewer, "Cong ty F", null));
                    Assert.True(viewer.ViewXMLString("<HSoThueDTu><TTinChung><maTKhai>01/GTGT</maTKhai><tenNNT>Cong ty S</tenNNT></TTinChung></HSoThueDTu>"));
                    XmlBrowser shown = WaitForBrowser(viewer, "Cong ty S", null);
                    Assert.NotNull(shown);

                    Find<DevExpress.XtraEditors.CheckEdit>(viewer, c => c.Name == "cbkIsA5").Checked = true;

                    XmlBrowser redrawn = WaitForBrowser(viewer, "Cong ty", shown);
                    Assert.NotNull(redrawn);
                    Assert.Contains("Cong ty S", redrawn.DocumentText);
                }
            }
            finally
            {
                File.Delete(path);
            }
        }

        private static XmlBrowser WaitForBrowser(Control viewer, string text, XmlBrowser other)
        {
            XmlBrowser browser = null;
            var clock = Stopwatch.StartNew();
            while (browser == null && clock.ElapsedMilliseconds < 15000)
            {
                Application.DoEvents();
                browser = Find<XmlBrowser>(viewer, b => b != other && b.Visible && b.DocumentText != null && b.DocumentText.Contains(text));
            }
            return browser;
        }

        [Fact]
        public void DeclarationIsShownWithTheStylesheetItsLayoutNames()
        {
            var generator = new XMLGenerate();
            generator.AllStyle = new System.Collections.Generic.List<StyleMan> { new StyleMan { DeclarationCode = "01/GTGT", PageType = "A4", StyleSheet = "ToKhai.xsl" } };
            var views = generator.GenerateView("<HSoThueDTu><TTinChung><maTKhai>01/GTGT</maTKhai><tenNNT>Cong ty L</tenNNT></TTinChung></HSoThueDTu>", false);

            Assert.Contains("<td>Cong ty L</td>", File.ReadAllText(Assert.Single(views).HtmlContent));
        }

        [Fact]
        public void SettlementWithVatPartIsShownAsTwoDeclarations()
        {
            string xml = "<HSoThueDTu><maThongDiep>2</maThongDiep><BoHoSoKhaiQuyetToanThue2><TNCN>Thu nhap</TNCN>" +
                         "<phanVATUNC><VAT>Gia tri gia tang</VAT></phanVATUNC></BoHoSoKhaiQuyetToanThue2></HSoThueDTu>";

            var generator = new XMLGenerate();
            var progress = new System.Collections.Generic.List<int>();
            generator.EventViewProcess += (percent, total, view) => progress.Add(percent);
            var views = generator.GenerateView(xml, false);

            Assert.Equal(2, views.Count);
            Assert.Equal(new[] { 50, 100 }, progress);
            string settlement = File.ReadAllText(views[0].HtmlContent);
            string vat = File.ReadAllText(views[1].HtmlContent);
            Assert.Contains("Thu nhap", settlement);
            Assert.DoesNotContain("Gia tri gia tang", settlement);
            Assert.Contains("Gia tri gia tang", vat);
            Assert.DoesNotContain("Thu nhap", vat);
        }
    }
}
