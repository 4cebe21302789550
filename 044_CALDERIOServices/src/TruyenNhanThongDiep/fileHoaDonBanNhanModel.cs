// This reference's own copy of the service type fileHoaDonBanNhanModel (the same WSDL type as Xuat.fileHoaDonBanNhanModel), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [Serializable]
    public class fileHoaDonBanNhanModel : hoaDonBanNhanModel
    {
        private byte[] contentFileHDonField;
        [XmlElement(Form = XmlSchemaForm.Unqualified, DataType = "base64Binary")]
        public byte[] contentFileHDon
        {
            get { return contentFileHDonField; }
            set { contentFileHDonField = value; }
        }
    }
}
