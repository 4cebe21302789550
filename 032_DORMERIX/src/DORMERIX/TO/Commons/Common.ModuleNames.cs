// Written from its callers (not in the first commit): the program modules a server data request
// names.
namespace DORMERIX.TO.Commons
{
    public partial class Common
    {
        public enum ModuleNames
        {
            KeToan
        }
    }
}
