// Stand-in for DevExpress.XtraBars.BarSubItem: an item that opens a sub-menu of the items linked to it.
using System.Collections.Generic;

namespace DevExpress.XtraBars
{
    public partial class BarSubItem : BarItem
    {
        private readonly List<LinkPersistInfo> linksPersistInfo = new List<LinkPersistInfo>();

        public List<LinkPersistInfo> LinksPersistInfo
        {
            get { return linksPersistInfo; }
        }
    }
}
