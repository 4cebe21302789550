// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.GridBand (continued): any object the caller keeps with it.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class GridBand
    {
        public object Tag { get; set; }
    }
}
