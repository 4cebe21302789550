// Stand-in for DevExpress.XtraGrid.ColumnGroupInterval: how the rows grouped by a column are put together.
namespace DevExpress.XtraGrid
{
    public enum ColumnGroupInterval
    {
        Default,
        Value,
        Date,
        DateMonth,
        DateYear,
        DateRange,
        Alphabetical,
        DisplayText
    }
}
