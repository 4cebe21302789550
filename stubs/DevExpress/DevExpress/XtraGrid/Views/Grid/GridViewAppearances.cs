// Stand-in for DevExpress.XtraGrid.Views.Grid.GridViewAppearances: the looks of a grid view's parts.
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridViewAppearances
    {
        public DevExpress.Utils.AppearanceObject HeaderPanel { get; } = new DevExpress.Utils.AppearanceObject();

        public DevExpress.Utils.AppearanceObject BandPanel { get; } = new DevExpress.Utils.AppearanceObject();
    }
}
