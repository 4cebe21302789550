// Stand-in for DevExpress.XtraBars.LinkPersistInfo: one link from a sub-menu to an item.
namespace DevExpress.XtraBars
{
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; private set; }
    }
}
