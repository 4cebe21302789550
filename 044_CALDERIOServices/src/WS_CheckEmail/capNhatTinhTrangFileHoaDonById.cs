// This reference's own copy of the service type capNhatTinhTrangFileHoaDonById (the same WSDL type as Nhan.capNhatTinhTrangFileHoaDonById), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.WS_CheckEmail
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class capNhatTinhTrangFileHoaDonById
    {
        private loaiFileIdStatusRequest[] listLoaiFileIdField;

        private string logUserField;

        private string logPassField;

        [XmlElement("listLoaiFileId", Form = XmlSchemaForm.Unqualified)]
        public loaiFileIdStatusRequest[] listLoaiFileId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return listLoaiFileIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                listLoaiFileIdField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return logUserField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return logPassField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                logPassField = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public capNhatTinhTrangFileHoaDonById()
        {
        }
    }
}
