// This reference's own copy of the service type updatedkThongBaoPhatHanhNew (the same WSDL type as Xuat.updatedkThongBaoPhatHanhNew), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class updatedkThongBaoPhatHanhNew
    {
        private inputPhatHanh arg0Field;

        private string logUserField;

        private string logPassField;

        private string serviceIDField;

        private string tenDNField;

        private string matKhauField;

        private string programField;

        private string mSTField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public inputPhatHanh arg0
        {
            get => arg0Field;
            set => arg0Field = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logUser
        {
            get => logUserField;
            set => logUserField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logPass
        {
            get => logPassField;
            set => logPassField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceID
        {
            get => serviceIDField;
            set => serviceIDField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDN
        {
            get => tenDNField;
            set => tenDNField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MatKhau
        {
            get => matKhauField;
            set => matKhauField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Program
        {
            get => programField;
            set => programField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MST
        {
            get => mSTField;
            set => mSTField = value;
        }
    }
}
