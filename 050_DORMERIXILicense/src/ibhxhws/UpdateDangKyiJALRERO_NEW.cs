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
public class UpdateDangKyiJALRERO_NEW
{
    private thongTinHoSoNewWs thongTinHoSoDKField;

    private byte[] fileContentField;

    private string logUserField;

    private string logPassField;

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public thongTinHoSoNewWs thongTinHoSoDK
    {
        get
        {
            return this.thongTinHoSoDKField;
        }
        set
        {
            this.thongTinHoSoDKField = value;
        }
    }

    /// <remarks/>
    [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")]
    public byte[] fileContent
    {
        get
        {
            return this.fileContentField;
        }
        set
        {
            this.fileContentField = value;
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
