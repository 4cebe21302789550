namespace DORMERIX.ILicense.IKH {
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
public class DeleteTaiKhoanDungChung {
    
    private string taiKhoanKichHoatField;
    
    private string matKhauField;
    
    private string serviceIDField;
    
    private string programIDField;
    
    private string taiKhoanDungChungField;
    
    private string maMicField;
    
    private string logUserField;
    
    private string logPassField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TaiKhoanKichHoat {
        get {
            return this.taiKhoanKichHoatField;
        }
        set {
            this.taiKhoanKichHoatField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MatKhau {
        get {
            return this.matKhauField;
        }
        set {
            this.matKhauField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string serviceID {
        get {
            return this.serviceIDField;
        }
        set {
            this.serviceIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string programID {
        get {
            return this.programIDField;
        }
        set {
            this.programIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TaiKhoanDungChung {
        get {
            return this.taiKhoanDungChungField;
        }
        set {
            this.taiKhoanDungChungField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MaMic {
        get {
            return this.maMicField;
        }
        set {
            this.maMicField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string logUser {
        get {
            return this.logUserField;
        }
        set {
            this.logUserField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string logPass {
        get {
            return this.logPassField;
        }
        set {
            this.logPassField = value;
        }
    }
}
}
