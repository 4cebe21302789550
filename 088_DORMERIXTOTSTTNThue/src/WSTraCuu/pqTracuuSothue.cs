namespace DORMERIX.TOT.STTNThue.WSTraCuu
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// A lookup permission: which account may read a taxpayer's ledger.
    /// Written from its callers (the service proxy's generated types were not in the first commit).
    /// </summary>
    [DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class pqTracuuSothue
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maSoThue { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string taiKhoanTraCuu { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public int tinhTrang { get; set; }
    }
}
