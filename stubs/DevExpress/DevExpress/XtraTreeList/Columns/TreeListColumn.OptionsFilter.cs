// Stand-in member of DevExpress.XtraTreeList.Columns.TreeListColumn: the column's filter options; the
// stand-in has no filter row, so they are kept only.
namespace DevExpress.XtraTreeList.Columns
{
    public partial class TreeListColumn
    {
        public TreeListOptionsColumnFilter OptionsFilter { get; } = new TreeListOptionsColumnFilter();
    }
}
