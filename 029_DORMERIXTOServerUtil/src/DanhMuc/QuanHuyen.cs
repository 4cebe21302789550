using System.Collections.Generic;

namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// A province or district of the administrative list (LOAI tells which, see Constansts).
    /// </summary>
    public partial class QuanHuyen
    {
        public string MATINH { get; set; }

        public string TINH { get; set; }

        public string MAQH { get; set; }

        public string QUANHUYEN { get; set; }

        public string LOAI { get; set; }

        /// <summary>
        /// The list, from XML/QUAN_HUYEN.XML beside the program.
        /// </summary>
        public static IEnumerable<QuanHuyen> Init()
        {
            return CatalogFile.Load<QuanHuyen>("QUAN_HUYEN");
        }
    }
}
