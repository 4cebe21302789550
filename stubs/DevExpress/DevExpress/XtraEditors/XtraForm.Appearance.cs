// Stand-in for DevExpress.XtraEditors.XtraForm (continued): its look (font and colours apply to the form) and
// its background image and layout under their stored names.
namespace DevExpress.XtraEditors
{
    public partial class XtraForm
    {
        private DevExpress.Utils.AppearanceObject appearance;

        public DevExpress.Utils.AppearanceObject Appearance
        {
            get { return appearance ?? (appearance = new DevExpress.Utils.AppearanceObject(this)); }
        }

        public System.Drawing.Image BackgroundImageStore
        {
            get { return BackgroundImage; }
            set { BackgroundImage = value; }
        }

        public System.Windows.Forms.ImageLayout BackgroundImageLayoutStore
        {
            get { return BackgroundImageLayout; }
            set { BackgroundImageLayout = value; }
        }
    }
}
