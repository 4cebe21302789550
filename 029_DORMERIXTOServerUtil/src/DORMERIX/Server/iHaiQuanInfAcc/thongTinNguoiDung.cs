using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System;
using System.ComponentModel;

namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.iHaiQuanInfAcc {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class thongTinNguoiDung {
        
        private string cauTraLoiField;
        
        private string diaChiField;
        
        private string diaChiXuatHoaDonField;
        
        private string dienThoaiField;
        
        private string emailField;
        
        private double giaTienField;
        
        private string hoTenField;
        
        private string hoTenXuatHoaDonField;
        
        private int idField;
        
        private bool idFieldSpecified;
        
        private int kichHoatField;
        
        private string loaiTaiKhoanField;
        
        private string maCauHoiField;
        
        private string maDaiLyField;
        
        private string maDichVuField;
        
        private string maDonHangField;
        
        private string maGoiSanPhamField;
        
        private string maKichHoatField;
        
        private string maSoThueField;
        
        private string maXNKField;
        
        private string matKhauField;
        
        private string ngayBatDauField;
        
        private string ngayHetHanField;
        
        private string passwordPay24Field;
        
        private string serialField;
        
        private int soLuongConLaiField;
        
        private int soLuongKhaiBaoField;
        
        private int soThangSuDungField;
        
        private int soToDaKhaiField;
        
        private string tenDangNhapField;
        
        private int tinhTrangField;
        
        private string usernamePay24Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cauTraLoi {
            get {
                return this.cauTraLoiField;
            }
            set {
                this.cauTraLoiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChi {
            get {
                return this.diaChiField;
            }
            set {
                this.diaChiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChiXuatHoaDon {
            get {
                return this.diaChiXuatHoaDonField;
            }
            set {
                this.diaChiXuatHoaDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoai {
            get {
                return this.dienThoaiField;
            }
            set {
                this.dienThoaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double giaTien {
            get {
                return this.giaTienField;
            }
            set {
                this.giaTienField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoTen {
            get {
                return this.hoTenField;
            }
            set {
                this.hoTenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoTenXuatHoaDon {
            get {
                return this.hoTenXuatHoaDonField;
            }
            set {
                this.hoTenXuatHoaDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int kichHoat {
            get {
                return this.kichHoatField;
            }
            set {
                this.kichHoatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiTaiKhoan {
            get {
                return this.loaiTaiKhoanField;
            }
            set {
                this.loaiTaiKhoanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCauHoi {
            get {
                return this.maCauHoiField;
            }
            set {
                this.maCauHoiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDaiLy {
            get {
                return this.maDaiLyField;
            }
            set {
                this.maDaiLyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDichVu {
            get {
                return this.maDichVuField;
            }
            set {
                this.maDichVuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDonHang {
            get {
                return this.maDonHangField;
            }
            set {
                this.maDonHangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maGoiSanPham {
            get {
                return this.maGoiSanPhamField;
            }
            set {
                this.maGoiSanPhamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maKichHoat {
            get {
                return this.maKichHoatField;
            }
            set {
                this.maKichHoatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue {
            get {
                return this.maSoThueField;
            }
            set {
                this.maSoThueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maXNK {
            get {
                return this.maXNKField;
            }
            set {
                this.maXNKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matKhau {
            get {
                return this.matKhauField;
            }
            set {
                this.matKhauField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayBatDau {
            get {
                return this.ngayBatDauField;
            }
            set {
                this.ngayBatDauField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayHetHan {
            get {
                return this.ngayHetHanField;
            }
            set {
                this.ngayHetHanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string passwordOblatix {
            get {
                return this.passwordPay24Field;
            }
            set {
                this.passwordPay24Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serial {
            get {
                return this.serialField;
            }
            set {
                this.serialField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soLuongConLai {
            get {
                return this.soLuongConLaiField;
            }
            set {
                this.soLuongConLaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soLuongKhaiBao {
            get {
                return this.soLuongKhaiBaoField;
            }
            set {
                this.soLuongKhaiBaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soThangSuDung {
            get {
                return this.soThangSuDungField;
            }
            set {
                this.soThangSuDungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soToDaKhai {
            get {
                return this.soToDaKhaiField;
            }
            set {
                this.soToDaKhaiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDangNhap {
            get {
                return this.tenDangNhapField;
            }
            set {
                this.tenDangNhapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrang {
            get {
                return this.tinhTrangField;
            }
            set {
                this.tinhTrangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string usernameOblatix {
            get {
                return this.usernamePay24Field;
            }
            set {
                this.usernamePay24Field = value;
            }
        }
    }
}
