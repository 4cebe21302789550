namespace DORMERIX.TOT.STTNThue.WSTraCuu {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using Microsoft.Web.Services3;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class tongHopSothueDN {
        
        private string chuongField;
        
        private string daBuTruKhiHoanThueField;
        
        private string daBuTruKhiHoanThue_dnField;
        
        private string daHoanKhauTruField;
        
        private string daHoanKhauTru_dnField;
        
        private string daHoanNopThuaField;
        
        private string daHoanNopThua_dnField;
        
        private string daKhauTruField;
        
        private string daKhauTru_dnField;
        
        private string dnKhacField;
        
        private string dnKhac_dnField;
        
        private string dnTinhKhacField;
        
        private string dnTinhKhac_dnField;
        
        private string dnVangLaiField;
        
        private string dnVangLai_dnField;
        
        private string khongHoanCqtxacDinhField;
        
        private string khongHoanCqtxacDinh_dnField;
        
        private string khongHoanNnttuXacDinhField;
        
        private string khongHoanNnttuXacDinh_dnField;
        
        private string ksConDuocHoanTraField;
        
        private string ksConDuocHoanTra_dnField;
        
        private string ksConDuocKhauTruField;
        
        private string ksConDuocKhauTru_dnField;
        
        private string ksConPhaiNopField;
        
        private string ksConPhaiNop_dnField;
        
        private string ksNopThuaField;
        
        private string ksNopThua_dnField;
        
        private string ktConDuocHoanTraField;
        
        private string ktConDuocHoanTra_dnField;
        
        private string ktConDuocKhauTruField;
        
        private string ktConDuocKhauTru_dnField;
        
        private string ktConPhaiNopField;
        
        private string ktConPhaiNop_dnField;
        
        private string ktNopThuaField;
        
        private string ktNopThua_dnField;
        
        private string maSoThueField;
        
        private string namField;
        
        private string noiDungKinhTeField;
        
        private string tenNntField;
        
        private int thangField;
        
        private string tkDeNghiHoanGtgtField;
        
        private string tkDeNghiHoanGtgt_dnField;
        
        private string tkKhacField;
        
        private string tkKhac_dnField;
        
        private string tkMienGiamField;
        
        private string tkMienGiam_dnField;
        
        private string tkPhatSinhKhauTruField;
        
        private string tkPhatSinhKhauTru_dnField;
        
        private string tkPhatSinhPhaiNopField;
        
        private string tkPhatSinhPhaiNop_dnField;
        
        private string tkXoaNoField;
        
        private string tkXoaNo_dnField;
        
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
        public string daBuTruKhiHoanThue_dn {
            get {
                return this.daBuTruKhiHoanThue_dnField;
            }
            set {
                this.daBuTruKhiHoanThue_dnField = value;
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
        public string daHoanKhauTru_dn {
            get {
                return this.daHoanKhauTru_dnField;
            }
            set {
                this.daHoanKhauTru_dnField = value;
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
        public string daHoanNopThua_dn {
            get {
                return this.daHoanNopThua_dnField;
            }
            set {
                this.daHoanNopThua_dnField = value;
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
        public string daKhauTru_dn {
            get {
                return this.daKhauTru_dnField;
            }
            set {
                this.daKhauTru_dnField = value;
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
        public string dnKhac_dn {
            get {
                return this.dnKhac_dnField;
            }
            set {
                this.dnKhac_dnField = value;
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
        public string dnTinhKhac_dn {
            get {
                return this.dnTinhKhac_dnField;
            }
            set {
                this.dnTinhKhac_dnField = value;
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
        public string dnVangLai_dn {
            get {
                return this.dnVangLai_dnField;
            }
            set {
                this.dnVangLai_dnField = value;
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
        public string khongHoanCqtxacDinh_dn {
            get {
                return this.khongHoanCqtxacDinh_dnField;
            }
            set {
                this.khongHoanCqtxacDinh_dnField = value;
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
        public string khongHoanNnttuXacDinh_dn {
            get {
                return this.khongHoanNnttuXacDinh_dnField;
            }
            set {
                this.khongHoanNnttuXacDinh_dnField = value;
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
        public string ksConDuocHoanTra_dn {
            get {
                return this.ksConDuocHoanTra_dnField;
            }
            set {
                this.ksConDuocHoanTra_dnField = value;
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
        public string ksConDuocKhauTru_dn {
            get {
                return this.ksConDuocKhauTru_dnField;
            }
            set {
                this.ksConDuocKhauTru_dnField = value;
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
        public string ksConPhaiNop_dn {
            get {
                return this.ksConPhaiNop_dnField;
            }
            set {
                this.ksConPhaiNop_dnField = value;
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
        public string ksNopThua_dn {
            get {
                return this.ksNopThua_dnField;
            }
            set {
                this.ksNopThua_dnField = value;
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
        public string ktConDuocHoanTra_dn {
            get {
                return this.ktConDuocHoanTra_dnField;
            }
            set {
                this.ktConDuocHoanTra_dnField = value;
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
        public string ktConDuocKhauTru_dn {
            get {
                return this.ktConDuocKhauTru_dnField;
            }
            set {
                this.ktConDuocKhauTru_dnField = value;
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
        public string ktConPhaiNop_dn {
            get {
                return this.ktConPhaiNop_dnField;
            }
            set {
                this.ktConPhaiNop_dnField = value;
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
        public string ktNopThua_dn {
            get {
                return this.ktNopThua_dnField;
            }
            set {
                this.ktNopThua_dnField = value;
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
        public string tkDeNghiHoanGtgt_dn {
            get {
                return this.tkDeNghiHoanGtgt_dnField;
            }
            set {
                this.tkDeNghiHoanGtgt_dnField = value;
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
        public string tkKhac_dn {
            get {
                return this.tkKhac_dnField;
            }
            set {
                this.tkKhac_dnField = value;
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
        public string tkMienGiam_dn {
            get {
                return this.tkMienGiam_dnField;
            }
            set {
                this.tkMienGiam_dnField = value;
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
        public string tkPhatSinhKhauTru_dn {
            get {
                return this.tkPhatSinhKhauTru_dnField;
            }
            set {
                this.tkPhatSinhKhauTru_dnField = value;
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
        public string tkPhatSinhPhaiNop_dn {
            get {
                return this.tkPhatSinhPhaiNop_dnField;
            }
            set {
                this.tkPhatSinhPhaiNop_dnField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string tkXoaNo_dn {
            get {
                return this.tkXoaNo_dnField;
            }
            set {
                this.tkXoaNo_dnField = value;
            }
        }
    }
}
