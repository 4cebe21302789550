// This reference's own copy of the service type dangKyDanhSachXuatHoaDon_NORVOVAN (the same WSDL type as TruyenNhanThongDiep.dangKyDanhSachXuatHoaDon_NORVOVAN), so that the proxy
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
    public class dangKyDanhSachXuatHoaDon_NORVOVAN
    {
        [XmlElement("listObjDangKyHoaDon", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fileHoaDonModel[] listObjDangKyHoaDon { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LicenseKey { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDN { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MatKhau { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Program { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MST { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass { get; set; }
    }
}
