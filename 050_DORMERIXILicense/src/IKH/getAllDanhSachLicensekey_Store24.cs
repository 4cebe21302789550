namespace DORMERIX.ILicense.IKH {
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
public class getAllDanhSachLicensekey_Store24 {
    
    private string tenDangNhapField;
    
    private string matKhauField;
    
    private string programIDField;
    
    private int kichHoatField;
    
    private string maMicField;
    
    private string logUserField;
    
    private string logPassField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string TenDangNhap {
        get {
            return this.tenDangNhapField;
        }
        set {
            this.tenDangNhapField = value;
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
    public string ProgramID {
        get {
            return this.programIDField;
        }
        set {
            this.programIDField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int KichHoat {
        get {
            return this.kichHoatField;
        }
        set {
            this.kichHoatField = value;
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
    public string LogUser {
        get {
            return this.logUserField;
        }
        set {
            this.logUserField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LogPass {
        get {
            return this.logPassField;
        }
        set {
            this.logPassField = value;
        }
    }
}
}
