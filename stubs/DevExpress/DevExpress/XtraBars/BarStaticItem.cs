// Stand-in for DevExpress.XtraBars.BarStaticItem: a text shown in a bar.
namespace DevExpress.XtraBars
{
    public partial class BarStaticItem : BarItem
    {
    }
}
