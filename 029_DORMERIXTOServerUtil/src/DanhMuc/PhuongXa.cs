using System.Collections.Generic;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// A ward of the administrative list.
    /// </summary>
    public partial class PhuongXa
    {
        public string MA { get; set; }

        public string TEN { get; set; }

        /// <summary>
        /// The list, from XML/PHUONG_XA.XML beside the program.
        /// </summary>
        public static List<PhuongXa> Init()
        {
            return CatalogFile.Load<PhuongXa>("PHUONG_XA");
        }
    }
}
