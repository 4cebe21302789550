// Written from its callers (not in the first commit): the tax code of the company the program
// works for, which the host program sets after sign-in; empty until then.
namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        public static string MST { get; set; } = "";
    }
}
