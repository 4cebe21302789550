namespace DORMERIX.TOT.STTNThue.WSTraCuu
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// The answer to the registration check: the registration found, if any.
    /// Written from its callers (the service proxy's generated types were not in the first commit).
    /// </summary>
    [DebuggerStepThrough, DesignerCategory("code"), Serializable, XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class taiKhoanTraCuuResponse
    {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string mota { get; set; }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public dkTracuuSothue objTKDK { get; set; }
    }
}
