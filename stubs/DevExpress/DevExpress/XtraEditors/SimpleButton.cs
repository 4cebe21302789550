// Stand-in for DevExpress.XtraEditors.SimpleButton: a plain Windows Forms Button.
namespace DevExpress.XtraEditors
{
    public partial class SimpleButton : System.Windows.Forms.Button
    {
        /// <summary>The layout control whose style the button takes; kept only.</summary>
        public IStyleController StyleController { get; set; }

        private DevExpress.Utils.AppearanceObject appearance;

        /// <summary>The button's look; its font and colours apply to the button.</summary>
        public DevExpress.Utils.AppearanceObject Appearance
        {
            get { return appearance ?? (appearance = new DevExpress.Utils.AppearanceObject(this)); }
        }
    }
}
