using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;
using Microsoft.Web.Services3;
using DORMERIX.ILicense.IKH;

namespace DORMERIX.ILicense.keyws
{
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class UpdateMaSoThueCloud
    {
        private string taiKhoanKichHoatField;

        private string matKhauField;

        private string maSoThueField;

        private string serviceIDField;

        private string maMicField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string TaiKhoanKichHoat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return taiKhoanKichHoatField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                taiKhoanKichHoatField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string MatKhau
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return matKhauField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                matKhauField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maSoThueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maSoThueField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string serviceID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return serviceIDField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                serviceIDField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string MaMic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maMicField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maMicField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string logUser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return logUserField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string logPass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return logPassField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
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
    public class UpdateThongTinMaSoThueResponse
    {
        private bool returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool @return
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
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
    public class UpdateThongTinMaSoThue
    {
        private objThongTinUpDateKey objUpDateField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public objThongTinUpDateKey objUpDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return objUpDateField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                objUpDateField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return logUserField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return logPassField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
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
    public class objThongTinUpDateKey
    {
        private string keyField;

        private string maSoThueField;

        private string tenDangNhapField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string key
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return keyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                keyField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maSoThueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maSoThueField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenDangNhap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tenDangNhapField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tenDangNhapField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class UpdateTaiKhoanDungChung_apiResponse
    {
        private objResponseCloud returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public objResponseCloud @return
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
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
    public class UpdateTaiKhoanDungChung_api
    {
        private string userIDField;

        private string taiKhoanKichHoatField;

        private string matKhauField;

        private string maSoThueField;

        private string serviceIDField;

        private string programIDField;

        private string taiKhoanDungChungField;

        private string maMicField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string userID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return userIDField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                userIDField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string TaiKhoanKichHoat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return taiKhoanKichHoatField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                taiKhoanKichHoatField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string MatKhau
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return matKhauField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                matKhauField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maSoThueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maSoThueField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string serviceID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return serviceIDField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                serviceIDField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string programID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return programIDField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                programIDField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string TaiKhoanDungChung
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return taiKhoanDungChungField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                taiKhoanDungChungField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string MaMic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maMicField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maMicField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string logUser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return logUserField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string logPass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return logPassField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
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
    public class getDanhSachLSTruyCapTheoTenDangNhapResponse
    {
        private responseDanhSachAccessHistory returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public responseDanhSachAccessHistory @return
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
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
    public class responseDanhSachAccessHistory
    {
        private string desKetQuaField;

        private accessHistory[] listAccessHistoryField;

        private string maKetQuaField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string desKetQua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return desKetQuaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                desKetQuaField = value;
            }
        }

        [XmlElement("listAccessHistory", Form = XmlSchemaForm.Unqualified, IsNullable = true)]
        public accessHistory[] listAccessHistory
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return listAccessHistoryField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                listAccessHistoryField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string maKetQua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maKetQuaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maKetQuaField = value;
            }
        }
    }
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    public class getDanhSachLSTruyCapTheoTenDangNhap
    {
        private string tenDangNhapField;

        private string masothueField;

        private string programIDField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string tenDangNhap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tenDangNhapField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tenDangNhapField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string masothue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return masothueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                masothueField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string programID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return programIDField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                programIDField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string logUser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return logUserField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string logPass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return logPassField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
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
    public class UpdateTenDangNhapMoiLicenseKeyResponse
    {
        private objDonHangActiveResponse returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public objDonHangActiveResponse @return
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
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
    public class UpdateTenDangNhapMoiLicenseKey
    {
        private objThongTinKeyUpdate objThongTinKeyUpdateField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public objThongTinKeyUpdate ObjThongTinKeyUpdate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return objThongTinKeyUpdateField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                objThongTinKeyUpdateField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return logUserField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                logUserField = value;
            }
        }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return logPassField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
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
    public class KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonResponse
    {
        private objKetQuaUpdate returnField;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public objKetQuaUpdate @return
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                returnField = value;
            }
        }
    }
}
