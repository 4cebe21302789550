// Stand-in for DevExpress.XtraEditors.Controls.ProgressViewStyle: how a progress bar draws its fill.
namespace DevExpress.XtraEditors.Controls
{
    public enum ProgressViewStyle
    {
        Solid,
        Broken
    }
}
