// This reference's own copy of the service type getCompanyInfo_hddt (the same WSDL type as TruyenNhanThongDiep.getCompanyInfo_hddt), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.Xuat
{
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class getCompanyInfo_hddt
    {
        private string masothueField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string masothue
        {
            get
            {
                return masothueField;
            }
            set
            {
                masothueField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return logUserField;
            }
            set
            {
                logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return logPassField;
            }
            set
            {
                logPassField = value;
            }
        }
    }
}
