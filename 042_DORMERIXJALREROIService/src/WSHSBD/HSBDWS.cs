namespace DORMERIX.JALRERO.IService.WSHSBD {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="HSBDWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public partial class HSBDWS : JALREROProtocol {
        
        private System.Threading.SendOrPostCallback layDanhSachThongTinHSBDByBiThuOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatTinhTrangOperationCompleted;
        
        private System.Threading.SendOrPostCallback tongBiThuTuiJALREROChuyenBDOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchSoBiThuOperationCompleted;
        
        private System.Threading.SendOrPostCallback tongBiThuTuBDChuaNhanTuiJALREROOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListBuuDienByTinh_1_2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTTCtyByIdFacebookOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteKeySoBiThuOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMySqlDateCurOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatSoGiaoDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback layTinhTrangXuLyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinBiThuByBiThuOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListDepCodeByTinhOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateSoBiThuOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteHosoWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback huyBiThu_BHOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCQBHByMCQOperationCompleted;
        
        private System.Threading.SendOrPostCallback layDanhSachChiTietSoHoSoOperationCompleted;
        
        private System.Threading.SendOrPostCallback stopKeySoBiThuOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatMaBiThuOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListBuuDienByTinhOperationCompleted;
        
        private System.Threading.SendOrPostCallback tongBiThuTuBDDaNhanTuiJALREROOperationCompleted;
        
        private System.Threading.SendOrPostCallback goiBuuDienBHOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTTCtyByIdGoogleOperationCompleted;
        
        private System.Threading.SendOrPostCallback createSoBiThuOperationCompleted;
        
        private System.Threading.SendOrPostCallback layDanhSachThongTinHSBDWebOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListCountryPostOperationCompleted;
        
        private System.Threading.SendOrPostCallback activeKeySoBiThuOperationCompleted;
        
        private System.Threading.SendOrPostCallback goiBuuDienOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatThongTinXuLyOperationCompleted;
        
        private System.Threading.SendOrPostCallback goiBuuDienListHSOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveTTCtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback tongBiThuDaNhanTuBDOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatDiaChiOperationCompleted;
        
        private System.Threading.SendOrPostCallback layThongTinHoSoOperationCompleted;
        
        private System.Threading.SendOrPostCallback listDanhMucTheoMaQTOperationCompleted;
        
        private System.Threading.SendOrPostCallback huyBiThuOperationCompleted;
        
        private System.Threading.SendOrPostCallback tongBiThuTuiJALREROChuaChuyenBDOperationCompleted;
        
        private System.Threading.SendOrPostCallback kiemTraGoiBiThuOperationCompleted;
        
        private System.Threading.SendOrPostCallback layThongTinHSByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhMucBaoHiemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListCenterCodeBuuDienByTinhOperationCompleted;
        
        private System.Threading.SendOrPostCallback layDanhSachLichSuGiaoDichHSOperationCompleted;
        
        private System.Threading.SendOrPostCallback huyHoSoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListCoJALREROOperationCompleted;
        
        private System.Threading.SendOrPostCallback layReportThongTinBiThuOperationCompleted;
        
        private System.Threading.SendOrPostCallback listDanhMucQTGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatNgayHenOperationCompleted;
        
        private System.Threading.SendOrPostCallback layDanhSachThongTinHSBDOperationCompleted;
        
        private System.Threading.SendOrPostCallback tongBiThuTuiJALREROOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatThongTinSoHoSoJALREROOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListDepCodeByMaCenterOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSoBiThuOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HSBDWS() {
            this.Url = global::DORMERIX.JALRERO.IService.Properties.Settings.Default.DORMERIX_JALRERO_IService_WSHSBD_HSBDWS;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Url;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.UseDefaultCredentials;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event layDanhSachThongTinHSBDByBiThuCompletedEventHandler layDanhSachThongTinHSBDByBiThuCompleted;
        
        public event capNhatTinhTrangCompletedEventHandler capNhatTinhTrangCompleted;
        
        public event tongBiThuTuiJALREROChuyenBDCompletedEventHandler tongBiThuTuiJALREROChuyenBDCompleted;
        
        public event searchSoBiThuCompletedEventHandler searchSoBiThuCompleted;
        
        public event tongBiThuTuBDChuaNhanTuiJALREROCompletedEventHandler tongBiThuTuBDChuaNhanTuiJALREROCompleted;
        
        public event getListBuuDienByTinh_1_2CompletedEventHandler getListBuuDienByTinh_1_2Completed;
        
        public event getTTCtyByIdFacebookCompletedEventHandler getTTCtyByIdFacebookCompleted;
    }
}
