#pragma warning disable 1591

namespace CALDERIO.Services.TaiKhoanDORMERIX {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Threading;
    using Microsoft.Web.Services3;
    using System.Diagnostics.CodeAnalysis;
    
    
    [System.Web.Services.WebServiceBindingAttribute(Name="TaikhoanSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback checkDangNhapHQuanOperationCompleted;
        
        
        private System.Threading.SendOrPostCallback TWSAddUserproductOperationCompleted;
        
        
        
        
        
        
        
        
        
        
        private System.Threading.SendOrPostCallback GetGoiByTDNOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinSanPhamHQuanOperationCompleted;
        
        private System.Threading.SendOrPostCallback DSCreateAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAccountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ForgetPwdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DSEmailChangePassSignOperationCompleted;
        
        private System.Threading.SendOrPostCallback changeMatKhauHQuanOperationCompleted;
        
        private System.Threading.SendOrPostCallback DSResetPassDigiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllAccountRegComInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback kichHoatTaiKhoanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDSDigiAccountByMSTOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoginToDSBySolbeVelAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DSSendEmailDigiSignCreatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangNhapTaiKhoanOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateDigiAccountCodeProtectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinNguoiDungKhacHQuanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllHotNewsOperationCompleted;
        
        private System.Threading.SendOrPostCallback DSResetPassSubDigiOperationCompleted;
        
        private System.Threading.SendOrPostCallback kiemTraKichHoatTaiKhoanCaNhanOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkLoginGatewayOperationCompleted;
        
        private System.Threading.SendOrPostCallback DateAliveOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccoutnByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccoutnByUserNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSRemoveUserproductByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback DSEmailChangePassOperationCompleted;
        
        private System.Threading.SendOrPostCallback kiemTraChuoiTaiKhoanHDDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback DSResetPassOperationCompleted;
        
        private System.Threading.SendOrPostCallback CurentDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback thayDoiThongTinTaiKhoanOperationCompleted;
        
        private System.Threading.SendOrPostCallback createSubAccountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinNguoiDungHQuanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDayRemainingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSInertAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback kichHoatTaiKhoanCNOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateSLuongTKhaiHQuanOperationCompleted;
        
        private System.Threading.SendOrPostCallback kiemTraKichHoatTaiKhoanOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSActiveUserroductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DSGetAccountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertTrialAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback kiemTraThongTinTaiKhoanOperationCompleted;
        
        private System.Threading.SendOrPostCallback DSChangePassOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSCheckActiveUserroductOperationCompleted;
        
        private System.Threading.SendOrPostCallback DSGetAccountDigiInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAccountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListTS24ProgramOperationCompleted;
        
        private System.Threading.SendOrPostCallback DSCheckExistDigiAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeUsInfoOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Security", "CA2122:DoNotIndirectlyExposeMethodsWithLinkDemands")]
        public Taikhoan() {
            this.Url = global::CALDERIO.Services.Properties.Settings.Default.CALDERIO_Services_TaiKhoanDORMERIX_Taikhoan;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Url;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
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
        public event checkDangNhapHQuanCompletedEventHandler checkDangNhapHQuanCompleted;
        
        
        /// <remarks/>
        public event TWSAddUserproductCompletedEventHandler TWSAddUserproductCompleted;
        
        
        
    }
}

#pragma warning restore 1591
