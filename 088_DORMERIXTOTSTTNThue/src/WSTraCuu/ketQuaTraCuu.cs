namespace DORMERIX.TOT.STTNThue.WSTraCuu
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The lookup rights of accounts for a tax code: whether they may look up, whether the tax authority supplies the data, whether the lookup file was received, its state, and whether the lookup was removed.
    /// Written from its callers (the service proxy's generated types were not in the first commit).
    /// </summary>
    [DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class ketQuaTraCuu
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool QuyenTraCuu { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool TongCucCungCap { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool NhanFileTraCuu { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool TinhTrang { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool XoaTraCuu { get; set; }
    }
}
