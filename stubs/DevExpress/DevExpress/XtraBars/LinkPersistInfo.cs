// Stand-in for DevExpress.XtraBars.LinkPersistInfo: one link from a sub-menu to an item.
namespace DevExpress.XtraBars
{
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
        {
            Item = item;
        }

        /// <summary>A link that starts a new group (a separator before it) when beginGroup is true.</summary>
        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        /// <summary>A link with its own settings (userDefines says which); the stand-in keeps the item and beginGroup.</summary>
        public LinkPersistInfo(BarLinkUserDefines userDefines, BarItem item, string keyTip, bool beginGroup, bool mostRecentlyUsed, bool visible, int width)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public bool BeginGroup { get; private set; }

        public BarItem Item { get; private set; }
    }
}
