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

        private System.Windows.Forms.ToolTip toolTip;

        /// <summary>The hint shown when the mouse rests on the picture.</summary>
        public string ToolTip
        {
            get { return toolTip == null ? string.Empty : toolTip.GetToolTip(this); }
            set
            {
                if (toolTip == null) toolTip = new System.Windows.Forms.ToolTip();
                toolTip.SetToolTip(this, value);
            }
        }

        public object EditValue
        {
            get { return Image; }
            set { Image = value as System.Drawing.Image; }
        }
    }
}
