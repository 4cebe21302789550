// Stand-in for 064_DORMERIXNotices' status-bar button of this name (064 is not in the build yet): a plain
// bar button so ribMain's status bar can be built; remove this file when 064 joins the build.
using DevExpress.XtraBars;

namespace DORMERIX.Notices.Menu
{
    public class ChatBarButton : BarButtonItem
    {
        public delegate void BeforeItemClicked(object sender, out Param p);
        public event BeforeItemClicked EventBeforeItemClicked;

        public class Param
        {
            public string appcode { get; set; }
            public string TenCongTy { get; set; }
        }
    }
}
