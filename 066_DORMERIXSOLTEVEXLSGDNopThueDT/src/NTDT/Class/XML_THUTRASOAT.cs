using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORMERIX.SOLTEVEX.NTDT.Class.XML_THUTRASOAT
{
    /// <summary>
    /// The content of a tax inquiry letter: NOIDUNG_TRASOAT_TMS marks this layout; the attached files sit under GIAODICH, each with its content in CONTENT_FILE.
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
        public TRASOAT_THUE TRASOAT_THUE { get; set; }
        public TAI_LIEU_DK TAI_LIEU_DK { get; set; }
    }

    public class TRASOAT_THUE
    {
        public System.Xml.XmlElement NOIDUNG_TRASOAT_TMS { get; set; }
    }

    public class TAI_LIEU_DK
    {
        [XmlElement("ROW_CTIET")]
        public List<ROW_CTIET> ROW_CTIET { get; set; }
    }

    /// <summary>An attached file: its type, code, name and content in base64.</summary>
    public class ROW_CTIET
    {
        public string LOAI_FILE { get; set; }
        public string MA_FILE { get; set; }
        public string TEN_FILE { get; set; }
        public string CONTENT_FILE { get; set; }
    }
}
