// This reference's own copy of the service type huyHDDT (the same WSDL type as Xuat.huyHDDT), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.wsHoaDonDowload
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class huyHDDT
    {
        private objIDRequest[] listIDField;

        private string logUserField;

        private string logPassField;

        [XmlElement("listID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objIDRequest[] listID
        {
            get => listIDField;
            set => listIDField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get => logUserField;
            set => logUserField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get => logPassField;
            set => logPassField = value;
        }

    }
}
