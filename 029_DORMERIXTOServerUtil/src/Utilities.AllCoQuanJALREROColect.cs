using System.Linq;

namespace DORMERIX.TO.ServerUtil
{
    public partial class Utilities
    {
        /// <summary>
        /// The whole social-insurance office list (CoQuanJALRERO.Init).
        /// </summary>
        public CoQuanJALRERO[] AllCoQuanJALREROColect()
        {
            return CoQuanJALRERO.Init().ToArray();
        }
    }
}
