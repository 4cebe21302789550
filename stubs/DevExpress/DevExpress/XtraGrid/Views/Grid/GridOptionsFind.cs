// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsFind: the find panel options of a grid view, kept as
// plain values (the stand-in grid has no find panel).
namespace DevExpress.XtraGrid.Views.Grid
{
    public class GridOptionsFind
    {
        public bool AlwaysVisible { get; set; }
    }
}
