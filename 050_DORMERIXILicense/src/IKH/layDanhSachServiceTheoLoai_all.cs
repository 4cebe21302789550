namespace DORMERIX.ILicense.IKH {
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
public class layDanhSachServiceTheoLoai_all {
    
    private string loaiField;
    
    private string maDichVuField;
    
    private int suDungField;
    
    private string logUserField;
    
    private string logPassField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Loai {
        get {
            return this.loaiField;
        }
        set {
            this.loaiField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string MaDichVu {
        get {
            return this.maDichVuField;
        }
        set {
            this.maDichVuField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int SuDung {
        get {
            return this.suDungField;
        }
        set {
            this.suDungField = value;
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
