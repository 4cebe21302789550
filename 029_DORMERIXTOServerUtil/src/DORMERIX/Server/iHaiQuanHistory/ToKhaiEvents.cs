// Completion delegates and event arguments of the ToKhai proxy's asynchronous calls, as wsdl.exe
// writes them: each Result reads the call's return value from the first element of the results.
namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.iHaiQuanHistory {
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void deleteCompletedEventHandler(object sender, deleteCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class deleteCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal deleteCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getAllToKhaiSearchCompletedEventHandler(object sender, getAllToKhaiSearchCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllToKhaiSearchCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal getAllToKhaiSearchCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public toKhai[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((toKhai[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getThongTinCompletedEventHandler(object sender, getThongTinCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getThongTinCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal getThongTinCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public toKhai Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((toKhai)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getThongTinTinhTrangCompletedEventHandler(object sender, getThongTinTinhTrangCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getThongTinTinhTrangCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal getThongTinTinhTrangCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public toKhai Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((toKhai)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void saveCompletedEventHandler(object sender, saveCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class saveCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal saveCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public toKhai Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((toKhai)(this.results[0]));
            }
        }
    }

}
