// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit: a picture editor's settings;
// Appearance colours the picture box and SizeMode Stretch stretches the image, the rest is kept as values.
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private DevExpress.Utils.AppearanceObject appearance;
        private Controls.PictureSizeMode sizeMode;

        public DevExpress.Utils.AppearanceObject Appearance
        {
            get { return appearance ?? (appearance = new DevExpress.Utils.AppearanceObject(OwnerEdit)); }
        }

        public Controls.BorderStyles BorderStyle { get; set; }

        public bool AllowFocused { get; set; }

        public bool AllowScrollViaMouseDrag { get; set; }

        public bool ShowMenu { get; set; }

        public Controls.PictureSizeMode SizeMode
        {
            get { return sizeMode; }
            set
            {
                sizeMode = value;
                System.Windows.Forms.PictureBox box = OwnerEdit as System.Windows.Forms.PictureBox;
                if (box != null && value == Controls.PictureSizeMode.Stretch)
                    box.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            }
        }
    }
}
