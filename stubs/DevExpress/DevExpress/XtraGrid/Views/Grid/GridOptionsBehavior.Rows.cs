// Stand-in members of DevExpress.XtraGrid.Views.Grid.GridOptionsBehavior: whether rows can be added or
// deleted, and read-only; kept only.
namespace DevExpress.XtraGrid.Views.Grid
{
    public partial class GridOptionsBehavior
    {
        public DevExpress.Utils.DefaultBoolean AllowAddRows { get; set; }

        public DevExpress.Utils.DefaultBoolean AllowDeleteRows { get; set; }

        public bool ReadOnly { get; set; }
    }
}
