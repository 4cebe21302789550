// This reference's own copy of the service type updateFileHoadonByIdHoaDonResponse (the same WSDL type as Xuat.updateFileHoadonByIdHoaDonResponse), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.WS_CheckEmail
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [Serializable]
    public class updateFileHoadonByIdHoaDonResponse
    {
        private commonListResponse returnField;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public commonListResponse @return
        {
            get { return returnField; }
            set { returnField = value; }
        }
    }
}
