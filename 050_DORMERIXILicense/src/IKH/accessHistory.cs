namespace DORMERIX.ILicense.IKH {
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
public class accessHistory {
    
    private string heDieuHanhField;
    
    private int idField;
    
    private string maSoThueField;
    
    private string ngayTruyCapField;
    
    private string programIDField;
    
    private string tenCongTyField;
    
    private string tenDangNhapField;
    
    private int tinhTrangField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string heDieuHanh {
        get {
            return this.heDieuHanhField;
        }
        set {
            this.heDieuHanhField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string maSoThue {
        get {
            return this.maSoThueField;
        }
        set {
            this.maSoThueField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ngayTruyCap {
        get {
            return this.ngayTruyCapField;
        }
        set {
            this.ngayTruyCapField = value;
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
    public string tenCongTy {
        get {
            return this.tenCongTyField;
        }
        set {
            this.tenCongTyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tenDangNhap {
        get {
            return this.tenDangNhapField;
        }
        set {
            this.tenDangNhapField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int tinhTrang {
        get {
            return this.tinhTrangField;
        }
        set {
            this.tinhTrangField = value;
        }
    }
}
}
