// Stand-in for DevExpress.Utils.WordWrap: whether an element's text wraps.
namespace DevExpress.Utils
{
    public enum WordWrap
    {
        Default,
        Wrap,
        NoWrap
    }
}
