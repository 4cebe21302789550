using System.Linq;

namespace DORMERIX.TO.ServerUtil
{
    public partial class QuanHuyen
    {
        /// <summary>
        /// The name of the district with this code in the list (Init); null when the list has none.
        /// </summary>
        public static string RQuanHuyen(string maQH)
        {
            QuanHuyen found = Init().FirstOrDefault(q => q.MAQH == maQH);
            return found == null ? null : found.QUANHUYEN;
        }
    }
}
