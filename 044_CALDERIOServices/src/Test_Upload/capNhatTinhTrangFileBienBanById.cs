// This reference's own copy of the service type capNhatTinhTrangFileBienBanById (the same WSDL type as Nhan.capNhatTinhTrangFileBienBanById), so that the proxy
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
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class capNhatTinhTrangFileBienBanById
    {
        private loaiFileIdStatusRequest[] listLoaiFileIdField;

        private string LogUserField;

        private string LogPassField;

        [XmlElement("listLoaiFileId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public loaiFileIdStatusRequest[] listLoaiFileId
        {
            get
            {
                return listLoaiFileIdField;
            }
            set
            {
                listLoaiFileIdField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return LogUserField;
            }
            set
            {
                LogUserField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return LogPassField;
            }
            set
            {
                LogPassField = value;
            }
        }
    }
}
