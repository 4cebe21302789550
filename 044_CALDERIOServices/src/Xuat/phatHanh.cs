namespace CALDERIO.Services.Xuat {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class phatHanh {
        
        private string byte64FileXSLField;
        
        private string codeXacThucField;
        
        private int daKyField;
        
        private string denSoField;
        
        private string desXacThucField;
        
        private string diaChiField;
        
        private string dienThoaiField;
        
        private string duongDanFileField;
        
        private string fileNameXSLField;
        
        private string gioField;
        
        private string guidCongtyField;
        
        private string hinhThucHoaDonField;
        
        private int hoadonxacthucField;
        
        private string idField;
        
        private string imageBGBase64Field;
        
        private string imageLogoBase64Field;
        
        private string kyHieuField;
        
        private string lien1Field;
        
        private string lien2Field;
        
        private string lien3Field;
        
        private string lyDoHuyField;
        
        private string maCQTField;
        
        private string maCaiDatField;
        
        private string maSoThueField;
        
        private string maThongBaoField;
        
        private string mauInField;
        
        private string mauSoField;
        
        private string mstDNCCPMField;
        
        private string ngayCapNhatField;
        
        private string ngayHopDongField;
        
        private string ngayHuyField;
        
        private string ngayLapField;
        
        private string nguoiThucHienField;
        
        private string phanCachPhanNganField;
        
        private string phanCachThapPhanField;
        
        private string phuongPhapHuyField;
        
        private string phutField;
        
        private string soBatDauField;
        
        private string soHopDongField;
        
        private string soLienField;
        
        private string soThuTuField;
        
        private string statusField;
        
        private string templateNameField;
        
        private string tenCongTyField;
        
        private string tenDNCCPMField;
        
        private string tenMauField;
        
        private string tinhTrangField;
        
        private int tinhTrangDongBoField;
        
        private string tinhTrangKyField;
        
        private int tinhTrangXacThucField;
        
        private string tuSoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string byte64FileXSL {
            get {
                return this.byte64FileXSLField;
            }
            set {
                this.byte64FileXSLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string codeXacThuc {
            get {
                return this.codeXacThucField;
            }
            set {
                this.codeXacThucField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int daKy {
            get {
                return this.daKyField;
            }
            set {
                this.daKyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string denSo {
            get {
                return this.denSoField;
            }
            set {
                this.denSoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string desXacThuc {
            get {
                return this.desXacThucField;
            }
            set {
                this.desXacThucField = value;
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
        public string duongDanFile {
            get {
                return this.duongDanFileField;
            }
            set {
                this.duongDanFileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileNameXSL {
            get {
                return this.fileNameXSLField;
            }
            set {
                this.fileNameXSLField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string gio {
            get {
                return this.gioField;
            }
            set {
                this.gioField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string guidCongty {
            get {
                return this.guidCongtyField;
            }
            set {
                this.guidCongtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string hinhThucHoaDon {
            get {
                return this.hinhThucHoaDonField;
            }
            set {
                this.hinhThucHoaDonField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int hoadonxacthuc {
            get {
                return this.hoadonxacthucField;
            }
            set {
                this.hoadonxacthucField = value;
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
        public string imageBGBase64 {
            get {
                return this.imageBGBase64Field;
            }
            set {
                this.imageBGBase64Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string imageLogoBase64 {
            get {
                return this.imageLogoBase64Field;
            }
            set {
                this.imageLogoBase64Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kyHieu {
            get {
                return this.kyHieuField;
            }
            set {
                this.kyHieuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lien1 {
            get {
                return this.lien1Field;
            }
            set {
                this.lien1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lien2 {
            get {
                return this.lien2Field;
            }
            set {
                this.lien2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lien3 {
            get {
                return this.lien3Field;
            }
            set {
                this.lien3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lyDoHuy {
            get {
                return this.lyDoHuyField;
            }
            set {
                this.lyDoHuyField = value;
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
        public string maCaiDat {
            get {
                return this.maCaiDatField;
            }
            set {
                this.maCaiDatField = value;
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
        public string maThongBao {
            get {
                return this.maThongBaoField;
            }
            set {
                this.maThongBaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mauIn {
            get {
                return this.mauInField;
            }
            set {
                this.mauInField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mauSo {
            get {
                return this.mauSoField;
            }
            set {
                this.mauSoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string mstDNCCPM {
            get {
                return this.mstDNCCPMField;
            }
            set {
                this.mstDNCCPMField = value;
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
        public string ngayHopDong {
            get {
                return this.ngayHopDongField;
            }
            set {
                this.ngayHopDongField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayHuy {
            get {
                return this.ngayHuyField;
            }
            set {
                this.ngayHuyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayLap {
            get {
                return this.ngayLapField;
            }
            set {
                this.ngayLapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiThucHien {
            get {
                return this.nguoiThucHienField;
            }
            set {
                this.nguoiThucHienField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phanCachPhanNgan {
            get {
                return this.phanCachPhanNganField;
            }
            set {
                this.phanCachPhanNganField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phanCachThapPhan {
            get {
                return this.phanCachThapPhanField;
            }
            set {
                this.phanCachThapPhanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phuongPhapHuy {
            get {
                return this.phuongPhapHuyField;
            }
            set {
                this.phuongPhapHuyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string phut {
            get {
                return this.phutField;
            }
            set {
                this.phutField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soBatDau {
            get {
                return this.soBatDauField;
            }
            set {
                this.soBatDauField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soHopDong {
            get {
                return this.soHopDongField;
            }
            set {
                this.soHopDongField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string soLien {
            get {
                return this.soLienField;
            }
            set {
                this.soLienField = value;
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
        public string templateName {
            get {
                return this.templateNameField;
            }
            set {
                this.templateNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenCongTy {
            get {
                return this.tenCongTyField;
            }
            set {
                this.tenCongTyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenDNCCPM {
            get {
                return this.tenDNCCPMField;
            }
            set {
                this.tenDNCCPMField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenMau {
            get {
                return this.tenMauField;
            }
            set {
                this.tenMauField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrang {
            get {
                return this.tinhTrangField;
            }
            set {
                this.tinhTrangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tinhTrangDongBo {
            get {
                return this.tinhTrangDongBoField;
            }
            set {
                this.tinhTrangDongBoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tinhTrangKy {
            get {
                return this.tinhTrangKyField;
            }
            set {
                this.tinhTrangKyField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tuSo {
            get {
                return this.tuSoField;
            }
            set {
                this.tuSoField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class updatedkThongBaoPhatHanh {
        
        private inputPhatHanh arg0Field;
        
        private string logUserField;
        
        private string logPassField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public inputPhatHanh arg0 {
            get {
                return this.arg0Field;
            }
            set {
                this.arg0Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logUser {
            get {
                return this.logUserField;
            }
            set {
                this.logUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string logPass {
            get {
                return this.logPassField;
            }
            set {
                this.logPassField = value;
            }
        }
    }
}
