namespace DORMERIX.ILicense.ibhxhws
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class GetListSoJALRERO
    {

        private string socmndField;

        private string sobhxhField;

        private string macoquanField;

        private string tinhtrangField;

        private string tungayField;

        private string denngayField;

        private string logUserField;

        private string logPassField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string socmnd
        {
            get
            {
                return this.socmndField;
            }
            set
            {
                this.socmndField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sobhxh
        {
            get
            {
                return this.sobhxhField;
            }
            set
            {
                this.sobhxhField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string macoquan
        {
            get
            {
                return this.macoquanField;
            }
            set
            {
                this.macoquanField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhtrang
        {
            get
            {
                return this.tinhtrangField;
            }
            set
            {
                this.tinhtrangField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tungay
        {
            get
            {
                return this.tungayField;
            }
            set
            {
                this.tungayField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denngay
        {
            get
            {
                return this.denngayField;
            }
            set
            {
                this.denngayField = value;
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
