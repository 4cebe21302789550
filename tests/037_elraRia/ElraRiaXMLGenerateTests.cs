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
    }
}
