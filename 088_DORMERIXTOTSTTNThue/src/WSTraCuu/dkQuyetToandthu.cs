namespace DORMERIX.TOT.STTNThue.WSTraCuu
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// A request for a taxpayer's tax obligations over a date range.
    /// Written from its callers (the service proxy's generated types were not in the first commit).
    /// </summary>
    [DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dkQuyetToandthu
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maSoThue { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string taiKhoanTraCuu { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tuNgay { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string denNgay { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string loaiThue { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string soSerial { get; set; }
    }
}
