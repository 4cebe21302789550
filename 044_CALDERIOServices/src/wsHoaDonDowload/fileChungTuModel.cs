// This reference's own copy of the service type fileChungTuModel (the same WSDL type as TruyenNhanThongDiep.fileChungTuModel), so that the proxy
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
    public class fileChungTuModel : chungTuModel
    {
        private byte[] contentFileCtuDtuField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] contentFileCtuDtu
        {
            get
            {
                return this.contentFileCtuDtuField;
            }
            set
            {
                this.contentFileCtuDtuField = value;
            }
        }
    }
}
