// Stand-in for DevExpress.XtraGrid.Localization.GridLocalizer: the grids' texts; the active one is kept only.
namespace DevExpress.XtraGrid.Localization
{
    public class GridLocalizer : DevExpress.Utils.Localization.XtraLocalizer
    {
        public static GridLocalizer Active { get; set; }
    }
}
