namespace DORMERIX.ILicense.IKH {
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
public class createLichSuTruyCap {
    
    private accessHistory objThongTinAccessHistoryField;
    
    private string logUserField;
    
    private string logPassField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public accessHistory ObjThongTinAccessHistory {
        get {
            return this.objThongTinAccessHistoryField;
        }
        set {
            this.objThongTinAccessHistoryField = value;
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
