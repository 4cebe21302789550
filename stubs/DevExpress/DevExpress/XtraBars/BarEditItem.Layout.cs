// Stand-in members of DevExpress.XtraBars.BarEditItem: the editor's width and the caption's alignment, kept as plain values.
namespace DevExpress.XtraBars
{
    public partial class BarEditItem
    {
        public int EditWidth { get; set; }

        public DevExpress.Utils.HorzAlignment CaptionAlignment { get; set; }
    }
}
