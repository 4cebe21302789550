// This reference's own copy of the service type commonListResponse (the same WSDL type as Nhan.commonListResponse), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class commonListResponse : objResponse
    {
        private object[] listCommonField;

        [XmlElement("listCommon", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = true)]
        public object[] listCommon
        {
            get
            {
                return listCommonField;
            }
            set
            {
                listCommonField = value;
            }
        }
    }
}
