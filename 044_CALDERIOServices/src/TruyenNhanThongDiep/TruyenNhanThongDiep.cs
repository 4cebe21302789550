using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class daCheckMail
    {
        private string idHoaDonField;

        private string ngayCheckMailField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string idHoaDon
        {
            get
            {
                return idHoaDonField;
            }
            set
            {
                idHoaDonField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string ngayCheckMail
        {
            get
            {
                return ngayCheckMailField;
            }
            set
            {
                ngayCheckMailField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string logUser
        {
            get
            {
                return logUserField;
            }
            set
            {
                logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string logPass
        {
            get
            {
                return logPassField;
            }
            set
            {
                logPassField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class xoaHDDT_NORVOVANResponse
    {
        private commonListResponse returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public commonListResponse @return
        {
            get
            {
                return returnField;
            }
            set
            {
                returnField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class xoaHDDT_NORVOVAN
    {
        private objIDRequest[] listIDField;

        private string logUserField;

        private string logPassField;

        [XmlElement("listID", Form = XmlSchemaForm.Unqualified)]
        public objIDRequest[] listID
        {
            get
            {
                return listIDField;
            }
            set
            {
                listIDField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return logUserField;
            }
            set
            {
                logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return logPassField;
            }
            set
            {
                logPassField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class layDanhSachTraCuuKetQuaHoaDonByListMTDiepResponse
    {
        private objTraKetQuaHoaDon returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public objTraKetQuaHoaDon @return
        {
            get
            {
                return returnField;
            }
            set
            {
                returnField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class layDanhSachTraCuuKetQuaHoaDonByListMTDiep
    {
        private objSearchTraCuu objSearchTraCuuField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public objSearchTraCuu objSearchTraCuu
        {
            get
            {
                return objSearchTraCuuField;
            }
            set
            {
                objSearchTraCuuField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return logUserField;
            }
            set
            {
                logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return logPassField;
            }
            set
            {
                logPassField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class checkMailALL_BounceListResponse
    {
        private objResponse returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public objResponse @return
        {
            get
            {
                return returnField;
            }
            set
            {
                returnField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class checkMailALL_BounceList
    {
        private string emailField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string email
        {
            get
            {
                return emailField;
            }
            set
            {
                emailField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return logUserField;
            }
            set
            {
                logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return logPassField;
            }
            set
            {
                logPassField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class getCompanyInfo_hddt
    {
        private string masothueField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string masothue
        {
            get
            {
                return masothueField;
            }
            set
            {
                masothueField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return logUserField;
            }
            set
            {
                logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return logPassField;
            }
            set
            {
                logPassField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class kiemTraMauInResponse
    {
        private objResponse returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public objResponse @return
        {
            get
            {
                return returnField;
            }
            set
            {
                returnField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class kiemTraMauIn
    {
        private string mstField;

        private string mauInField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string MST
        {
            get
            {
                return mstField;
            }
            set
            {
                mstField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string MauIn
        {
            get
            {
                return mauInField;
            }
            set
            {
                mauInField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return logUserField;
            }
            set
            {
                logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return logPassField;
            }
            set
            {
                logPassField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class checkMailALLResponse
    {
        private objResponse returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public objResponse @return
        {
            get
            {
                return returnField;
            }
            set
            {
                returnField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class checkMailALL
    {
        private string emailField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string email
        {
            get
            {
                return emailField;
            }
            set
            {
                emailField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return logUserField;
            }
            set
            {
                logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return logPassField;
            }
            set
            {
                logPassField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dangKyToKhaiNghiepVu_group_dralavoResponse
    {
        private objResponse returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public objResponse @return
        {
            get
            {
                return returnField;
            }
            set
            {
                returnField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [Serializable]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class dangKyToKhaiNghiepVu_group_dralavo
    {
        private fileNghiepvuModel objNghiepvuField;

        private string serviceIDField;

        private string licenseKeyField;

        private string tenDNField;

        private string matKhauField;

        private string programField;

        private string mstField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public fileNghiepvuModel objNghiepvu
        {
            get
            {
                return objNghiepvuField;
            }
            set
            {
                objNghiepvuField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string serviceID
        {
            get
            {
                return serviceIDField;
            }
            set
            {
                serviceIDField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LicenseKey
        {
            get
            {
                return licenseKeyField;
            }
            set
            {
                licenseKeyField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenDN
        {
            get
            {
                return tenDNField;
            }
            set
            {
                tenDNField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string MatKhau
        {
            get
            {
                return matKhauField;
            }
            set
            {
                matKhauField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string Program
        {
            get
            {
                return programField;
            }
            set
            {
                programField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string MST
        {
            get
            {
                return mstField;
            }
            set
            {
                mstField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            get
            {
                return logUserField;
            }
            set
            {
                logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            get
            {
                return logPassField;
            }
            set
            {
                logPassField = value;
            }
        }
    }
}
