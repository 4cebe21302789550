namespace DORMERIX.TOT.STTNThue.WSTraCuu
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// A registration of a taxpayer for tax-ledger lookup.
    /// Written from its callers (the service proxy's generated types were not in the first commit).
    /// </summary>
    [DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dkTracuuSothue
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string accountTs24pro { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string diaChi { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string dienThoai { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maSoThue { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayDangKy { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string soSerial { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenCbql { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenCongTy { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhTrang { get; set; }
    }
}
