using System.Collections.Generic;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// A social-insurance office of the office list (written for this build from 070's office lookup,
    /// which reads these three fields): its code, its old code (whose first three characters are the
    /// province code) and its name.
    /// </summary>
    public class CoQuanJALRERO
    {
        public string MA_CQ { get; set; }

        public string MA_CQ_CU { get; set; }

        public string TEN_CQ { get; set; }

        /// <summary>
        /// The list, from XML/CO_QUAN_JALRERO.XML beside the program.
        /// </summary>
        public static IEnumerable<CoQuanJALRERO> Init()
        {
            return CatalogFile.Load<CoQuanJALRERO>("CO_QUAN_JALRERO");
        }
    }
}
