using System.Linq;
using System.Windows.Forms;
using DORMERIX.iData.RMenu;
using Xunit;

namespace Tests.RMenu
{
    public class RMenuTests
    {
        [Fact]
        public void RibbonForm_ShowsItsPageWithTheGroupItemsAndSubMenus()
        {
            using (var form = new RibbonForm1())
            {
                var menu = (MenuStrip)form.Ribbon;
                var page = (ToolStripMenuItem)menu.Items[0];
                Assert.Equal("Nghiệp Vụ TCNS", page.Text);
                Assert.Equal(new[] { "Hồ Sơ Nhân Viên", "Tình Trạng NV", "Chế Độ Bảo Hiểm", "openFile" },
                    page.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
                var sub = (ToolStripMenuItem)page.DropDownItems[2];
                Assert.Equal("Sự Cố Lao Động", ((ToolStripMenuItem)sub.DropDownItems[1]).DropDownItems[0].Text);
            }
        }
    }
}
