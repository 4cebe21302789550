// Stand-in for DevExpress.XtraBars.BarLinkUserDefines: which of a link's settings are its own.
namespace DevExpress.XtraBars
{
    public enum BarLinkUserDefines
    {
        None,
        Width
    }
}
