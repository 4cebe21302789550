// This reference's own copy of the service type capNhatTinhTrangFileHoaDonByIdResponse (the same WSDL type as Nhan.capNhatTinhTrangFileHoaDonByIdResponse), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.XacThuc
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class capNhatTinhTrangFileHoaDonByIdResponse
    {
        private commonListResponse returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public commonListResponse @return
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                returnField = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public capNhatTinhTrangFileHoaDonByIdResponse()
        {
        }
    }
}
