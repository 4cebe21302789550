using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc
{
    /// <summary>
    /// Ward catalogue entry. MaDM and TenDM give the code and the name under the field names that
    /// the lookup editors bind.
    /// </summary>
    public class gip_dm_xa
    {
        public string MA_XA { get; set; }

        public string TEN_XA { get; set; }

        [XmlIgnore]
        public string MaDM { get { return MA_XA; } }

        [XmlIgnore]
        public string TenDM { get { return TEN_XA; } }

        /// <summary>The whole catalogue, from the embedded gip_dm_xa.xml; empty when it is not shipped.</summary>
        public static List<gip_dm_xa> Init()
        {
            return DanhMucResource.Load<gip_dm_xa>("gip_dm_xa");
        }
    }
}
