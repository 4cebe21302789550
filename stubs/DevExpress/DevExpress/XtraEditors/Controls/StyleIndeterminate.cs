// Stand-in for DevExpress.XtraEditors.Controls.StyleIndeterminate: how a check box shows no value.
namespace DevExpress.XtraEditors.Controls
{
    public enum StyleIndeterminate
    {
        Unchecked,
        Grayed,
        Checked,
        Inactive
    }
}
