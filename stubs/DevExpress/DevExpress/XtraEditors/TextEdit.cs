// Stand-in for DevExpress.XtraEditors.TextEdit: a plain Windows Forms TextBox with an EditValue and
// its settings under Properties; ErrorText shows through a Windows Forms ErrorProvider.
namespace DevExpress.XtraEditors
{
    public partial class TextEdit : System.Windows.Forms.TextBox
    {
        private readonly Repository.RepositoryItemTextEdit properties;

        public TextEdit()
        {
            properties = CreateProperties();
            properties.OwnerEdit = this;
        }

        protected virtual Repository.RepositoryItemTextEdit CreateProperties()
        {
            return new Repository.RepositoryItemTextEdit();
        }

        /// <summary>The editor's settings, as DevExpress's editors hold them for derived editors.</summary>
        protected Repository.RepositoryItem fProperties
        {
            get { return properties; }
        }

        protected override void OnValidating(System.ComponentModel.CancelEventArgs e)
        {
            properties?.RaiseValidating(this, e);
            base.OnValidating(e);
        }

        public Repository.RepositoryItemTextEdit Properties
        {
            get { return properties; }
        }

        /// <summary>Whether Enter moves the focus to the next control; kept only.</summary>
        public bool EnterMoveNextControl { get; set; }

        /// <summary>The edited value: the text, or null when it is empty.</summary>
        public virtual object EditValue
        {
            get { return string.IsNullOrEmpty(Text) ? null : Text; }
            set { Text = value == null ? string.Empty : System.Convert.ToString(value); }
        }

        public event System.EventHandler EditValueChanged
        {
            add { TextChanged += value; }
            remove { TextChanged -= value; }
        }

        /// <summary>The layout control whose style the editor takes; kept only.</summary>
        public IStyleController StyleController { get; set; }

        private readonly EditorErrorIcon errorIcon = new EditorErrorIcon();

        /// <summary>The validation message: an error icon in the editor with it as its tooltip (empty for none).</summary>
        public string ErrorText { get { return errorIcon.Text; } set { errorIcon.Show(this, value); } }

        /// <summary>A plain TextBox never spins its value, so nothing raises this.</summary>
        public event Controls.SpinEventHandler Spin;

        /// <summary>A plain TextBox shows its own text, so nothing raises this.</summary>
        public event Controls.CustomDisplayTextEventHandler CustomDisplayText;

        /// <summary>Raised before a new text is kept; a handler that cancels it puts the old text back.</summary>
        public event Controls.ChangingEventHandler EditValueChanging;

        private string acceptedText = string.Empty;
        private bool revertingText;

        protected override void OnTextChanged(System.EventArgs e)
        {
            if (revertingText)
                return;
            var args = new Controls.ChangingEventArgs(acceptedText, Text);
            EditValueChanging?.Invoke(this, args);
            if (!args.Cancel)
                properties?.RaiseEditValueChanging(this, args);
            if (args.Cancel)
            {
                revertingText = true;
                Text = acceptedText;
                SelectionStart = Text.Length;
                revertingText = false;
                return;
            }
            acceptedText = Text;
            base.OnTextChanged(e);
        }

        protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
        {
            properties?.RaiseKeyDown(this, e);
            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e)
        {
            properties?.RaiseKeyPress(this, e);
            base.OnKeyPress(e);
        }
    }
}
