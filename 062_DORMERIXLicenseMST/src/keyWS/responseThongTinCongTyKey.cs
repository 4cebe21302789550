using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
namespace DORMERIX.LicenseMST.keyWS
{
    /// <remarks/>
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class responseThongTinCongTyKey
    {
        private string desKetQuaField;

        private string maKetQuaField;

        private objThongTinCongTyKey objThongTinCongTyKeyField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string desKetQua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.desKetQuaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.desKetQuaField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maKetQua
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maKetQuaField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maKetQuaField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objThongTinCongTyKey objThongTinCongTyKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.objThongTinCongTyKeyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.objThongTinCongTyKeyField = value;
            }
        }
    }
    /// <remarks/>
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class objThongTinCongTyKey
    {
        private string diaChiField;

        private string dienThoaiField;

        private string emailField;

        private string keyField;

        private string maSanPhamField;

        private string maSoThueField;

        private string nguoiLienHeField;

        private string programIDField;

        private string tenCongTyField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChi
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.diaChiField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.diaChiField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoai
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.dienThoaiField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.dienThoaiField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.emailField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.emailField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string key
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.keyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.keyField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSanPham
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maSanPhamField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maSanPhamField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maSoThueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maSoThueField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiLienHe
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nguoiLienHeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nguoiLienHeField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string programID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.programIDField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.programIDField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenCongTy
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tenCongTyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tenCongTyField = value;
            }
        }
    }
    /// <remarks/>
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class UpdateThongTinCongTyLicenseKey
    {
        private objThongTinCongTyKey objThongTinCongTyKeyField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objThongTinCongTyKey ObjThongTinCongTyKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.objThongTinCongTyKeyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.objThongTinCongTyKeyField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.logUserField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.logUserField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.logPassField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.logPassField = value;
            }
        }
    }
    /// <remarks/>
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class CheckLicenseKey_GroupCloud_MSTResponse
    {
        private objGroupCheckResponse returnField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objGroupCheckResponse @return
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.returnField = value;
            }
        }
    }
    /// <remarks/>
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class CheckLicenseKey_GroupCloud_MST
    {
        private string tenDangNhapField;

        private string matKhauField;

        private string maSoThueField;

        private int idField;

        private string maMicField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TenDangNhap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tenDangNhapField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tenDangNhapField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MatKhau
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.matKhauField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.matKhauField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaSoThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maSoThueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maSoThueField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.idField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.idField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaMic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maMicField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maMicField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.logUserField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.logUserField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.logPassField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.logPassField = value;
            }
        }
    }
    /// <remarks/>
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class getAllDanhSachLicensekeyTheoMST_GroupResponse
    {
        private responseDanhSachGroup returnField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroup @return
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.returnField = value;
            }
        }
    }
    /// <remarks/>
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class getAllDanhSachLicensekeyTheoMST_Group
    {
        private string taiKhoanKichHoatField;

        private string matKhauField;

        private string programIDField;

        private string serviceIDField;

        private string maSoThueField;

        private string maMicField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TaiKhoanKichHoat
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.taiKhoanKichHoatField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.taiKhoanKichHoatField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MatKhau
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.matKhauField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.matKhauField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProgramID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.programIDField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.programIDField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServiceID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.serviceIDField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.serviceIDField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaSoThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maSoThueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maSoThueField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaMic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maMicField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maMicField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.logUserField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.logUserField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.logPassField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.logPassField = value;
            }
        }
    }
    /// <remarks/>
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class getAllDanhSachLicensekeytheoMST_COMB_apiResponse
    {
        private responseDanhSachKey returnField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey @return
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.returnField = value;
            }
        }
    }
    /// <remarks/>
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class getAllDanhSachLicensekeytheoMST_COMB_api
    {
        private string userIDField;

        private string tenDangNhapField;

        private string matKhauField;

        private string programIDField;

        private string maSoThueField;

        private string maMicField;

        private string logUserField;

        private string logPassField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.userIDField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.userIDField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TenDangNhap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.tenDangNhapField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.tenDangNhapField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MatKhau
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.matKhauField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.matKhauField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ProgramID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.programIDField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.programIDField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaSoThue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maSoThueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maSoThueField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MaMic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.maMicField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.maMicField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogUser
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.logUserField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.logUserField = value;
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LogPass
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.logPassField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.logPassField = value;
            }
        }
    }
    /// <remarks/>
    [XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    public class getAllDanhSachLicensekeyChuaKH_COMBResponse
    {
        private responseDanhSachKey returnField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey @return
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.returnField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.returnField = value;
            }
        }
    }
}
