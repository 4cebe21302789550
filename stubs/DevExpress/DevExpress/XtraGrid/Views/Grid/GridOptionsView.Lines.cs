// Stand-in members of DevExpress.XtraGrid.Views.Grid.GridOptionsView: whether row lines are drawn, kept as plain values.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsView
    {
        public DevExpress.Utils.DefaultBoolean ShowHorizontalLines { get; set; }

        public DevExpress.Utils.DefaultBoolean ShowPreviewRowLines { get; set; }
    }
}
