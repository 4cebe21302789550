// Stand-in for DevExpress.XtraEditors.PictureEdit: a Windows Forms PictureBox showing the image in EditValue.
namespace DevExpress.XtraEditors
{
    public class PictureEdit : System.Windows.Forms.PictureBox
    {
        private readonly Repository.RepositoryItemPictureEdit properties = new Repository.RepositoryItemPictureEdit();

        public PictureEdit()
        {
            properties.OwnerEdit = this;
        }

        public Repository.RepositoryItemPictureEdit Properties
        {
            get { return properties; }
        }

        public object EditValue
        {
            get { return Image; }
            set { Image = value as System.Drawing.Image; }
        }
    }
}
