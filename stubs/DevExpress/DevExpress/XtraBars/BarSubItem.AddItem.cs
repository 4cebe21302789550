// Stand-in member of DevExpress.XtraBars.BarSubItem: links an item into the sub-menu.
namespace DevExpress.XtraBars
{
    public partial class BarSubItem
    {
        public LinkPersistInfo AddItem(BarItem item)
        {
            LinkPersistInfo link = new LinkPersistInfo(item);
            LinksPersistInfo.Add(link);
            return link;
        }
    }
}
