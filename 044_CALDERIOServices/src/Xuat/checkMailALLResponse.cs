// This reference's own copy of the service type checkMailALLResponse (the same WSDL type as TruyenNhanThongDiep.checkMailALLResponse), so that the proxy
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
    public class checkMailALLResponse
    {
        private objResponse returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public objResponse @return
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
