// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTextEdit: a text editor's settings.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        public DevExpress.Utils.FormatInfo DisplayFormat { get; } = new DevExpress.Utils.FormatInfo();

        public DevExpress.Utils.FormatInfo EditFormat { get; } = new DevExpress.Utils.FormatInfo();

        public DevExpress.XtraEditors.Mask.MaskProperties Mask { get; } = new DevExpress.XtraEditors.Mask.MaskProperties();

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
