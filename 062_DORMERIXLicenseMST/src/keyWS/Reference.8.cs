namespace DORMERIX.LicenseMST.keyWS {
    public delegate void UpdateUSerCloudCompletedEventHandler(object sender, UpdateUSerCloudCompletedEventArgs e);
    public delegate void UpdateThongTinCongTyLicenseKeyCompletedEventHandler(object sender, UpdateThongTinCongTyLicenseKeyCompletedEventArgs e);
    public delegate void createThongTyCongTyLienHeCompletedEventHandler(object sender, createThongTyCongTyLienHeCompletedEventArgs e);
    public delegate void UpdateThongTinSanPhamLicenseKeyCompletedEventHandler(object sender, UpdateThongTinSanPhamLicenseKeyCompletedEventArgs e);
    public delegate void getDanhSachFileHDDTCompletedEventHandler(object sender, getDanhSachFileHDDTCompletedEventArgs e);
    public delegate void getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEventHandler(object sender, getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEventArgs e);
    public delegate void getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEventHandler(object sender, getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEventArgs e);
    public delegate void getAllDanhSachLicensekeyChuaKHCompletedEventHandler(object sender, getAllDanhSachLicensekeyChuaKHCompletedEventArgs e);
    public delegate void getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEventHandler(object sender, getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEventArgs e);
    public delegate void getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiCompletedEventHandler(object sender, getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiCompletedEventArgs e);
    public delegate void getAllDanhSachLicensekey_Store24CompletedEventHandler(object sender, getAllDanhSachLicensekey_Store24CompletedEventArgs e);
    public delegate void getDanhSachLicenseKeyTheoMaDonHangCompletedEventHandler(object sender, getDanhSachLicenseKeyTheoMaDonHangCompletedEventArgs e);
    public delegate void getThongTinLicenseKey_apiCompletedEventHandler(object sender, getThongTinLicenseKey_apiCompletedEventArgs e);
    public delegate void getThongTinLicenseKey_COMB_apiCompletedEventHandler(object sender, getThongTinLicenseKey_COMB_apiCompletedEventArgs e);
    public delegate void CheckLicenseKey_apiCompletedEventHandler(object sender, CheckLicenseKey_apiCompletedEventArgs e);
    public delegate void createLichSuTruyCapCompletedEventHandler(object sender, createLichSuTruyCapCompletedEventArgs e);
    public delegate void UpdateSoLuongToKhaiLicenseKeyCompletedEventHandler(object sender, UpdateSoLuongToKhaiLicenseKeyCompletedEventArgs e);
    public delegate void checkThongTinDonHangCompletedEventHandler(object sender, checkThongTinDonHangCompletedEventArgs e);
    public delegate void getThongTinKhachHangCompletedEventHandler(object sender, getThongTinKhachHangCompletedEventArgs e);
    public delegate void DeleteTaiKhoanDungChungCompletedEventHandler(object sender, DeleteTaiKhoanDungChungCompletedEventArgs e);
    public delegate void CheckLicenseKey_SoThueCompletedEventHandler(object sender, CheckLicenseKey_SoThueCompletedEventArgs e);
    public delegate void getAccountGroupDangSuDungCompletedEventHandler(object sender, getAccountGroupDangSuDungCompletedEventArgs e);
    public delegate void DeleteUSerCloudCompletedEventHandler(object sender, DeleteUSerCloudCompletedEventArgs e);
    public delegate void ActiveLicenseKey_ServiceCompletedEventHandler(object sender, ActiveLicenseKey_ServiceCompletedEventArgs e);
    public delegate void CheckLicenseKey_GroupCloudCompletedEventHandler(object sender, CheckLicenseKey_GroupCloudCompletedEventArgs e);
    public delegate void layDanhSachServiceTheoLoaiCompletedEventHandler(object sender, layDanhSachServiceTheoLoaiCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class UpdateThongTinCongTyLicenseKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UpdateThongTinCongTyLicenseKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public responseThongTinCongTyKey Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (responseThongTinCongTyKey)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class getDanhSachThongTinLicensekey_DongBo_apiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getDanhSachThongTinLicensekey_DongBo_apiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public responseDanhSachKey Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (responseDanhSachKey)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class getThongTinKhachHangCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getThongTinKhachHangCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public customerInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (customerInfo)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class getThongTinLicenseKey_apiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getThongTinLicenseKey_apiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public licensekeyAccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (licensekeyAccount)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class UpdateSoLuongToKhaiLicenseKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UpdateSoLuongToKhaiLicenseKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (bool)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public responseDanhSachGroup Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (responseDanhSachGroup)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class ActiveLicenseKey_ServiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal ActiveLicenseKey_ServiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objDonHangActiveResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (objDonHangActiveResponse)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class CheckLicenseKey_GroupCloudCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CheckLicenseKey_GroupCloudCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objGroupCheckResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (objGroupCheckResponse)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class DeleteTaiKhoanDungChungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DeleteTaiKhoanDungChungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objResponseCloud Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (objResponseCloud)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class createLichSuTruyCapCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal createLichSuTruyCapCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public responseAccessHistory Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (responseAccessHistory)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class getAllDanhSachLicensekey_Store24CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllDanhSachLicensekey_Store24CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public responseDanhSachKey Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (responseDanhSachKey)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class DeleteUSerCloudCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal DeleteUSerCloudCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objResponseCloud Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (objResponseCloud)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class getAccountGroupDangSuDungCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAccountGroupDangSuDungCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public licensekeyAccountGroup Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (licensekeyAccountGroup)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public responseDanhSachGroup Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (responseDanhSachGroup)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class getThongTinLicenseKey_COMB_apiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getThongTinLicenseKey_COMB_apiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public licensekeyAccountCOMB Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (licensekeyAccountCOMB)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class CheckLicenseKey_apiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CheckLicenseKey_apiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objDonHangCheckResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (objDonHangCheckResponse)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class getDanhSachFileHDDTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getDanhSachFileHDDTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public commonListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (commonListResponse)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class layDanhSachServiceTheoLoaiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal layDanhSachServiceTheoLoaiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public service[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (service[])this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllDanhSachLicensekeyTheoMST_Group_cha_COMBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public responseDanhSachGroup Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (responseDanhSachGroup)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class CheckLicenseKey_SoThueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal CheckLicenseKey_SoThueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objKeySoThueResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (objKeySoThueResponse)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllDanhSachLicensekeyTheoMST_Group_cha_apiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public responseDanhSachGroup Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (responseDanhSachGroup)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class UpdateThongTinSanPhamLicenseKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UpdateThongTinSanPhamLicenseKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public responseThongTinSanPhamKey Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (responseThongTinSanPhamKey)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class getAllDanhSachLicensekeyChuaKHCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getAllDanhSachLicensekeyChuaKHCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public responseDanhSachKey Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (responseDanhSachKey)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class getDanhSachLicenseKeyTheoMaDonHangCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal getDanhSachLicenseKeyTheoMaDonHangCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public responseDanhSachKey Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (responseDanhSachKey)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class UpdateUSerCloudCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal UpdateUSerCloudCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objResponseCloud Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (objResponseCloud)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class createThongTyCongTyLienHeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal createThongTyCongTyLienHeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public objResponseCom Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (objResponseCom)this.results[0];
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class checkThongTinDonHangCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal checkThongTinDonHangCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }
        public licensekeyAccount Result {
            get {
                this.RaiseExceptionIfNecessary();
                return (licensekeyAccount)this.results[0];
            }
        }
    }
}
