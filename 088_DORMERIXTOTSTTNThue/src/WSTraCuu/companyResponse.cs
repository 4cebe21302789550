namespace DORMERIX.TOT.STTNThue.WSTraCuu
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The answer to the company search: the company's details, or none with the service's message.
    /// Written from its callers (the service proxy's generated types were not in the first commit).
    /// </summary>
    [DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class companyResponse
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string mota { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public thongtincongty objTTCty { get; set; }
    }
}
