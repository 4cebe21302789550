// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridView (continued): the group footer mode; kept only.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public partial class BandedGridView
    {
        public DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode GroupFooterShowMode { get; set; }
    }
}
