// This reference's own copy of the service type xuatChungtuDientuResponse (the same WSDL type as TruyenNhanThongDiep.xuatChungtuDientuResponse), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.wsHoaDonDowload
{
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class xuatChungtuDientuResponse
    {
        private objResponse returnField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse @return
        {
            get
            {
                return this.returnField;
            }
            set
            {
                this.returnField = value;
            }
        }
    }
}
