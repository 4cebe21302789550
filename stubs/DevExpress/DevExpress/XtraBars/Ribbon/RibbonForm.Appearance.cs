// Stand-in for DevExpress.XtraBars.Ribbon.RibbonForm (continued): its look (font and colours apply to the form).
namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonForm
    {
        private DevExpress.Utils.AppearanceObject appearance;

        public DevExpress.Utils.AppearanceObject Appearance
        {
            get { return appearance ?? (appearance = new DevExpress.Utils.AppearanceObject(this)); }
        }
    }
}
