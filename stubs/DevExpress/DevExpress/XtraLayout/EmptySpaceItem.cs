// Stand-in for DevExpress.XtraLayout.EmptySpaceItem: a layout cell that holds nothing.
namespace DevExpress.XtraLayout
{
    public class EmptySpaceItem : BaseLayoutItem
    {
    }
}
