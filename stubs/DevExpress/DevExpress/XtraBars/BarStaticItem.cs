// Stand-in for DevExpress.XtraBars.BarStaticItem: a text shown in a bar.
namespace DevExpress.XtraBars
{
    public class BarStaticItem : BarItem
    {
    }
}
