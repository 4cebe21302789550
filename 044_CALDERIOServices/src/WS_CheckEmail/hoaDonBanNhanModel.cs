namespace CALDERIO.Services.WS_CheckEmail {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fileHoaDonBanNhanModel))]
    public class hoaDonBanNhanModel {
        
        private string barCodeField;
        
        private string diaChiNguoiBanField;
        
        private string diaChiNguoiMuaField;
        
        private string dienThoaiNguoiBanField;
        
        private string dienThoaiNguoiMuaField;
        
        private int doiTuongField;
        
        private string emailNguoiBanField;
        
        private string emailNguoiMuaField;
        
        private string executeTimeField;
        
        private string fKeyField;
        
        private string fileBBanField;
        
        private string fileHDonField;
        
        private string hoTenNguoiBanField;
        
        private string hoTenNguoiMuaField;
        
        private string idField;
        
        private string idHoaDonField;
        
        private string kyHieuHDonField;
        
        private hoaDonChiTiet[] listCTField;
        
        private int loaiHDBanNhanField;
        
        private int loaiHDonField;
        
        private string maCQTField;
        
        private string maHDonXacThucField;
        
        private string maKQXacThucField;
        
        private string maSoThueField;
        
        private string mauHDonField;
        
        private string moTaKQXacThucField;
        
        private string mstNguoiMuaField;
        
        private int namField;
        
        private string ngayCapNhatField;
        
        private string ngayKyNguoiBanField;
        
        private string ngayKyNguoiMuaField;
        
        private string ngayTaoField;
        
        private string ngayTinhTrangBBanField;
        
        private string ngayTinhTrangHDonField;
        
        private string ngayXHDonField;
        
        private string soHDonXacThucField;
        
        private string soHoaDonField;
        
        private string soThuTuField;
        
        private string soTienField;
        
        private string statusField;
        
        private string taiKhoanGiaoNhanField;
        
        private string taiKhoanNhanField;
        
        private string tienHangField;
        
        private string tienThueField;
        
        private int tinhTrangHDonField;
        
        private int tinhTrangHienThiField;
        
        private int tinhTrangKyBBanField;
        
        private int tinhTrangKyNguoiBanField;
        
        private int tinhTrangKyNguoiMuaField;
        
        private int tinhTrangXacThucField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string barCode {
            get {
                return this.barCodeField;
            }
            set {
                this.barCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChiNguoiBan {
            get {
                return this.diaChiNguoiBanField;
            }
            set {
                this.diaChiNguoiBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string diaChiNguoiMua {
            get {
                return this.diaChiNguoiMuaField;
            }
            set {
                this.diaChiNguoiMuaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoaiNguoiBan {
            get {
                return this.dienThoaiNguoiBanField;
            }
            set {
                this.dienThoaiNguoiBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dienThoaiNguoiMua {
            get {
                return this.dienThoaiNguoiMuaField;
            }
            set {
                this.dienThoaiNguoiMuaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int doiTuong {
            get {
                return this.doiTuongField;
            }
            set {
                this.doiTuongField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNguoiBan {
            get {
                return this.emailNguoiBanField;
            }
            set {
                this.emailNguoiBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string emailNguoiMua {
            get {
                return this.emailNguoiMuaField;
            }
            set {
                this.emailNguoiMuaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string executeTime {
            get {
                return this.executeTimeField;
            }
            set {
                this.executeTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FKey {
            get {
                return this.fKeyField;
            }
            set {
                this.fKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileBBan {
            get {
                return this.fileBBanField;
            }
            set {
                this.fileBBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileHDon {
            get {
                return this.fileHDonField;
            }
            set {
                this.fileHDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoTenNguoiBan {
            get {
                return this.hoTenNguoiBanField;
            }
            set {
                this.hoTenNguoiBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hoTenNguoiMua {
            get {
                return this.hoTenNguoiMuaField;
            }
            set {
                this.hoTenNguoiMuaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string idHoaDon {
            get {
                return this.idHoaDonField;
            }
            set {
                this.idHoaDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kyHieuHDon {
            get {
                return this.kyHieuHDonField;
            }
            set {
                this.kyHieuHDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("listCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public hoaDonChiTiet[] listCT {
            get {
                return this.listCTField;
            }
            set {
                this.listCTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiHDBanNhan {
            get {
                return this.loaiHDBanNhanField;
            }
            set {
                this.loaiHDBanNhanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int loaiHDon {
            get {
                return this.loaiHDonField;
            }
            set {
                this.loaiHDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCQT {
            get {
                return this.maCQTField;
            }
            set {
                this.maCQTField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maHDonXacThuc {
            get {
                return this.maHDonXacThucField;
            }
            set {
                this.maHDonXacThucField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maKQXacThuc {
            get {
                return this.maKQXacThucField;
            }
            set {
                this.maKQXacThucField = value;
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
        public string mauHDon {
            get {
                return this.mauHDonField;
            }
            set {
                this.mauHDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string moTaKQXacThuc {
            get {
                return this.moTaKQXacThucField;
            }
            set {
                this.moTaKQXacThucField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mstNguoiMua {
            get {
                return this.mstNguoiMuaField;
            }
            set {
                this.mstNguoiMuaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nam {
            get {
                return this.namField;
            }
            set {
                this.namField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayCapNhat {
            get {
                return this.ngayCapNhatField;
            }
            set {
                this.ngayCapNhatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayKyNguoiBan {
            get {
                return this.ngayKyNguoiBanField;
            }
            set {
                this.ngayKyNguoiBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayKyNguoiMua {
            get {
                return this.ngayKyNguoiMuaField;
            }
            set {
                this.ngayKyNguoiMuaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTao {
            get {
                return this.ngayTaoField;
            }
            set {
                this.ngayTaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTinhTrangBBan {
            get {
                return this.ngayTinhTrangBBanField;
            }
            set {
                this.ngayTinhTrangBBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTinhTrangHDon {
            get {
                return this.ngayTinhTrangHDonField;
            }
            set {
                this.ngayTinhTrangHDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayXHDon {
            get {
                return this.ngayXHDonField;
            }
            set {
                this.ngayXHDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soHDonXacThuc {
            get {
                return this.soHDonXacThucField;
            }
            set {
                this.soHDonXacThucField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soHoaDon {
            get {
                return this.soHoaDonField;
            }
            set {
                this.soHoaDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soThuTu {
            get {
                return this.soThuTuField;
            }
            set {
                this.soThuTuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soTien {
            get {
                return this.soTienField;
            }
            set {
                this.soTienField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanGiaoNhan {
            get {
                return this.taiKhoanGiaoNhanField;
            }
            set {
                this.taiKhoanGiaoNhanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanNhan {
            get {
                return this.taiKhoanNhanField;
            }
            set {
                this.taiKhoanNhanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tienHang {
            get {
                return this.tienHangField;
            }
            set {
                this.tienHangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tienThue {
            get {
                return this.tienThueField;
            }
            set {
                this.tienThueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangHDon {
            get {
                return this.tinhTrangHDonField;
            }
            set {
                this.tinhTrangHDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangHienThi {
            get {
                return this.tinhTrangHienThiField;
            }
            set {
                this.tinhTrangHienThiField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangKyBBan {
            get {
                return this.tinhTrangKyBBanField;
            }
            set {
                this.tinhTrangKyBBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangKyNguoiBan {
            get {
                return this.tinhTrangKyNguoiBanField;
            }
            set {
                this.tinhTrangKyNguoiBanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangKyNguoiMua {
            get {
                return this.tinhTrangKyNguoiMuaField;
            }
            set {
                this.tinhTrangKyNguoiMuaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangXacThuc {
            get {
                return this.tinhTrangXacThucField;
            }
            set {
                this.tinhTrangXacThucField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class guiLaiDanhSachXacThucHoaDon_NORVOVANResponse {
        private commonListResponse returnField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse @return {
            get {
                return this.returnField;
            }
            set {
                this.returnField = value;
            }
        }
    }
}
