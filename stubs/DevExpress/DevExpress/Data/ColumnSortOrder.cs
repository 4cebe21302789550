// Stand-in for DevExpress.Data.ColumnSortOrder: the order a column sorts its rows in.
namespace DevExpress.Data
{
    public enum ColumnSortOrder
    {
        None,
        Ascending,
        Descending
    }
}
