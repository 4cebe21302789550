namespace DORMERIX.TOT.STTNThue.WSTraCuu
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// A company's details as the lookup service gives them: its tax officer's name, phone and e-mail.
    /// Written from its callers (the service proxy's generated types were not in the first commit).
    /// </summary>
    [DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class thongtincongty
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string CbqlName { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string CbqlPhone { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string emailCBQL { get; set; }
    }
}
