// This reference's own copy of the service type dangKyDanhSachXuatHoaDon_NORVOVANResponse (the same WSDL type as TruyenNhanThongDiep.dangKyDanhSachXuatHoaDon_NORVOVANResponse), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.Xuat
{
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dangKyDanhSachXuatHoaDon_NORVOVANResponse
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse @return { get; set; }
    }
}
