namespace DORMERIX.JALRERO.IService.WSTHE
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class getTheBHXHbySoTheChinhXac
    {
        
        private string sTinhThanhField;
        
        private string sMaDoiTuongField;
        
        private string sSoTheField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sTinhThanh
        {
            get
            {
                return this.sTinhThanhField;
            }
            set
            {
                this.sTinhThanhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sMaDoiTuong
        {
            get
            {
                return this.sMaDoiTuongField;
            }
            set
            {
                this.sMaDoiTuongField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sSoThe
        {
            get
            {
                return this.sSoTheField;
            }
            set
            {
                this.sSoTheField = value;
            }
        }
    }
}
