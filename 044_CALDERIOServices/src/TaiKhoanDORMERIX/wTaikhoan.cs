namespace CALDERIO.Services.TaiKhoanDORMERIX {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(objResponseTaiKhoan))]
    [System.Xml.Serialization.XmlType(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class wTaikhoan {
        
        private int banTheField;
        
        private string cauTraLoiField;
        
        private string customerIdField;
        
        private int daiLyThueField;
        
        private string diaChiField;
        
        private string diaChiXuatHoaDonField;
        
        private string dienThoaiField;
        
        private string dienThoaiXuatHoaDonField;
        
        private string emailField;
        
        private double giaTienField;
        
        private string hoTenField;
        
        private string hoTenXuatHoaDonField;
        
        private int idField;
        
        private int kichHoatField;
        
        private string loaiTaiKhoanField;
        
        private int loaiuserField;
        
        private string maCauHoiField;
        
        private string maDaiLyField;
        
        private string maDichVuField;
        
        private string maDonHangField;
        
        private string maKichHoatField;
        
        private string maSoThueField;
        
        private int maTaiKhoanChinhField;
        
        private string matKhauField;
        
        private string ngayBatDauField;
        
        private string ngayHetHanField;
        
        private string ngayXuatTheField;
        
        private string passField;
        
        private string passwordPay24Field;
        
        private string programIdField;
        
        private string serialField;
        
        private int soLanTruyCapField;
        
        private int soLuongKhaiBaoField;
        
        private int soThangSuDungField;
        
        private string tenDangNhapField;
        
        private string thongTinLienHeField;
        
        private int tinhTrangField;
        
        private int traTienField;
        
        private int tvanField;
        
        private string usernamePay24Field;
        
        private string vDC_ConfirmCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int banThe {
            get {
                return this.banTheField;
            }
            set {
                this.banTheField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string cauTraLoi {
            get {
                return this.cauTraLoiField;
            }
            set {
                this.cauTraLoiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int daiLyThue {
            get {
                return this.daiLyThueField;
            }
            set {
                this.daiLyThueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChi {
            get {
                return this.diaChiField;
            }
            set {
                this.diaChiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChiXuatHoaDon {
            get {
                return this.diaChiXuatHoaDonField;
            }
            set {
                this.diaChiXuatHoaDonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoai {
            get {
                return this.dienThoaiField;
            }
            set {
                this.dienThoaiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoaiXuatHoaDon {
            get {
                return this.dienThoaiXuatHoaDonField;
            }
            set {
                this.dienThoaiXuatHoaDonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public double giaTien {
            get {
                return this.giaTienField;
            }
            set {
                this.giaTienField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoTen {
            get {
                return this.hoTenField;
            }
            set {
                this.hoTenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoTenXuatHoaDon {
            get {
                return this.hoTenXuatHoaDonField;
            }
            set {
                this.hoTenXuatHoaDonField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int kichHoat {
            get {
                return this.kichHoatField;
            }
            set {
                this.kichHoatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiTaiKhoan {
            get {
                return this.loaiTaiKhoanField;
            }
            set {
                this.loaiTaiKhoanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiuser {
            get {
                return this.loaiuserField;
            }
            set {
                this.loaiuserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCauHoi {
            get {
                return this.maCauHoiField;
            }
            set {
                this.maCauHoiField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDaiLy {
            get {
                return this.maDaiLyField;
            }
            set {
                this.maDaiLyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDichVu {
            get {
                return this.maDichVuField;
            }
            set {
                this.maDichVuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maDonHang {
            get {
                return this.maDonHangField;
            }
            set {
                this.maDonHangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maKichHoat {
            get {
                return this.maKichHoatField;
            }
            set {
                this.maKichHoatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maSoThue {
            get {
                return this.maSoThueField;
            }
            set {
                this.maSoThueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int maTaiKhoanChinh {
            get {
                return this.maTaiKhoanChinhField;
            }
            set {
                this.maTaiKhoanChinhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matKhau {
            get {
                return this.matKhauField;
            }
            set {
                this.matKhauField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayBatDau {
            get {
                return this.ngayBatDauField;
            }
            set {
                this.ngayBatDauField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayHetHan {
            get {
                return this.ngayHetHanField;
            }
            set {
                this.ngayHetHanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayXuatThe {
            get {
                return this.ngayXuatTheField;
            }
            set {
                this.ngayXuatTheField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pass {
            get {
                return this.passField;
            }
            set {
                this.passField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string passwordOblatix {
            get {
                return this.passwordPay24Field;
            }
            set {
                this.passwordPay24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string programId {
            get {
                return this.programIdField;
            }
            set {
                this.programIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string serial {
            get {
                return this.serialField;
            }
            set {
                this.serialField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soLanTruyCap {
            get {
                return this.soLanTruyCapField;
            }
            set {
                this.soLanTruyCapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soLuongKhaiBao {
            get {
                return this.soLuongKhaiBaoField;
            }
            set {
                this.soLuongKhaiBaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soThangSuDung {
            get {
                return this.soThangSuDungField;
            }
            set {
                this.soThangSuDungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDangNhap {
            get {
                return this.tenDangNhapField;
            }
            set {
                this.tenDangNhapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thongTinLienHe {
            get {
                return this.thongTinLienHeField;
            }
            set {
                this.thongTinLienHeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrang {
            get {
                return this.tinhTrangField;
            }
            set {
                this.tinhTrangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int traTien {
            get {
                return this.traTienField;
            }
            set {
                this.traTienField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tvan {
            get {
                return this.tvanField;
            }
            set {
                this.tvanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string usernameOblatix {
            get {
                return this.usernamePay24Field;
            }
            set {
                this.usernamePay24Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string vDC_ConfirmCode {
            get {
                return this.vDC_ConfirmCodeField;
            }
            set {
                this.vDC_ConfirmCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class objResponseTaiKhoan : wTaikhoan {
        
        private string maCodeField;
        
        private string moTaField;
        
        private string ngayHTField;
        
        private jalreroUserAccount objJALREROUserAccountField;
        
        private hQuanUserAccount objHQuanUserAccountField;
        
        private sm24Useraccount objSM24UserAccountField;
        
        private thueUseraccount objThueField;
        
        private valrinorUseraccount objVALRINORField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCode {
            get {
                return this.maCodeField;
            }
            set {
                this.maCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string moTa {
            get {
                return this.moTaField;
            }
            set {
                this.moTaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayHT {
            get {
                return this.ngayHTField;
            }
            set {
                this.ngayHTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public jalreroUserAccount objJALREROUserAccount {
            get {
                return this.objJALREROUserAccountField;
            }
            set {
                this.objJALREROUserAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hQuanUserAccount objHQuanUserAccount {
            get {
                return this.objHQuanUserAccountField;
            }
            set {
                this.objHQuanUserAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sm24Useraccount objSM24UserAccount {
            get {
                return this.objSM24UserAccountField;
            }
            set {
                this.objSM24UserAccountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thueUseraccount objThue {
            get {
                return this.objThueField;
            }
            set {
                this.objThueField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public valrinorUseraccount objVALRINOR {
            get {
                return this.objVALRINORField;
            }
            set {
                this.objVALRINORField = value;
            }
        }
    }
}
