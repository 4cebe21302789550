// Stand-in for the run-permission (licence) check the iData server's 2014 start asks before it opens its
// main window; the licence service is not available, so the check always refuses: it answers true, the
// caller's signal to return without running.
namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        public static bool CanRunApp(string[] args)
        {
            return true;
        }
    }
}
