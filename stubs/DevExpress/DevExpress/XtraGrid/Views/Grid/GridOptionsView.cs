// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsView: display options of a grid view, kept as plain values.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsView
    {
        public bool ShowVertLines { get; set; } = true;

        public bool ShowGroupPanel { get; set; } = true;

        public bool RowAutoHeight { get; set; }

        public bool ShowIndicator { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;

        /// <summary>When the filter panel shows; kept only (the stand-in shows no filter panel).</summary>
        public DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode ShowFilterPanelMode { get; set; }

        public bool ColumnAutoWidth { get; set; } = true;
    }
}
