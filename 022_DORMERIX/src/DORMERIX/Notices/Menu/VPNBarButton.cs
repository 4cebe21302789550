// Stand-in for 064_DORMERIXNotices' status-bar button of this name (064 is not in the build yet): a plain
// bar button so ribMain's status bar can be built; remove this file when 064 joins the build.
// Its link check is not done here: RealTimeCheck reports nothing.
using System;
using DevExpress.XtraBars;

namespace DORMERIX.Notices.Menu
{
    public class VPNBarButton : BarButtonItem
    {
        public void RealTimeCheck(int msecond, Action<UtilCommon.Valid> CompletedThread)
        {
        }
    }
}
