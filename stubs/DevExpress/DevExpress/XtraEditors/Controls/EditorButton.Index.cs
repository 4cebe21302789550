// Stand-in for DevExpress.XtraEditors.Controls.EditorButton (continued): its place in the editor's
// buttons, set by EditorButtonCollection (-1 while in none).
namespace DevExpress.XtraEditors.Controls
{
    public partial class EditorButton
    {
        public int Index { get; internal set; } = -1;
    }
}
