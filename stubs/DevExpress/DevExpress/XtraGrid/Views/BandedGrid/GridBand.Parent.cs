// Stand-in members of DevExpress.XtraGrid.Views.BandedGrid.GridBand: the band it is a child of, and its
// caption in the customization form; kept only.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class GridBand
    {
        public GridBand ParentBand { get; set; }

        public string CustomizationCaption { get; set; } = string.Empty;
    }
}
