// This reference's own copy of the service type loaiFileIdStatusRequest (the same WSDL type as Nhan.loaiFileIdStatusRequest), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.WS_CheckEmail
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class loaiFileIdStatusRequest
    {
        private byte[] fileContentField;

        private string idField;

        private string ngayTinhTrangField;

        private string tenFileField;

        private int tinhTrangHDonField;

        [XmlElement(DataType = "base64Binary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] fileContent
        {
            get
            {
                return fileContentField;
            }
            set
            {
                fileContentField = value;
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTinhTrang
        {
            get
            {
                return ngayTinhTrangField;
            }
            set
            {
                ngayTinhTrangField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenFile
        {
            get
            {
                return tenFileField;
            }
            set
            {
                tenFileField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangHDon
        {
            get
            {
                return tinhTrangHDonField;
            }
            set
            {
                tinhTrangHDonField = value;
            }
        }
    }
}
