// This reference's own copy of the service type objResponse (the same WSDL type as Nhan.objResponse), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.Test_Upload
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlInclude(typeof(commonListResponse))]
    [XmlInclude(typeof(objFileKetQuaResponse))]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objResponse
    {
        private string codeField;

        private string desField;

        private string desDetailField;

        private string invoiceField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string code
        {
            get
            {
                return codeField;
            }
            set
            {
                codeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string des
        {
            get
            {
                return desField;
            }
            set
            {
                desField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string desDetail
        {
            get
            {
                return desDetailField;
            }
            set
            {
                desDetailField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string invoice
        {
            get
            {
                return invoiceField;
            }
            set
            {
                invoiceField = value;
            }
        }
    }
}
