// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn (continued): the caption shown in the
// customization list; kept only.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridColumn
    {
        public string CustomizationCaption { get; set; } = string.Empty;
    }
}
