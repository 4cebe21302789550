namespace CALDERIO.Services.Xuat
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class daCheckMail
    {
        private string idHoaDonField;

        private string ngayCheckMailField;

        private string logUserField;

        private string logPassField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idHoaDon
        {
            get
            {
                return this.idHoaDonField;
            }
            set
            {
                this.idHoaDonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayCheckMail
        {
            get
            {
                return this.ngayCheckMailField;
            }
            set
            {
                this.ngayCheckMailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logUser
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

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logPass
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
