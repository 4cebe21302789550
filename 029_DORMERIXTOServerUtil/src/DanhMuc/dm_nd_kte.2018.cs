using System.Collections.Generic;
using System.Linq;

namespace DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc
{
    public partial class dm_nd_kte
    {
        /// <summary>
        /// The list as revised in 2018, read from XML/DM_ND_KTE_2018.XML beside the program: every
        /// item where full is set, else the detail items (MA_MUC set).
        /// </summary>
        public static List<dm_nd_kte> InitFull_2018(bool full)
        {
            List<dm_nd_kte> list = global::DORMERIX.TO.ServerUtil.CatalogFile.Load<dm_nd_kte>("DM_ND_KTE_2018");
            return full ? list : list.Where(e => !string.IsNullOrEmpty(e.MA_MUC)).ToList();
        }
    }
}
