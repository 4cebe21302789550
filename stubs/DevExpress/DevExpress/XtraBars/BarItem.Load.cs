// Stand-in for DevExpress.XtraBars.BarItem (continued): the hook run once the item is loaded, its
// images and its caption's look.
namespace DevExpress.XtraBars
{
    public partial class BarItem
    {
        private BarItemImageOptions imageOptions;
        private DevExpress.Utils.AppearanceObject appearance;

        /// <summary>Run once the item has been set up; items that style themselves override it.</summary>
        protected virtual void AfterLoad()
        {
        }

        public BarItemImageOptions ImageOptions
        {
            get { return imageOptions ?? (imageOptions = new BarItemImageOptions()); }
        }

        public System.Drawing.Image Glyph { get; set; }

        public System.Drawing.Image LargeGlyph { get; set; }

        public DevExpress.Utils.DefaultBoolean AllowHtmlText { get; set; }

        public DevExpress.Utils.AppearanceObject Appearance
        {
            get { return appearance ?? (appearance = new DevExpress.Utils.AppearanceObject { Font = DevExpress.Utils.AppearanceObject.DefaultFont }); }
        }
    }
}
