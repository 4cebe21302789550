#pragma warning disable 1591

namespace DORMERIX.LicenseMST.keyWS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAllDanhSachLicensekeyChuaKH_COMB_apiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal getAllDanhSachLicensekeyChuaKH_COMB_apiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
            YVO0TPLmlNuRtEf1X7.OVvUVdp5CtvBK0RKo3.QloFBnbz2BJU2();
            this.results = results;
        }
        
        public responseDanhSachKey Result {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                this.RaiseExceptionIfNecessary();
                return ((responseDanhSachKey)(this.results[0]));
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class getAllDanhSachLicensekeyChuaKH_apiCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal getAllDanhSachLicensekeyChuaKH_apiCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState) {
            YVO0TPLmlNuRtEf1X7.OVvUVdp5CtvBK0RKo3.QloFBnbz2BJU2();
            this.results = results;
        }
        
        public responseDanhSachKey Result {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                this.RaiseExceptionIfNecessary();
                return ((responseDanhSachKey)(this.results[0]));
            }
        }
    }
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ActiveLicenseKeyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ActiveLicenseKeyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            YVO0TPLmlNuRtEf1X7.OVvUVdp5CtvBK0RKo3.QloFBnbz2BJU2();
            this.results = results;
        }
        
        /// <remarks/>
        public objDonHangActiveResponse Result {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                this.RaiseExceptionIfNecessary();
                return ((objDonHangActiveResponse)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
