namespace DORMERIX.ILicense.quanlysothuews {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class listSoThueResponse : objectReponse {
        
        private string contentXMLField;
        
        private sothue[] listSoThueField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string contentXML {
            get {
                return this.contentXMLField;
            }
            set {
                this.contentXMLField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("listSoThue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public sothue[] listSoThue {
            get {
                return this.listSoThueField;
            }
            set {
                this.listSoThueField = value;
            }
        }
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class sothue {
        
        private string chuongField;
        
        private string daBuTruKhiHoanThueField;
        
        private string daHoanKhauTruField;
        
        private string daHoanNopThuaField;
        
        private string daKhauTruField;
        
        private string dnKhacField;
        
        private string dnTinhKhacField;
        
        private string dnVangLaiField;
        
        private int idField;
        
        private string khongHoanCqtxacDinhField;
        
        private string khongHoanNnttuXacDinhField;
        
        private string ksConDuocHoanTraField;
        
        private string ksConDuocKhauTruField;
        
        private string ksConPhaiNopField;
        
        private string ksNopThuaField;
        
        private string ktConDuocHoanTraField;
        
        private string ktConDuocKhauTruField;
        
        private string ktConPhaiNopField;
        
        private string ktNopThuaField;
        
        private string loaiThueField;
        
        private string loaiTienField;
        
        private string maCqtField;
        
        private string maSoThueField;
        
        private string namField;
        
        private string ngayHoanThanhField;
        
        private string ngayLapField;
        
        private string ngayTaoField;
        
        private string ngayThangNamField;
        
        private string nguoiDuyetBieuField;
        
        private string nguoiLapField;
        
        private string nguoiLapBieuField;
        
        private string nguoiTaoField;
        
        private string noiDungKinhTeField;
        
        private string quyField;
        
        private int soLanField;
        
        private string taiKhoanNsnnField;
        
        private string tenNntField;
        
        private int thangField;
        
        private string thuTruongCqtField;
        
        private int tinhTrangField;
        
        private string tkDeNghiHoanGtgtField;
        
        private string tkKhacField;
        
        private string tkMienGiamField;
        
        private string tkPhatSinhKhauTruField;
        
        private string tkPhatSinhPhaiNopField;
        
        private string tkXoaNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chuong {
            get {
                return this.chuongField;
            }
            set {
                this.chuongField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string daBuTruKhiHoanThue {
            get {
                return this.daBuTruKhiHoanThueField;
            }
            set {
                this.daBuTruKhiHoanThueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string daHoanKhauTru {
            get {
                return this.daHoanKhauTruField;
            }
            set {
                this.daHoanKhauTruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string daHoanNopThua {
            get {
                return this.daHoanNopThuaField;
            }
            set {
                this.daHoanNopThuaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string daKhauTru {
            get {
                return this.daKhauTruField;
            }
            set {
                this.daKhauTruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dnKhac {
            get {
                return this.dnKhacField;
            }
            set {
                this.dnKhacField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dnTinhKhac {
            get {
                return this.dnTinhKhacField;
            }
            set {
                this.dnTinhKhacField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dnVangLai {
            get {
                return this.dnVangLaiField;
            }
            set {
                this.dnVangLaiField = value;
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
        public string khongHoanCqtxacDinh {
            get {
                return this.khongHoanCqtxacDinhField;
            }
            set {
                this.khongHoanCqtxacDinhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string khongHoanNnttuXacDinh {
            get {
                return this.khongHoanNnttuXacDinhField;
            }
            set {
                this.khongHoanNnttuXacDinhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ksConDuocHoanTra {
            get {
                return this.ksConDuocHoanTraField;
            }
            set {
                this.ksConDuocHoanTraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ksConDuocKhauTru {
            get {
                return this.ksConDuocKhauTruField;
            }
            set {
                this.ksConDuocKhauTruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ksConPhaiNop {
            get {
                return this.ksConPhaiNopField;
            }
            set {
                this.ksConPhaiNopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ksNopThua {
            get {
                return this.ksNopThuaField;
            }
            set {
                this.ksNopThuaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ktConDuocHoanTra {
            get {
                return this.ktConDuocHoanTraField;
            }
            set {
                this.ktConDuocHoanTraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ktConDuocKhauTru {
            get {
                return this.ktConDuocKhauTruField;
            }
            set {
                this.ktConDuocKhauTruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ktConPhaiNop {
            get {
                return this.ktConPhaiNopField;
            }
            set {
                this.ktConPhaiNopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ktNopThua {
            get {
                return this.ktNopThuaField;
            }
            set {
                this.ktNopThuaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiThue {
            get {
                return this.loaiThueField;
            }
            set {
                this.loaiThueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiTien {
            get {
                return this.loaiTienField;
            }
            set {
                this.loaiTienField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCqt {
            get {
                return this.maCqtField;
            }
            set {
                this.maCqtField = value;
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
        public string nam {
            get {
                return this.namField;
            }
            set {
                this.namField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayHoanThanh {
            get {
                return this.ngayHoanThanhField;
            }
            set {
                this.ngayHoanThanhField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayLap {
            get {
                return this.ngayLapField;
            }
            set {
                this.ngayLapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayTao {
            get {
                return this.ngayTaoField;
            }
            set {
                this.ngayTaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ngayThangNam {
            get {
                return this.ngayThangNamField;
            }
            set {
                this.ngayThangNamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiDuyetBieu {
            get {
                return this.nguoiDuyetBieuField;
            }
            set {
                this.nguoiDuyetBieuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiLap {
            get {
                return this.nguoiLapField;
            }
            set {
                this.nguoiLapField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiLapBieu {
            get {
                return this.nguoiLapBieuField;
            }
            set {
                this.nguoiLapBieuField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiTao {
            get {
                return this.nguoiTaoField;
            }
            set {
                this.nguoiTaoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noiDungKinhTe {
            get {
                return this.noiDungKinhTeField;
            }
            set {
                this.noiDungKinhTeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quy {
            get {
                return this.quyField;
            }
            set {
                this.quyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int soLan {
            get {
                return this.soLanField;
            }
            set {
                this.soLanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanNsnn {
            get {
                return this.taiKhoanNsnnField;
            }
            set {
                this.taiKhoanNsnnField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenNnt {
            get {
                return this.tenNntField;
            }
            set {
                this.tenNntField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int thang {
            get {
                return this.thangField;
            }
            set {
                this.thangField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thuTruongCqt {
            get {
                return this.thuTruongCqtField;
            }
            set {
                this.thuTruongCqtField = value;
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
        public string tkDeNghiHoanGtgt {
            get {
                return this.tkDeNghiHoanGtgtField;
            }
            set {
                this.tkDeNghiHoanGtgtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkKhac {
            get {
                return this.tkKhacField;
            }
            set {
                this.tkKhacField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkMienGiam {
            get {
                return this.tkMienGiamField;
            }
            set {
                this.tkMienGiamField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkPhatSinhKhauTru {
            get {
                return this.tkPhatSinhKhauTruField;
            }
            set {
                this.tkPhatSinhKhauTruField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkPhatSinhPhaiNop {
            get {
                return this.tkPhatSinhPhaiNopField;
            }
            set {
                this.tkPhatSinhPhaiNopField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkXoaNo {
            get {
                return this.tkXoaNoField;
            }
            set {
                this.tkXoaNoField = value;
            }
        }
    }
}
