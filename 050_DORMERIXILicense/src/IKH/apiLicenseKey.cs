using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DORMERIX.ILicense.IKH {
    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [XmlInclude(typeof(licensekeyAccountCOMB))]
    public class licensekeyAccount {
        private string diaChiField;

        private string dienThoaiField;

        private string emailField;

        private int kichHoatField;

        private string licensekeyIDField;

        private string loaiTaiKhoanField;

        private string maDonHangField;

        private string maSanPhamField;

        private string maSoThueField;

        private string maXNKField;

        private string mstCloudField;

        private string ngayBatDauField;

        private string ngayKetThucField;

        private string ngayKichHoatField;

        private string ngayTaoField;

        private string nguoiLienHeField;

        private string nguoiTaoField;

        private string programIDField;

        private string serviceIDField;

        private int soLuongConLaiField;

        private int soLuongDaDungField;

        private decimal soThangSuDungField;

        private bool soThangSuDungFieldSpecified;

        private int suDungField;

        private string taiKhoanDungChungField;

        private string taiKhoanKichHoatField;

        private string tenCongTyField;

        private string tenDangNhapField;

        private int tinhTrangField;

        private string userCloudField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChi {
            get {
                return this.diaChiField;
            }
            set {
                this.diaChiField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoai {
            get {
                return this.dienThoaiField;
            }
            set {
                this.dienThoaiField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int kichHoat {
            get {
                return this.kichHoatField;
            }
            set {
                this.kichHoatField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string licensekeyID {
            get {
                return this.licensekeyIDField;
            }
            set {
                this.licensekeyIDField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiTaiKhoan {
            get {
                return this.loaiTaiKhoanField;
            }
            set {
                this.loaiTaiKhoanField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDonHang {
            get {
                return this.maDonHangField;
            }
            set {
                this.maDonHangField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSanPham {
            get {
                return this.maSanPhamField;
            }
            set {
                this.maSanPhamField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue {
            get {
                return this.maSoThueField;
            }
            set {
                this.maSoThueField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maXNK {
            get {
                return this.maXNKField;
            }
            set {
                this.maXNKField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mstCloud {
            get {
                return this.mstCloudField;
            }
            set {
                this.mstCloudField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayBatDau {
            get {
                return this.ngayBatDauField;
            }
            set {
                this.ngayBatDauField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayKetThuc {
            get {
                return this.ngayKetThucField;
            }
            set {
                this.ngayKetThucField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayKichHoat {
            get {
                return this.ngayKichHoatField;
            }
            set {
                this.ngayKichHoatField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTao {
            get {
                return this.ngayTaoField;
            }
            set {
                this.ngayTaoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiLienHe {
            get {
                return this.nguoiLienHeField;
            }
            set {
                this.nguoiLienHeField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiTao {
            get {
                return this.nguoiTaoField;
            }
            set {
                this.nguoiTaoField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string programID {
            get {
                return this.programIDField;
            }
            set {
                this.programIDField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serviceID {
            get {
                return this.serviceIDField;
            }
            set {
                this.serviceIDField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soLuongConLai {
            get {
                return this.soLuongConLaiField;
            }
            set {
                this.soLuongConLaiField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soLuongDaDung {
            get {
                return this.soLuongDaDungField;
            }
            set {
                this.soLuongDaDungField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal soThangSuDung {
            get {
                return this.soThangSuDungField;
            }
            set {
                this.soThangSuDungField = value;
            }
        }

        [XmlIgnore]
        public bool soThangSuDungSpecified {
            get {
                return this.soThangSuDungFieldSpecified;
            }
            set {
                this.soThangSuDungFieldSpecified = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int suDung {
            get {
                return this.suDungField;
            }
            set {
                this.suDungField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanDungChung {
            get {
                return this.taiKhoanDungChungField;
            }
            set {
                this.taiKhoanDungChungField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanKichHoat {
            get {
                return this.taiKhoanKichHoatField;
            }
            set {
                this.taiKhoanKichHoatField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenCongTy {
            get {
                return this.tenCongTyField;
            }
            set {
                this.tenCongTyField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDangNhap {
            get {
                return this.tenDangNhapField;
            }
            set {
                this.tenDangNhapField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrang {
            get {
                return this.tinhTrangField;
            }
            set {
                this.tinhTrangField = value;
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string userCloud {
            get {
                return this.userCloudField;
            }
            set {
                this.userCloudField = value;
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3752.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class licensekeyAccountCOMB : licensekeyAccount {
        private string chuongTrinhSuDungField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chuongTrinhSuDung {
            get {
                return this.chuongTrinhSuDungField;
            }
            set {
                this.chuongTrinhSuDungField = value;
            }
        }
    }
}
