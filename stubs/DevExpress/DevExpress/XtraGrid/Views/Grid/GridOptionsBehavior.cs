// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsBehavior: what a grid view lets the user do;
// Editable false makes the owning grid read-only.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
    }
}
