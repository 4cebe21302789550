using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraTab;
using elraRia.XMLViewer.Component;
using Xunit;

namespace Tests.ElraRia
{
    public class ElraRiaXMLGenerateTests
    {
        [Fact]
        public void GenerateViewRendersDeclarationByItsStyle()
        {
            string xml = "<HSoThueDTu><TTinChung><maToKhai>01/GTGT</maToKhai><tenNNT>Cong ty A</tenNNT></TTinChung></HSoThueDTu>";

            var views = new XMLGenerate().GenerateView(xml, false);

            Assert.Single(views);
            Assert.Equal("ToKhai", views[0].ID);
            Assert.Contains("Cong ty A", views[0].Html);
        }

        [Fact]
        public void GenerateViewWithoutDeclarationCodeGivesNothing()
        {
            Assert.Null(new XMLGenerate().GenerateView("<HSoThueDTu><tenNNT>A</tenNNT></HSoThueDTu>", false));
        }

        [Fact]
        public void ASecondStringShownReplacesThePageOfTheFirst()
        {
            using (var form = new Form())
            using (var control = new ControlViewXML())
            {
                form.Controls.Add(control);
                form.Show();
                var tabs = (XtraTabControl)typeof(ControlViewXML).GetField("xtabView", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);
                var worker = (BackgroundWorker)typeof(ControlViewXML).GetField("viewXMLFile", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(control);
                foreach (string name in new[] { "Cong ty A", "Cong ty B" })
                {
                    Assert.True(control.ViewXML("<HSoThueDTu><TTinChung><maToKhai>01/GTGT</maToKhai><tenNNT>" + name + "</tenNNT></TTinChung></HSoThueDTu>"));
                    var clock = Stopwatch.StartNew();
                    while ((worker.IsBusy || tabs.TabPages.Count < 2) && clock.ElapsedMilliseconds < 15000)
                        Application.DoEvents();
                    Application.DoEvents();
                }

                Assert.Equal(2, tabs.TabPages.Count);
                Assert.Contains("Cong ty B", ((DocumentView)tabs.TabPages[1].Tag).Html);
            }
        }
    }
}
