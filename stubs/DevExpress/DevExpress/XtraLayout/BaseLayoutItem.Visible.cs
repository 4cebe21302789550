// Stand-in for DevExpress.XtraLayout.BaseLayoutItem.Visible: whether the layout shows the item (kept; this stand-in draws no layout).
namespace DevExpress.XtraLayout
{
    public abstract partial class BaseLayoutItem
    {
        public bool Visible { get; set; } = true;
    }
}
