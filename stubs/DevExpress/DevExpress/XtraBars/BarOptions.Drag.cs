// Stand-in members of DevExpress.XtraBars.BarOptions: the customize button and the drag border,
// kept as plain values.
namespace DevExpress.XtraBars
{
    public partial class BarOptions
    {
        public bool AllowQuickCustomization { get; set; } = true;

        public bool DrawDragBorder { get; set; } = true;
    }
}
