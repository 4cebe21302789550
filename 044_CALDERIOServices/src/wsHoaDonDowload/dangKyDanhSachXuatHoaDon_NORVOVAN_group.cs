// This reference's own copy of the service type dangKyDanhSachXuatHoaDon_NORVOVAN_group (the same WSDL type as Xuat.dangKyDanhSachXuatHoaDon_NORVOVAN_group), so that the proxy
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
    public class dangKyDanhSachXuatHoaDon_NORVOVAN_group
    {
        private fileHoaDonModel[] listObjDangKyHoaDonField;

        private string serviceIDField;

        private string licenseKeyField;

        private string tenDNField;

        private string matKhauField;

        private string programField;

        private string mSTField;

        private string logUserField;

        private string logPassField;

        [XmlElement("listObjDangKyHoaDon", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fileHoaDonModel[] listObjDangKyHoaDon
        {
            get => listObjDangKyHoaDonField;
            set => listObjDangKyHoaDonField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceID
        {
            get => serviceIDField;
            set => serviceIDField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LicenseKey
        {
            get => licenseKeyField;
            set => licenseKeyField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDN
        {
            get => tenDNField;
            set => tenDNField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MatKhau
        {
            get => matKhauField;
            set => matKhauField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Program
        {
            get => programField;
            set => programField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MST
        {
            get => mSTField;
            set => mSTField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get => logUserField;
            set => logUserField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get => logPassField;
            set => logPassField = value;
        }
    }
}
