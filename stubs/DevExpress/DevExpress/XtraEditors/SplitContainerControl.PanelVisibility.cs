// Stand-in for DevExpress.XtraEditors.SplitContainerControl (continued): showing both panels or only one.
namespace DevExpress.XtraEditors
{
    public partial class SplitContainerControl
    {
        public SplitPanelVisibility PanelVisibility
        {
            get { return Panel1Collapsed ? SplitPanelVisibility.Panel2 : Panel2Collapsed ? SplitPanelVisibility.Panel1 : SplitPanelVisibility.Both; }
            set
            {
                Panel1Collapsed = value == SplitPanelVisibility.Panel2;
                Panel2Collapsed = value == SplitPanelVisibility.Panel1;
            }
        }
    }
}
