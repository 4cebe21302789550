using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System;

namespace DORMERIX.LicenseMST.keyWS
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon
    {
        private string tkKichHoatField;

        private string maSoThueField;

        private string programIDField;

        private string serviceIDField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkKichHoat
        {
            get
            {
                return tkKichHoatField;
            }
            set
            {
                tkKichHoatField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            get
            {
                return maSoThueField;
            }
            set
            {
                maSoThueField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string programID
        {
            get
            {
                return programIDField;
            }
            set
            {
                programIDField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class UpdateSoLuongToKhaiLicenseKey_GroupResponse
    {
        private bool returnField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool @return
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

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class UpdateSoLuongToKhaiLicenseKey_Group
    {
        private string tkKichHoatField;

        private string maSoThueField;

        private string programIDField;

        private string serviceIDField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkKichHoat
        {
            get
            {
                return tkKichHoatField;
            }
            set
            {
                tkKichHoatField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            get
            {
                return maSoThueField;
            }
            set
            {
                maSoThueField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string programID
        {
            get
            {
                return programIDField;
            }
            set
            {
                programIDField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class CheckLicenseKey_Group_cha_apiResponse
    {
        private objGroupCheckResponse returnField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objGroupCheckResponse @return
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

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class CheckLicenseKey_Group_cha_api
    {
        private string userIDField;

        private string userIDChaField;

        private string tenDangNhapField;

        private string maSoThueField;

        private string programIDField;

        private string matKhauField;

        private string serviceIDField;

        private string maMicField;

        private string taiKhoanChaField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userID
        {
            get
            {
                return userIDField;
            }
            set
            {
                userIDField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userIDCha
        {
            get
            {
                return userIDChaField;
            }
            set
            {
                userIDChaField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TenDangNhap
        {
            get
            {
                return tenDangNhapField;
            }
            set
            {
                tenDangNhapField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaSoThue
        {
            get
            {
                return maSoThueField;
            }
            set
            {
                maSoThueField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProgramID
        {
            get
            {
                return programIDField;
            }
            set
            {
                programIDField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServiceID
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaMic
        {
            get
            {
                return maMicField;
            }
            set
            {
                maMicField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanCha
        {
            get
            {
                return taiKhoanChaField;
            }
            set
            {
                taiKhoanChaField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_allResponse
    {
        private objKetQuaUpdate returnField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaUpdate @return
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

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_all
    {
        private string tkKichHoatField;

        private string maSoThueField;

        private string programIDField;

        private string serviceIDField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkKichHoat
        {
            get
            {
                return tkKichHoatField;
            }
            set
            {
                tkKichHoatField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            get
            {
                return maSoThueField;
            }
            set
            {
                maSoThueField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string programID
        {
            get
            {
                return programIDField;
            }
            set
            {
                programIDField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class ActiveLicenseKeyCloudResponse
    {
        private objDonHangActiveResponse returnField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangActiveResponse @return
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

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class ActiveLicenseKeyCloud
    {
        private objThongTinHoaDonActive objThongTinHoaDonActiveField;

        private string maMicField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objThongTinHoaDonActive ObjThongTinHoaDonActive
        {
            get
            {
                return objThongTinHoaDonActiveField;
            }
            set
            {
                objThongTinHoaDonActiveField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaMic
        {
            get
            {
                return maMicField;
            }
            set
            {
                maMicField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class getThongTinLicenseKeyResponse
    {
        private licensekeyAccount returnField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licensekeyAccount @return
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
}
