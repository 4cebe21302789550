namespace DORMERIX.ILicense.solbevelws
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute(
        "System.Xml",
        "4.8.3752.0"
    )]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class checkHSoDangKyTVanResponse {
        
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
