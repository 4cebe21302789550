// Stand-in for DevExpress.XtraEditors.HyperLinkEdit: a Windows Forms LinkLabel showing its EditValue;
// clicking it raises OpenLink.
namespace DevExpress.XtraEditors
{
    public partial class HyperLinkEdit : System.Windows.Forms.LinkLabel
    {
        private readonly Repository.RepositoryItemHyperLinkEdit properties = new Repository.RepositoryItemHyperLinkEdit();
        private object editValue;

        public HyperLinkEdit()
        {
            properties.OwnerEdit = this;
        }

        public Repository.RepositoryItemHyperLinkEdit Properties
        {
            get { return properties; }
        }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                editValue = value;
                Text = value == null ? string.Empty : System.Convert.ToString(value);
            }
        }

        public event DevExpress.XtraEditors.Controls.OpenLinkEventHandler OpenLink;

        protected override void OnLinkClicked(System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            base.OnLinkClicked(e);
            if (OpenLink != null)
                OpenLink(this, new DevExpress.XtraEditors.Controls.OpenLinkEventArgs(EditValue));
        }
    }
}
