// Stand-in for the status-bar button of this name that ribMain places in its status bar; it is in no
// part (064_DORMERIXNotices holds the other such buttons): a plain bar button.
using DevExpress.XtraBars;

namespace DORMERIX.Notices.Menu
{
    public class AutoSkypeBarButton : BarButtonItem
    {
    }
}
