using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DORMERIX.ILicense.ibhxhws;

/// <remarks/>
[GeneratedCode("System.Xml", "4.8.3752.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
public class insertThongBaobh2dvResponse
{
    private int returnField;

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public int @return
    {
        get
        {
            return this.returnField;
        }
        set
        {
            this.returnField = value;
        }
    }
}
