// Stand-in for DevExpress.XtraBars.Ribbon.RibbonControl (continued): its icon, image lists, editor settings,
// toolbar and layout options, kept as values.
namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonControl
    {
        public System.Drawing.Bitmap ApplicationIcon { get; set; }

        public object Images { get; set; }

        public object LargeImages { get; set; }

        public RibbonMdiMergeStyle MdiMergeStyle { get; set; }

        public RibbonPageCategoryAlignment PageCategoryAlignment { get; set; }

        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();

        public bool ShowCategoryInCaption { get; set; } = true;

        public bool ShowToolbarCustomizeItem { get; set; } = true;

        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();

        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }

        public bool TransparentEditors { get; set; }
    }
}
