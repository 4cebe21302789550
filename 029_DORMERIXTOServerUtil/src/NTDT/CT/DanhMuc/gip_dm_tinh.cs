using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc
{
    /// <summary>
    /// Province catalogue entry. MaDM and TenDM give the code and the name under the field names that
    /// the lookup editors bind.
    /// </summary>
    public class gip_dm_tinh
    {
        public string MA_TINH { get; set; }

        public string TEN_TINH { get; set; }

        [XmlIgnore]
        public string MaDM { get { return MA_TINH; } }

        [XmlIgnore]
        public string TenDM { get { return TEN_TINH; } }

        /// <summary>The whole catalogue, from the embedded gip_dm_tinh.xml; empty when it is not shipped.</summary>
        public static List<gip_dm_tinh> Init()
        {
            return DanhMucResource.Load<gip_dm_tinh>("gip_dm_tinh");
        }
    }
}
