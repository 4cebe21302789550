namespace DORMERIX.TOT.STTNThue.WSTraCuu
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// One tax-obligation item of a lookup; tthai "-1" marks an item withdrawn.
    /// Written from its callers (the service proxy's generated types were not in the first commit).
    /// </summary>
    [DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class nghiaVuThue
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tthai { get; set; }
    }
}
