// Stand-in for DevExpress.XtraReports.UI.StylePriority: whether a control takes each look setting
// from its own properties or from its style. This stand-in has no styles; the flags are kept.
namespace DevExpress.XtraReports.UI
{
    public class StylePriority
    {
        public bool UseFont { get; set; } = true;

        public bool UsePadding { get; set; } = true;

        public bool UseTextAlignment { get; set; } = true;

        public bool UseBorders { get; set; } = true;
    }
}
