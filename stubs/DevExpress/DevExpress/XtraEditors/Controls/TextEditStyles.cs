// Stand-in for DevExpress.XtraEditors.Controls.TextEditStyles: whether a button editor's text box is editable.
namespace DevExpress.XtraEditors.Controls
{
    public enum TextEditStyles
    {
        Standard,
        DisableTextEditor,
        HideTextEditor
    }
}
