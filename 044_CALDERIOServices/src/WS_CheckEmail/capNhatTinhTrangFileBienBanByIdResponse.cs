// This reference's own copy of the service type capNhatTinhTrangFileBienBanByIdResponse (the same WSDL type as Nhan.capNhatTinhTrangFileBienBanByIdResponse), so that the proxy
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
    public class capNhatTinhTrangFileBienBanByIdResponse
    {
        private commonListResponse returnField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse @return
        {
            get
            {
                return returnField;
            }
            set
            {
                returnField = value;
            }
        }
    }
}
