// Written for the build: the TaiKhoanDORMERIX proxy's completed-event handlers and event arguments its
// asynchronous calls raise, and the SOAP wrapper elements its XmlInclude attributes name, in the form the
// proxy's own calls give them (the first commit does not hold them).
namespace CALDERIO.Services.TaiKhoanDORMERIX {
    public class ChangePwdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ChangePwdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void ChangePwdCompletedEventHandler(object sender, ChangePwdCompletedEventArgs e);

    public class ChangeUsInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ChangeUsInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void ChangeUsInfoCompletedEventHandler(object sender, ChangeUsInfoCompletedEventArgs e);

    public class CurentDateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CurentDateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public delegate void CurentDateCompletedEventHandler(object sender, CurentDateCompletedEventArgs e);

    public class DSChangePassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DSChangePassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void DSChangePassCompletedEventHandler(object sender, DSChangePassCompletedEventArgs e);

    public class DSCheckExistDigiAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DSCheckExistDigiAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void DSCheckExistDigiAccountCompletedEventHandler(object sender, DSCheckExistDigiAccountCompletedEventArgs e);

    public class DSCreateAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DSCreateAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void DSCreateAccountCompletedEventHandler(object sender, DSCreateAccountCompletedEventArgs e);

    public class DSEmailChangePassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DSEmailChangePassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void DSEmailChangePassCompletedEventHandler(object sender, DSEmailChangePassCompletedEventArgs e);

    public class DSEmailChangePassSignCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DSEmailChangePassSignCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void DSEmailChangePassSignCompletedEventHandler(object sender, DSEmailChangePassSignCompletedEventArgs e);

    public class DSGetAccountDigiInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DSGetAccountDigiInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public wDigiaccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wDigiaccount)(this.results[0]));
            }
        }
    }

    public delegate void DSGetAccountDigiInfoCompletedEventHandler(object sender, DSGetAccountDigiInfoCompletedEventArgs e);

    public class DSGetAccountInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DSGetAccountInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public wDigiaccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wDigiaccount)(this.results[0]));
            }
        }
    }

    public delegate void DSGetAccountInfoCompletedEventHandler(object sender, DSGetAccountInfoCompletedEventArgs e);

    public class DSResetPassCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DSResetPassCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void DSResetPassCompletedEventHandler(object sender, DSResetPassCompletedEventArgs e);

    public class DSResetPassDigiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DSResetPassDigiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void DSResetPassDigiCompletedEventHandler(object sender, DSResetPassDigiCompletedEventArgs e);

    public class DSResetPassSubDigiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DSResetPassSubDigiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void DSResetPassSubDigiCompletedEventHandler(object sender, DSResetPassSubDigiCompletedEventArgs e);

    public class DSSendEmailDigiSignCreatedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DSSendEmailDigiSignCreatedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void DSSendEmailDigiSignCreatedCompletedEventHandler(object sender, DSSendEmailDigiSignCreatedCompletedEventArgs e);

    public class DSUpdateAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DSUpdateAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void DSUpdateAccountCompletedEventHandler(object sender, DSUpdateAccountCompletedEventArgs e);

    public class DateAliveCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DateAliveCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void DateAliveCompletedEventHandler(object sender, DateAliveCompletedEventArgs e);

    public class ForgetPwdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ForgetPwdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void ForgetPwdCompletedEventHandler(object sender, ForgetPwdCompletedEventArgs e);

    public class GetAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public delegate void GetAccountCompletedEventHandler(object sender, GetAccountCompletedEventArgs e);

    public class GetAccountInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAccountInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public userAccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((userAccount)(this.results[0]));
            }
        }
    }

    public delegate void GetAccountInfoCompletedEventHandler(object sender, GetAccountInfoCompletedEventArgs e);

    public class GetAccoutnByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAccoutnByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public wUseraccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wUseraccount)(this.results[0]));
            }
        }
    }

    public delegate void GetAccoutnByIdCompletedEventHandler(object sender, GetAccoutnByIdCompletedEventArgs e);

    public class GetAccoutnByUserNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAccoutnByUserNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public wUseraccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wUseraccount)(this.results[0]));
            }
        }
    }

    public delegate void GetAccoutnByUserNameCompletedEventHandler(object sender, GetAccoutnByUserNameCompletedEventArgs e);

    public class GetAllAccountRegComInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetAllAccountRegComInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public wUseraccount[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wUseraccount[])(this.results[0]));
            }
        }
    }

    public delegate void GetAllAccountRegComInfoCompletedEventHandler(object sender, GetAllAccountRegComInfoCompletedEventArgs e);

    public class GetGoiByTDNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal GetGoiByTDNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public delegate void GetGoiByTDNCompletedEventHandler(object sender, GetGoiByTDNCompletedEventArgs e);

    public class InsertTrialAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal InsertTrialAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void InsertTrialAccountCompletedEventHandler(object sender, InsertTrialAccountCompletedEventArgs e);

    public class LoginToDSBySolbeVelAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal LoginToDSBySolbeVelAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public wDigiaccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wDigiaccount)(this.results[0]));
            }
        }
    }

    public delegate void LoginToDSBySolbeVelAccountCompletedEventHandler(object sender, LoginToDSBySolbeVelAccountCompletedEventArgs e);

    public class TWSActiveUserroductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TWSActiveUserroductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objCheckUserproduct Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objCheckUserproduct)(this.results[0]));
            }
        }
    }

    public delegate void TWSActiveUserroductCompletedEventHandler(object sender, TWSActiveUserroductCompletedEventArgs e);

    public delegate void TWSAddUserproductCompletedEventHandler(object sender, TWSAddUserproductCompletedEventArgs e);

    public class TWSCheckActiveUserroductCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TWSCheckActiveUserroductCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void TWSCheckActiveUserroductCompletedEventHandler(object sender, TWSCheckActiveUserroductCompletedEventArgs e);

    public class TWSInertAccountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TWSInertAccountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void TWSInertAccountCompletedEventHandler(object sender, TWSInertAccountCompletedEventArgs e);

    public class TWSRemoveUserproductByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal TWSRemoveUserproductByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void TWSRemoveUserproductByIdCompletedEventHandler(object sender, TWSRemoveUserproductByIdCompletedEventArgs e);

    public delegate void TWSRemoveUserproductCompletedEventHandler(object sender, TWSRemoveUserproductCompletedEventArgs e);

    public class UpdateDigiAccountCodeProtectCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UpdateDigiAccountCodeProtectCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void UpdateDigiAccountCodeProtectCompletedEventHandler(object sender, UpdateDigiAccountCodeProtectCompletedEventArgs e);

    public class changeMatKhauHQuanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal changeMatKhauHQuanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void changeMatKhauHQuanCompletedEventHandler(object sender, changeMatKhauHQuanCompletedEventArgs e);

    public delegate void checkDangNhapHQuanCompletedEventHandler(object sender, checkDangNhapHQuanCompletedEventArgs e);

    public class checkDichVuJALREROCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal checkDichVuJALREROCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public delegate void checkDichVuJALREROCompletedEventHandler(object sender, checkDichVuJALREROCompletedEventArgs e);

    public class checkLoginGatewayCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal checkLoginGatewayCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public delegate void checkLoginGatewayCompletedEventHandler(object sender, checkLoginGatewayCompletedEventArgs e);

    public class createSubAccountInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal createSubAccountInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public userAccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((userAccount)(this.results[0]));
            }
        }
    }

    public delegate void createSubAccountInfoCompletedEventHandler(object sender, createSubAccountInfoCompletedEventArgs e);

    public class dangNhapTaiKhoanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal dangNhapTaiKhoanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public wTaikhoan Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wTaikhoan)(this.results[0]));
            }
        }
    }

    public delegate void dangNhapTaiKhoanCompletedEventHandler(object sender, dangNhapTaiKhoanCompletedEventArgs e);

    public class getAccountInfoByMSTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAccountInfoByMSTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public userAccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((userAccount)(this.results[0]));
            }
        }
    }

    public delegate void getAccountInfoByMSTCompletedEventHandler(object sender, getAccountInfoByMSTCompletedEventArgs e);

    public delegate void getAllAccountByTaxIdCompletedEventHandler(object sender, getAllAccountByTaxIdCompletedEventArgs e);

    public class getAllHotNewsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllHotNewsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public stringArray[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((stringArray[])(this.results[0]));
            }
        }
    }

    public delegate void getAllHotNewsCompletedEventHandler(object sender, getAllHotNewsCompletedEventArgs e);

    public class getAllNewsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllNewsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public stringArray[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((stringArray[])(this.results[0]));
            }
        }
    }

    public delegate void getAllNewsCompletedEventHandler(object sender, getAllNewsCompletedEventArgs e);

    public delegate void getAllThongTinTaiKhoanCompletedEventHandler(object sender, getAllThongTinTaiKhoanCompletedEventArgs e);

    public class getDSDigiAccountByMSTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getDSDigiAccountByMSTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public wDigiaccount[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wDigiaccount[])(this.results[0]));
            }
        }
    }

    public delegate void getDSDigiAccountByMSTCompletedEventHandler(object sender, getDSDigiAccountByMSTCompletedEventArgs e);

    public class getDayRemainingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getDayRemainingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void getDayRemainingCompletedEventHandler(object sender, getDayRemainingCompletedEventArgs e);

    public class getListAccountInfoByMSTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getListAccountInfoByMSTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public wTaikhoan[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wTaikhoan[])(this.results[0]));
            }
        }
    }

    public delegate void getListAccountInfoByMSTCompletedEventHandler(object sender, getListAccountInfoByMSTCompletedEventArgs e);

    public class getListTS24ProgramCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getListTS24ProgramCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public ts24Program[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ts24Program[])(this.results[0]));
            }
        }
    }

    public delegate void getListTS24ProgramCompletedEventHandler(object sender, getListTS24ProgramCompletedEventArgs e);

    public class getThongTinNguoiDungHQuanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getThongTinNguoiDungHQuanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public hQuanUserAccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((hQuanUserAccount)(this.results[0]));
            }
        }
    }

    public delegate void getThongTinNguoiDungHQuanCompletedEventHandler(object sender, getThongTinNguoiDungHQuanCompletedEventArgs e);

    public class getThongTinNguoiDungKhacHQuanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getThongTinNguoiDungKhacHQuanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public hQuanUserAccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((hQuanUserAccount)(this.results[0]));
            }
        }
    }

    public delegate void getThongTinNguoiDungKhacHQuanCompletedEventHandler(object sender, getThongTinNguoiDungKhacHQuanCompletedEventArgs e);

    public class getThongTinSanPhamHQuanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getThongTinSanPhamHQuanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public hQuanGoiSanPham Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((hQuanGoiSanPham)(this.results[0]));
            }
        }
    }

    public delegate void getThongTinSanPhamHQuanCompletedEventHandler(object sender, getThongTinSanPhamHQuanCompletedEventArgs e);

    public class kichHoatTaiKhoanCNCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal kichHoatTaiKhoanCNCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objResponseTaiKhoan Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objResponseTaiKhoan)(this.results[0]));
            }
        }
    }

    public delegate void kichHoatTaiKhoanCNCompletedEventHandler(object sender, kichHoatTaiKhoanCNCompletedEventArgs e);

    public class kichHoatTaiKhoanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal kichHoatTaiKhoanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objResponseTaiKhoan Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objResponseTaiKhoan)(this.results[0]));
            }
        }
    }

    public delegate void kichHoatTaiKhoanCompletedEventHandler(object sender, kichHoatTaiKhoanCompletedEventArgs e);

    public class kiemTraChuoiTaiKhoanHDDTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal kiemTraChuoiTaiKhoanHDDTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }

    public delegate void kiemTraChuoiTaiKhoanHDDTCompletedEventHandler(object sender, kiemTraChuoiTaiKhoanHDDTCompletedEventArgs e);

    public class kiemTraKichHoatTaiKhoanCaNhanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal kiemTraKichHoatTaiKhoanCaNhanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objResponseTaiKhoan Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objResponseTaiKhoan)(this.results[0]));
            }
        }
    }

    public delegate void kiemTraKichHoatTaiKhoanCaNhanCompletedEventHandler(object sender, kiemTraKichHoatTaiKhoanCaNhanCompletedEventArgs e);

    public class kiemTraKichHoatTaiKhoanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal kiemTraKichHoatTaiKhoanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objResponseTaiKhoan Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objResponseTaiKhoan)(this.results[0]));
            }
        }
    }

    public delegate void kiemTraKichHoatTaiKhoanCompletedEventHandler(object sender, kiemTraKichHoatTaiKhoanCompletedEventArgs e);

    public class kiemTraThongTinTaiKhoanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal kiemTraThongTinTaiKhoanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objResponseTaiKhoan Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objResponseTaiKhoan)(this.results[0]));
            }
        }
    }

    public delegate void kiemTraThongTinTaiKhoanCompletedEventHandler(object sender, kiemTraThongTinTaiKhoanCompletedEventArgs e);

    public class saveNguoiDungHQuanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal saveNguoiDungHQuanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public hQuanUserAccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((hQuanUserAccount)(this.results[0]));
            }
        }
    }

    public delegate void saveNguoiDungHQuanCompletedEventHandler(object sender, saveNguoiDungHQuanCompletedEventArgs e);

    public class thayDoiThongTinTaiKhoanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal thayDoiThongTinTaiKhoanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    public delegate void thayDoiThongTinTaiKhoanCompletedEventHandler(object sender, thayDoiThongTinTaiKhoanCompletedEventArgs e);

    public class updateAccountInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateAccountInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public userAccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((userAccount)(this.results[0]));
            }
        }
    }

    public delegate void updateAccountInfoCompletedEventHandler(object sender, updateAccountInfoCompletedEventArgs e);

    public class updateSLuongTKhaiHQuanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal updateSLuongTKhaiHQuanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }

    public delegate void updateSLuongTKhaiHQuanCompletedEventHandler(object sender, updateSLuongTKhaiHQuanCompletedEventArgs e);
}
