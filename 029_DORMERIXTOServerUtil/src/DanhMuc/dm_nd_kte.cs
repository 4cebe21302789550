using System.Collections.Generic;
using System.Linq;

namespace DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc
{
    /// <summary>
    /// An item of the economic-content (tax item) list: its code MA_NGANH, name, tax type, section
    /// (MA_MUC) and state. The list is read from XML/DM_ND_KTE.XML beside the program.
    /// </summary>
    public partial class dm_nd_kte
    {
        public string MA_NGANH { get; set; }

        public string TEN_NGANH { get; set; }

        public string MA_LOAITHUE { get; set; }

        public string MA_MUC { get; set; }

        public string TRANGTHAI { get; set; }

        /// <summary>Every item of the list, sections and their detail items.</summary>
        public static List<dm_nd_kte> InitFull()
        {
            return global::DORMERIX.TO.ServerUtil.CatalogFile.Load<dm_nd_kte>("DM_ND_KTE");
        }

        /// <summary>The detail items: those filed under a section (MA_MUC set).</summary>
        public static List<dm_nd_kte> Init()
        {
            return InitFull().Where(e => !string.IsNullOrEmpty(e.MA_MUC)).ToList();
        }
    }
}
