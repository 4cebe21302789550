using System.Xml.Serialization;

namespace DORMERIX.ILicense.solbevelws {

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class ngungDangKyTVan_05DKResponse {
    
    private int returnField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public int @return {
        get {
            return this.returnField;
        }
        set {
            this.returnField = value;
        }
    }
}
}
