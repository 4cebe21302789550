namespace DORMERIX.TOT.HoanThue.WSHThue {
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="SolbeVelVanWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public partial class SolbeVelVanWS : TS24Protocol {
        
        private System.Threading.SendOrPostCallback nhanHSoThueOperationCompleted;
        
        private System.Threading.SendOrPostCallback traDanhMucOperationCompleted;
        
        private System.Threading.SendOrPostCallback thaydoiCTSTVan_03DKOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuDanhSachThongBaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuGiayDeNghiHoanThueOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyTVan_01DK_NEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyTVan_01DKOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyTVan_NEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkDangKyTVANOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKetQuaDangKyTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkHSoDangKyTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback taiChiTietThongBaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDSachHSoTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDSachHSoDKyTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDSachCQThueKKQMOperationCompleted;
        
        private System.Threading.SendOrPostCallback returnKetQuaTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback returnKetQuaTVanDRALAVOByMaGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKetQuaTVanDRALAVOByMaGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback tracuuTTinNNTOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinCtyBySerialOperationCompleted;
        
        private System.Threading.SendOrPostCallback traKQuaPhienGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback taiHSoHTDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDSHSoDangKyTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkDSHSoDangKyTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback tracuuHSoHTDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback nopHSoThueOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveListThongTinHoSoOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyHSoTVanVLOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyHSoTVan_02DKOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDSachHSoTheoIDToKhaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback traTThaiMaSoThueOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompanyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinHoSoByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMysqlCurrentDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllHosoTvanOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuHistoryTvan_NEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuHistoryTvanOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuHistoryTvan_MSTOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuHistoryTvan_MST_MobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuHistoryTvan_MobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkAllFormIsPostedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileHTMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserHistoryGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback get02TBTDT_ByMaGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback get01TBTDT_ByMaGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveListCtyInfoOfDLTOperationCompleted;
        
        private System.Threading.SendOrPostCallback ngungNopHSoTVan_04DKOperationCompleted;
        
        private System.Threading.SendOrPostCallback ngungDangKyTVan_05DKOperationCompleted;
        
        private System.Threading.SendOrPostCallback huyHSoHTDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindTaxDocumentSendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback bsHSoHTDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback dkyHSoHTDTOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public SolbeVelVanWS() {
            this.Url = global::DORMERIX.TOT.HoanThue.Properties.Settings.Default.DORMERIX_TOT_HoanThue_WSHThue_SolbeVelVanWS;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event nhanHSoThueCompletedEventHandler nhanHSoThueCompleted;
        
        public event traDanhMucCompletedEventHandler traDanhMucCompleted;
        
        public event thaydoiCTSTVan_03DKCompletedEventHandler thaydoiCTSTVan_03DKCompleted;
        
        public event getFileTVanCompletedEventHandler getFileTVanCompleted;
        
        public event traCuuDanhSachThongBaoCompletedEventHandler traCuuDanhSachThongBaoCompleted;
        
        public event traCuuGiayDeNghiHoanThueCompletedEventHandler traCuuGiayDeNghiHoanThueCompleted;
        
        public event dangKyTVan_01DK_NEWCompletedEventHandler dangKyTVan_01DK_NEWCompleted;
    }
}
