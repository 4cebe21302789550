// Stand-in for DevExpress.XtraLayout.LayoutControlItem: a layout cell that holds one control, with
// its caption to the left.
namespace DevExpress.XtraLayout
{
    public class LayoutControlItem : BaseLayoutItem
    {
        public System.Windows.Forms.Control Control { get; set; }
    }
}
