using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORMERIX.SOLTEVEX.NTDT.Class.XML_GDNXN_NVT_TT80
{
    /// <summary>
    /// The content of a tax-payment confirmation transaction (XACNHAN_NVTHUE), with its attached files.
    /// Only the elements that the history screens read are mapped.
    /// </summary>
    [XmlRoot("DATA")]
    public class DATA
    {
        public BODY BODY { get; set; }
    }

    public class BODY
    {
        public ROW ROW { get; set; }
    }

    public class ROW
    {
        public GIAODICH GIAODICH { get; set; }
    }

    public class GIAODICH
    {
        public XACNHAN_NVTHUE XACNHAN_NVTHUE { get; set; }
    }

    public class XACNHAN_NVTHUE
    {
        public TAI_LIEU_DK TAI_LIEU_DK { get; set; }
    }

    public class TAI_LIEU_DK
    {
        [XmlElement("CTIET_TAI_LIEU_DK")]
        public List<CTIET_TAI_LIEU_DK> CTIET_TAI_LIEU_DK { get; set; }
    }

    /// <summary>An attached file: its type, code, name and content in base64.</summary>
    public class CTIET_TAI_LIEU_DK
    {
        public string LOAI_FILE { get; set; }
        public string MA_FILE { get; set; }
        public string TEN_FILE { get; set; }
        public string NOIDUNG_FILE { get; set; }
    }
}
