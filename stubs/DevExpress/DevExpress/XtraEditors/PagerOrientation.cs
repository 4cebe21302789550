// Stand-in for DevExpress.XtraEditors.PagerOrientation.
namespace DevExpress.XtraEditors
{
    public enum PagerOrientation
    {
        Horizontal,
        Vertical
    }
}
