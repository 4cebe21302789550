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
public class insertThongBaobh2dv
{
    private thongbaobh2DvWs dataField;

    private string logUserField;

    private string logPassField;

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public thongbaobh2DvWs data
    {
        get
        {
            return this.dataField;
        }
        set
        {
            this.dataField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string LogUser
    {
        get
        {
            return this.logUserField;
        }
        set
        {
            this.logUserField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public string LogPass
    {
        get
        {
            return this.logPassField;
        }
        set
        {
            this.logPassField = value;
        }
    }
}
