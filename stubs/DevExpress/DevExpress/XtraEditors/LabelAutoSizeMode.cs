// Stand-in for DevExpress.XtraEditors.LabelAutoSizeMode: how a LabelControl sizes itself to its text.
namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode
    {
        Default,
        None,
        Horizontal,
        Vertical
    }
}
