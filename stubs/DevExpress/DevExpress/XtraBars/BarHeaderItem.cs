// Stand-in for DevExpress.XtraBars.BarHeaderItem: a header line in a bar's menu.
namespace DevExpress.XtraBars
{
    public class BarHeaderItem : BarItem
    {
    }
}
