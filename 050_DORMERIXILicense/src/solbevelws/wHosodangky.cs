using System.Xml.Serialization;

namespace DORMERIX.ILicense.solbevelws {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class wHosodangky {
    
    private int idField;
    
    private bool idFieldSpecified;
    
    private string kyKeKhaiField;
    
    private string loaitokhaiField;
    
    private string maSoThueField;
    
    private string maToKhaiField;
    
    private string ngayDangKyField;
    
    private string tenHoSoField;
    
    private int tinhtrangField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool idSpecified {
        get {
            return this.idFieldSpecified;
        }
        set {
            this.idFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string kyKeKhai {
        get {
            return this.kyKeKhaiField;
        }
        set {
            this.kyKeKhaiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string loaitokhai {
        get {
            return this.loaitokhaiField;
        }
        set {
            this.loaitokhaiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string maSoThue {
        get {
            return this.maSoThueField;
        }
        set {
            this.maSoThueField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string maToKhai {
        get {
            return this.maToKhaiField;
        }
        set {
            this.maToKhaiField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ngayDangKy {
        get {
            return this.ngayDangKyField;
        }
        set {
            this.ngayDangKyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string tenHoSo {
        get {
            return this.tenHoSoField;
        }
        set {
            this.tenHoSoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int tinhtrang {
        get {
            return this.tinhtrangField;
        }
        set {
            this.tinhtrangField = value;
        }
    }
}
}
