// Stand-in for 064_DORMERIXNotices' status-bar button of this name (064 is not in the build yet): a plain
// bar button so ribMain's status bar can be built; remove this file when 064 joins the build.
using DevExpress.XtraBars;

namespace DORMERIX.Notices.Menu
{
    public class NoticeBarButton : BarButtonItem
    {
        public System.Windows.Forms.Form MainForm { get; set; }

        public string ProID { get; set; }
    }
}
