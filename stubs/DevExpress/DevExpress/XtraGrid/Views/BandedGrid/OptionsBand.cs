// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.OptionsBand: what a user may do with a band, kept as values.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class OptionsBand
    {
        public bool AllowMove { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool AllowHotTrack { get; set; } = true;
        public bool AllowPress { get; set; } = true;
    }
}
