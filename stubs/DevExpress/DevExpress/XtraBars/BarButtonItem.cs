// Stand-in for DevExpress.XtraBars.BarButtonItem: a plain command item (see BarItem).
namespace DevExpress.XtraBars
{
    public class BarButtonItem : BarItem
    {
    }
}
