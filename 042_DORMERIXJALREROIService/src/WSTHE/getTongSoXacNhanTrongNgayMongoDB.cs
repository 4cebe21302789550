namespace DORMERIX.JALRERO.IService.WSTHE
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class getTongSoXacNhanTrongNgayMongoDB
    {
        
        private string sTinhThanhField;
        
        private string sTuNgayField;
        
        private string sDenNgayField;
        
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
        public string sTuNgay
        {
            get
            {
                return this.sTuNgayField;
            }
            set
            {
                this.sTuNgayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sDenNgay
        {
            get
            {
                return this.sDenNgayField;
            }
            set
            {
                this.sDenNgayField = value;
            }
        }
    }
}
