namespace DORMERIX.TOT.STTNThue.WSTraCuu
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The answer to a tax-obligation lookup: its items.
    /// Written from its callers (the service proxy's generated types were not in the first commit).
    /// </summary>
    [DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class GetTraCuuWS
    {
        [XmlElement("items", Form = XmlSchemaForm.Unqualified)]
        public nghiaVuThue[] items { get; set; }
    }
}
