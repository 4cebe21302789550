// Part of the DevExpress stand-in: an editor's ErrorText, shown as DevExpress shows it: an error icon at the
// right end of the editor (before a button) with the text as its tooltip; an empty text hides it.
namespace DevExpress.XtraEditors
{
    internal sealed class EditorErrorIcon
    {
        private System.Windows.Forms.ErrorProvider provider;
        private System.Windows.Forms.Control place;

        internal string Text { get; private set; } = string.Empty;

        internal void Show(System.Windows.Forms.Control editor, string text)
        {
            Text = text;
            if (provider == null && string.IsNullOrEmpty(text)) return;
            if (provider == null)
            {
                // The provider puts its icon in the parent of the control it marks: left of an empty strip
                // at the editor's right end, inside the editor.
                place = new System.Windows.Forms.Control { Dock = System.Windows.Forms.DockStyle.Right, Width = 0, TabStop = false };
                editor.Controls.Add(place);
                editor.Controls.SetChildIndex(place, 0);
                provider = new System.Windows.Forms.ErrorProvider { BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink };
                provider.SetIconAlignment(place, System.Windows.Forms.ErrorIconAlignment.MiddleLeft);
            }
            provider.SetError(place, text);
        }
    }
}
