// Stand-in for DevExpress.Utils.FormatType: the kind of formatting applied to a value.
namespace DevExpress.Utils
{
    public enum FormatType
    {
        None,
        Numeric,
        DateTime,
        Custom
    }
}
