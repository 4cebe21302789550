// Stand-in for 064_DORMERIXNotices' UtilCommon.Valid (064 is not in the build yet), the result its
// link-check buttons report; remove this file when 064 joins the build.
namespace DORMERIX.Notices
{
    public class UtilCommon
    {
        public class Valid
        {
            public string Caption { get; set; }
            public bool ValidCheck { get; set; }
        }
    }
}
