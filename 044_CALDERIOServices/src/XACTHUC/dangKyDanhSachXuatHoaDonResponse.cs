// This reference's own copy of the service type dangKyDanhSachXuatHoaDonResponse (the same WSDL type as Xuat.dangKyDanhSachXuatHoaDonResponse), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.XacThuc
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dangKyDanhSachXuatHoaDonResponse
    {
        private commonListResponse returnField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse @return
        {
            get => returnField;
            set => returnField = value;
        }
    }
}
