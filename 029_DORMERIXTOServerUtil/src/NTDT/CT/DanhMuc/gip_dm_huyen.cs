using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc
{
    /// <summary>
    /// District catalogue entry. MaDM and TenDM give the code and the name under the field names that
    /// the lookup editors bind.
    /// </summary>
    public class gip_dm_huyen
    {
        public string MA_HUYEN { get; set; }

        public string TEN_HUYEN { get; set; }

        [XmlIgnore]
        public string MaDM { get { return MA_HUYEN; } }

        [XmlIgnore]
        public string TenDM { get { return TEN_HUYEN; } }

        /// <summary>The whole catalogue, from the embedded gip_dm_huyen.xml; empty when it is not shipped.</summary>
        public static List<gip_dm_huyen> Init()
        {
            return DanhMucResource.Load<gip_dm_huyen>("gip_dm_huyen");
        }
    }
}
