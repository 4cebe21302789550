// Stand-in for DevExpress.Data.SummaryItemType: the kind of a summary.
namespace DevExpress.Data
{
    public enum SummaryItemType
    {
        Sum,
        Min,
        Max,
        Count,
        Average,
        Custom,
        None
    }
}
