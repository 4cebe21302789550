using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc
{
    /// <summary>
    /// Bank catalogue entry. MaDM and TenDM give the code and the name under the field names that
    /// the lookup editors bind.
    /// </summary>
    public class dm_nhang
    {
        public string MA_NGANHANG { get; set; }

        public string TEN_NGANHANG { get; set; }

        /// <summary>"1" for a bank that is in use.</summary>
        public string TRANGTHAI { get; set; }

        /// <summary>The tax collection account held at the bank.</summary>
        public string SOTKHOAN { get; set; }

        [XmlIgnore]
        public string MaDM { get { return MA_NGANHANG; } }

        [XmlIgnore]
        public string TenDM { get { return TEN_NGANHANG; } }

        /// <summary>The whole catalogue, from the embedded dm_nhang.xml; empty when it is not shipped.</summary>
        public static List<dm_nhang> Init()
        {
            return DanhMucResource.Load<dm_nhang>("dm_nhang");
        }
    }
}
