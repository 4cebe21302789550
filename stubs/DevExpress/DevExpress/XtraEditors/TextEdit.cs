// Stand-in for DevExpress.XtraEditors.TextEdit: a plain Windows Forms TextBox with an EditValue and
// its settings under Properties.
namespace DevExpress.XtraEditors
{
    public class TextEdit : System.Windows.Forms.TextBox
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

        public Repository.RepositoryItemTextEdit Properties
        {
            get { return properties; }
        }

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
    }
}
