// Stand-in for DevExpress.XtraBars.MenuAppearance: the look of a drop-down menu's parts, kept as values.
namespace DevExpress.XtraBars
{
    public class MenuAppearance
    {
        public DevExpress.Utils.AppearanceObject Menu { get; } = new DevExpress.Utils.AppearanceObject();

        public DevExpress.Utils.AppearanceObject MenuBar { get; } = new DevExpress.Utils.AppearanceObject();

        public DevExpress.Utils.AppearanceObject MenuCaption { get; } = new DevExpress.Utils.AppearanceObject();

        public DevExpress.Utils.AppearanceObject SideStrip { get; } = new DevExpress.Utils.AppearanceObject();

        public DevExpress.Utils.AppearanceObject SideStripNonRecent { get; } = new DevExpress.Utils.AppearanceObject();
    }
}
