using System.Linq;

namespace DORMERIX.TO.ServerUtil
{
    public partial class Utilities
    {
        /// <summary>
        /// The whole administrative list (provinces and districts, QuanHuyen.Init).
        /// </summary>
        public QuanHuyen[] AllQuanHuyenColect()
        {
            return QuanHuyen.Init().ToArray();
        }
    }
}
