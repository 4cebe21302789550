// Stand-in member of DevExpress.XtraGrid.Views.Grid.GridView: the view's border, kept as a plain value.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridView
    {
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
    }
}
