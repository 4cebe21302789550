// Stand-in for DevExpress.XtraBars.Ribbon.RibbonPageGroup (continued): its caption button and tag, kept only.
namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonPageGroup
    {
        public bool ShowCaptionButton { get; set; } = true;

        public object Tag { get; set; }
    }
}
