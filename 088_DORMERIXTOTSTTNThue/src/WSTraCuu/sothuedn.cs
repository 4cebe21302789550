namespace DORMERIX.TOT.STTNThue.WSTraCuu {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.Serializable()]
    public class sothuedn {
        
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
        
        private string ngayLapField;
        
        private string ngayTaoField;
        
        private string ngayThangNamField;
        
        private string nguoiDuyetBieuField;
        
        private string nguoiLapField;
        
        private string nguoiLapBieuField;
        
        private string nguoiTaoField;
        
        private string noiDungKinhTeField;
        
        private string quyField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string chuong {
            get {
                return this.chuongField;
            }
            set {
                this.chuongField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string daBuTruKhiHoanThue {
            get {
                return this.daBuTruKhiHoanThueField;
            }
            set {
                this.daBuTruKhiHoanThueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string daHoanKhauTru {
            get {
                return this.daHoanKhauTruField;
            }
            set {
                this.daHoanKhauTruField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string daHoanNopThua {
            get {
                return this.daHoanNopThuaField;
            }
            set {
                this.daHoanNopThuaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string daKhauTru {
            get {
                return this.daKhauTruField;
            }
            set {
                this.daKhauTruField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dnKhac {
            get {
                return this.dnKhacField;
            }
            set {
                this.dnKhacField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dnTinhKhac {
            get {
                return this.dnTinhKhacField;
            }
            set {
                this.dnTinhKhacField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dnVangLai {
            get {
                return this.dnVangLaiField;
            }
            set {
                this.dnVangLaiField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string khongHoanCqtxacDinh {
            get {
                return this.khongHoanCqtxacDinhField;
            }
            set {
                this.khongHoanCqtxacDinhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string khongHoanNnttuXacDinh {
            get {
                return this.khongHoanNnttuXacDinhField;
            }
            set {
                this.khongHoanNnttuXacDinhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ksConDuocHoanTra {
            get {
                return this.ksConDuocHoanTraField;
            }
            set {
                this.ksConDuocHoanTraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ksConDuocKhauTru {
            get {
                return this.ksConDuocKhauTruField;
            }
            set {
                this.ksConDuocKhauTruField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ksConPhaiNop {
            get {
                return this.ksConPhaiNopField;
            }
            set {
                this.ksConPhaiNopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ksNopThua {
            get {
                return this.ksNopThuaField;
            }
            set {
                this.ksNopThuaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ktConDuocHoanTra {
            get {
                return this.ktConDuocHoanTraField;
            }
            set {
                this.ktConDuocHoanTraField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ktConDuocKhauTru {
            get {
                return this.ktConDuocKhauTruField;
            }
            set {
                this.ktConDuocKhauTruField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ktConPhaiNop {
            get {
                return this.ktConPhaiNopField;
            }
            set {
                this.ktConPhaiNopField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ktNopThua {
            get {
                return this.ktNopThuaField;
            }
            set {
                this.ktNopThuaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiThue {
            get {
                return this.loaiThueField;
            }
            set {
                this.loaiThueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loaiTien {
            get {
                return this.loaiTienField;
            }
            set {
                this.loaiTienField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maCqt {
            get {
                return this.maCqtField;
            }
            set {
                this.maCqtField = value;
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
        public string nam {
            get {
                return this.namField;
            }
            set {
                this.namField = value;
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
        public string ngayThangNam {
            get {
                return this.ngayThangNamField;
            }
            set {
                this.ngayThangNamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiDuyetBieu {
            get {
                return this.nguoiDuyetBieuField;
            }
            set {
                this.nguoiDuyetBieuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiLap {
            get {
                return this.nguoiLapField;
            }
            set {
                this.nguoiLapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiLapBieu {
            get {
                return this.nguoiLapBieuField;
            }
            set {
                this.nguoiLapBieuField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string nguoiTao {
            get {
                return this.nguoiTaoField;
            }
            set {
                this.nguoiTaoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string noiDungKinhTe {
            get {
                return this.noiDungKinhTeField;
            }
            set {
                this.noiDungKinhTeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string quy {
            get {
                return this.quyField;
            }
            set {
                this.quyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string taiKhoanNsnn {
            get {
                return this.taiKhoanNsnnField;
            }
            set {
                this.taiKhoanNsnnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tenNnt {
            get {
                return this.tenNntField;
            }
            set {
                this.tenNntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int thang {
            get {
                return this.thangField;
            }
            set {
                this.thangField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thuTruongCqt {
            get {
                return this.thuTruongCqtField;
            }
            set {
                this.thuTruongCqtField = value;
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
        public string tkDeNghiHoanGtgt {
            get {
                return this.tkDeNghiHoanGtgtField;
            }
            set {
                this.tkDeNghiHoanGtgtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkKhac {
            get {
                return this.tkKhacField;
            }
            set {
                this.tkKhacField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkMienGiam {
            get {
                return this.tkMienGiamField;
            }
            set {
                this.tkMienGiamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkPhatSinhKhauTru {
            get {
                return this.tkPhatSinhKhauTruField;
            }
            set {
                this.tkPhatSinhKhauTruField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkPhatSinhPhaiNop {
            get {
                return this.tkPhatSinhPhaiNopField;
            }
            set {
                this.tkPhatSinhPhaiNopField = value;
            }
        }
        
        /// <remarks/>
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
