namespace DORMERIX.TOT.STTNThue.WSTraCuu
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The service's answer to a write call: a result code ("0000" or "00" mean done) and its text.
    /// Written from its callers (the service proxy's generated types were not in the first commit).
    /// </summary>
    [DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objectReponse
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Code { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Description { get; set; }
    }
}
