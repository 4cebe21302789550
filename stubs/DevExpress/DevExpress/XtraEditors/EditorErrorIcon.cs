// Part of the DevExpress stand-in: the error icon that an editor's ErrorText shows, as DevExpress shows it:
// at the right end of the editor (before a button), with the text as its tooltip; an empty text hides it.
namespace DevExpress.XtraEditors
{
    internal sealed class EditorErrorIcon
    {
        private readonly System.Windows.Forms.ErrorProvider provider = new System.Windows.Forms.ErrorProvider { BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink };
        private readonly System.Windows.Forms.Control place = new System.Windows.Forms.Control { Dock = System.Windows.Forms.DockStyle.Right, Width = 0 };

        internal EditorErrorIcon(System.Windows.Forms.Control editor)
        {
            // The provider puts its icon in the parent of the control it marks: left of an empty strip
            // at the editor's right end, inside the editor.
            editor.Controls.Add(place);
            editor.Controls.SetChildIndex(place, 0);
            provider.SetIconAlignment(place, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
        }

        internal void Show(string text)
        {
            provider.SetError(place, text);
        }
    }
}
