using System.Collections.Generic;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// A family relationship (of a dependant to the employee).
    /// </summary>
    public partial class QuanHe
    {
        public string MA { get; set; }

        public string TEN { get; set; }

        /// <summary>
        /// The list, from XML/QUAN_HE.XML beside the program.
        /// </summary>
        public static IEnumerable<QuanHe> Init()
        {
            return CatalogFile.Load<QuanHe>("QUAN_HE");
        }
    }
}
