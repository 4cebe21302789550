// Stand-in for DevExpress.XtraTab.XtraTabPage.TabControl: the tab control that holds the page.
namespace DevExpress.XtraTab
{
    public partial class XtraTabPage
    {
        public XtraTabControl TabControl
        {
            get { return TabControlOwner ?? Parent as XtraTabControl; }
        }
    }
}
