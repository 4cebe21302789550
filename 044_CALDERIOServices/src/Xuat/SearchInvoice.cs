using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace CALDERIO.Services.Xuat
{

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class objSearchInvoice
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kyHieu { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mauHoaDon { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soThuTu { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangHoaDon { get; set; }
    }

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

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dangKyDanhSachXuatHoaDon
    {
        private fileHoaDonModel[] listObjDangKyHoaDonField;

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

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class huyHDDTResponse
    {
        private commonListResponse returnField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse @return
        {
            get => returnField;
            set => returnField = value;
        }

    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class huyHDDT
    {
        private objIDRequest[] listIDField;

        private string logUserField;

        private string logPassField;

        [XmlElement("listID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objIDRequest[] listID
        {
            get => listIDField;
            set => listIDField = value;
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

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class isAddressValidResponse
    {
        private bool returnField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return
        {
            get => returnField;
            set => returnField = value;
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class isAddressValid
    {
        private string emailField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email
        {
            get => emailField;
            set => emailField = value;
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dangKyDanhSachXuatHoaDon_NORVOVAN_groupResponse
    {
        private commonListResponse returnField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse @return
        {
            get => returnField;
            set => returnField = value;
        }
    }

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

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class updatedkThongBaoPhatHanhNewResponse
    {
        private reponseDKPhathanh returnField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reponseDKPhathanh @return
        {
            get => returnField;
            set => returnField = value;
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class updatedkThongBaoPhatHanhNew
    {
        private inputPhatHanh arg0Field;

        private string logUserField;

        private string logPassField;

        private string serviceIDField;

        private string tenDNField;

        private string matKhauField;

        private string programField;

        private string mSTField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public inputPhatHanh arg0
        {
            get => arg0Field;
            set => arg0Field = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logUser
        {
            get => logUserField;
            set => logUserField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logPass
        {
            get => logPassField;
            set => logPassField = value;
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceID
        {
            get => serviceIDField;
            set => serviceIDField = value;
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
    }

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
