// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTextEdit: a text editor's settings.
namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        public DevExpress.Utils.FormatInfo DisplayFormat { get; } = new DevExpress.Utils.FormatInfo();

        public DevExpress.Utils.FormatInfo EditFormat { get; } = new DevExpress.Utils.FormatInfo();

        public DevExpress.XtraEditors.Mask.MaskProperties Mask { get; } = new DevExpress.XtraEditors.Mask.MaskProperties();

        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

        public bool AutoHeight { get; set; } = true;

        /// <summary>The longest text the editor takes (applied to the owning TextBox).</summary>
        public int MaxLength
        {
            get { return OwnerEdit is System.Windows.Forms.TextBox box ? box.MaxLength : 0; }
            set { if (OwnerEdit is System.Windows.Forms.TextBox box) box.MaxLength = value; }
        }

        /// <summary>A plain TextBox never spins its value, so nothing raises this.</summary>
        public event DevExpress.XtraEditors.Controls.SpinEventHandler Spin;

        /// <summary>A plain TextBox shows its own text, so nothing raises this.</summary>
        public event DevExpress.XtraEditors.Controls.CustomDisplayTextEventHandler CustomDisplayText;

        public event DevExpress.XtraEditors.Controls.ChangingEventHandler EditValueChanging;

        public event System.Windows.Forms.KeyPressEventHandler KeyPress;

        public event System.Windows.Forms.KeyEventHandler KeyDown;

        /// <summary>A plain TextBox keeps its text as the value, so nothing raises this.</summary>
        public event DevExpress.XtraEditors.Controls.ConvertEditValueEventHandler ParseEditValue;

        /// <summary>Raised when the owning editor validates.</summary>
        public event System.ComponentModel.CancelEventHandler Validating;

        internal void RaiseValidating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            Validating?.Invoke(sender, e);
        }

        internal void RaiseEditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            EditValueChanging?.Invoke(sender, e);
        }

        internal void RaiseKeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            KeyPress?.Invoke(sender, e);
        }

        internal void RaiseKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KeyDown?.Invoke(sender, e);
        }

        /// <summary>The character shown for each typed one (applied to the owning TextBox).</summary>
        public char PasswordChar
        {
            get { return OwnerEdit is System.Windows.Forms.TextBox box ? box.PasswordChar : '\0'; }
            set { if (OwnerEdit is System.Windows.Forms.TextBox box) box.PasswordChar = value; }
        }

        public bool UseSystemPasswordChar
        {
            get { return OwnerEdit is System.Windows.Forms.TextBox box && box.UseSystemPasswordChar; }
            set { if (OwnerEdit is System.Windows.Forms.TextBox box) box.UseSystemPasswordChar = value; }
        }
    }
}
