// Stand-in for DevExpress.XtraEditors.LabelLineOrientation.
namespace DevExpress.XtraEditors
{
    public enum LabelLineOrientation
    {
        Default,
        Horizontal,
        Vertical
    }
}
