// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsSelection (continued).
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsSelection
    {
        /// <summary>Whether clicking the row indicator selects rows; kept as a value.</summary>
        public bool UseIndicatorForSelection { get; set; } = true;
    }
}
