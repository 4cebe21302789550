// This reference's own copy of the service type objFileResponse (the same WSDL type as Nhan.objFileResponse), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.Xuat
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objFileResponse
    {
        private byte[] contentBBanField;

        private byte[] contentHDonField;

        private string fileNameBBanField;

        private string fileNameHDonField;

        private string idField;

        [XmlElement(DataType = "base64Binary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] contentBBan
        {
            get
            {
                return contentBBanField;
            }
            set
            {
                contentBBanField = value;
            }
        }

        [XmlElement(DataType = "base64Binary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] contentHDon
        {
            get
            {
                return contentHDonField;
            }
            set
            {
                contentHDonField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileNameBBan
        {
            get
            {
                return fileNameBBanField;
            }
            set
            {
                fileNameBBanField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileNameHDon
        {
            get
            {
                return fileNameHDonField;
            }
            set
            {
                fileNameHDonField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
            }
        }
    }
}
