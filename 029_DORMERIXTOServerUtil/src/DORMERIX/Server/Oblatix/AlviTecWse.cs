namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="AlviTecSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public partial class AlviTecWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        private System.Threading.SendOrPostCallback getAllThongTinTaiKhoanByNHOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllChinhanhOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAccountBankOperationCompleted;
        
        private System.Threading.SendOrPostCallback thayDoiThongTinPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback createAccLoginPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback getMaTPBankFromMaNHOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListCQOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllBankFormMaTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinAccountByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback changePwdPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback nopUyNhiemChiPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback getProvinceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkActiveStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteDKPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyOblatix_OperationCompleted;
        
        private System.Threading.SendOrPostCallback checkLoginPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTrangThaiDKPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTaiKhoanDKPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAccountBankStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTenTPFromMaNHOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllKhobacInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDSachPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileGDichPay24ByMaGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllBankInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getNameBankFromMaNHOperationCompleted;
        
        private System.Threading.SendOrPostCallback ngungSuDungPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteAccountBankPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllThongTinCtyByMSTOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileKetQuaGDichPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinAccountIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProvinceInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllKhobacNNByCQTOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDetailThongTinTaiKhoanBySoTKOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllNganhangOperationCompleted;
        
        private System.Threading.SendOrPostCallback getHoSoPay24ByMstSotkOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllKhobacNNByMatinhOperationCompleted;
        
        private System.Threading.SendOrPostCallback thayDoiThongTinPay24DangKyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListChiCucThue_OperationCompleted;
        
        private System.Threading.SendOrPostCallback getTinhTrangGDichPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDSachHistoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllThongTinTaiKhoanByMSTOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTenChiNhanhNHOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAccountBankPay24StatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllTinhthanhphoOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllTinhthanhphoByManganhangOperationCompleted;
        
        private System.Threading.SendOrPostCallback listDSachHSoDKPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback checkInfoTkKBNNOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveBankPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTinhTrangDKPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllBranchInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckExitsAccountBankPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback updateInfoDaNopDKPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileGDichPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllInfoKhobacOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAccInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkDangKyPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAccountBankPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileKetQuaGDichPay24ByMaGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllNganhangByMaTPOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileKQGDichHQuanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMaTPFromChiNhanhBankOperationCompleted;
        
        private System.Threading.SendOrPostCallback trinhKyPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback getDetailThongTinCtyByNHOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateDaNopDKPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback updateInfoDuyetDKPay24OperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoPay24BankChargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlllistHoSoDKPay24OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public AlviTecWse() {
            this.Url = global::DORMERIX.TO.ServerUtil.Properties.Settings.Default.DORMERIX_TO_ServerUtil_DORMERIX_Server_Oblatix_AlviTec;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new string Url {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Url;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((((IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public new bool UseDefaultCredentials {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.UseDefaultCredentials;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public event getAllThongTinTaiKhoanByNHCompletedEventHandler getAllThongTinTaiKhoanByNHCompleted;

        /// <remarks/>
        public event getAllChinhanhCompletedEventHandler getAllChinhanhCompleted;

        /// <remarks/>
        public event getAccountBankCompletedEventHandler getAccountBankCompleted;

        /// <remarks/>
        public event thayDoiThongTinPay24CompletedEventHandler thayDoiThongTinPay24Completed;

        /// <remarks/>
        public event createAccLoginPay24CompletedEventHandler createAccLoginPay24Completed;

        /// <remarks/>
        public event getMaTPBankFromMaNHCompletedEventHandler getMaTPBankFromMaNHCompleted;

        /// <remarks/>
        public event getListCQCompletedEventHandler getListCQCompleted;

        /// <remarks/>
        public event getAllBankFormMaTPCompletedEventHandler getAllBankFormMaTPCompleted;

        /// <remarks/>
        public event getThongTinAccountByIdCompletedEventHandler getThongTinAccountByIdCompleted;

        /// <remarks/>
        public event changePwdPay24CompletedEventHandler changePwdPay24Completed;

        /// <remarks/>
        public event nopUyNhiemChiPay24CompletedEventHandler nopUyNhiemChiPay24Completed;

        /// <remarks/>
        public event getProvinceListCompletedEventHandler getProvinceListCompleted;

        /// <remarks/>
        public event checkActiveStatusCompletedEventHandler checkActiveStatusCompleted;
    }
}
