// Stand-in for DevExpress.XtraBars.BarItemLinkCollection: the items a menu shows, in order; an item that
// begins a group is kept as any other (the stand-in draws no separators).
namespace DevExpress.XtraBars
{
    public class BarItemLinkCollection : System.Collections.Generic.List<BarItem>
    {
        public void Add(BarItem item, bool beginGroup)
        {
            Add(item);
        }
    }
}
