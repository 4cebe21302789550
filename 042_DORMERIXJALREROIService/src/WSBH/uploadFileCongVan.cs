namespace DORMERIX.JALRERO.IService.WSBH
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class uploadFileCongVan
    {
        
        private congvanbhxhWS objField;
        
        private string logUserField;
        
        private string logPassField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public congvanbhxhWS obj
        {
            get
            {
                return this.objField;
            }
            set
            {
                this.objField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
}
