// This reference's own copy of the service type danhSachHoaDonChiTietBanNhanResponse (the same WSDL type as Xuat.danhSachHoaDonChiTietBanNhanResponse), so that the proxy
// serializes one consistent set of its own types.
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.wsHoaDonDowload
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class danhSachHoaDonChiTietBanNhanResponse
    {
        private objReturnTraCuuChiTietHDDT returnField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuChiTietHDDT @return
        {
            get => returnField;
            set => returnField = value;
        }
    }
}
