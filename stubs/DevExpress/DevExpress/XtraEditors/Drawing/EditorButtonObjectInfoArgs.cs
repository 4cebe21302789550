// Stand-in for DevExpress.XtraEditors.Drawing.EditorButtonObjectInfoArgs: the button being pressed.
namespace DevExpress.XtraEditors.Drawing
{
    public class EditorButtonObjectInfoArgs
    {
        public EditorButtonObjectInfoArgs(Controls.EditorButton button)
        {
            Button = button;
        }

        public Controls.EditorButton Button { get; }
    }
}
