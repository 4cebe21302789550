// Completion delegates and event arguments of the BaoHiemXaHoiVanWSWse proxy's asynchronous calls, as wsdl.exe
// writes them: each Result reads the call's return value from the first element of the results.
namespace DORMERIX.TO.ServerUtil.DORMERIX.Tracuusobh {
    using System;
    using System.ComponentModel;
    using capsobhxhObj = global::DORMERIX.JALRERO.IService.WSSOBH.capsobhxhObj;
    using danhMucBV = global::DORMERIX.JALRERO.IService.WSSOBH.danhMucBV;
    using danhMucDVI = global::DORMERIX.JALRERO.IService.WSSOBH.danhMucDVI;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getAllDanhMucBVCompletedEventHandler(object sender, getAllDanhMucBVCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllDanhMucBVCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal getAllDanhMucBVCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public danhMucBV[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((danhMucBV[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getAllSobhxhByCmndCompletedEventHandler(object sender, getAllSobhxhByCmndCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllSobhxhByCmndCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal getAllSobhxhByCmndCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public capsobhxhObj[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((capsobhxhObj[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getAllSobhxhByCmndListCompletedEventHandler(object sender, getAllSobhxhByCmndListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllSobhxhByCmndListCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal getAllSobhxhByCmndListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public capsobhxhObj[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((capsobhxhObj[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getAllSobhxhByMadvCompletedEventHandler(object sender, getAllSobhxhByMadvCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllSobhxhByMadvCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal getAllSobhxhByMadvCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public capsobhxhObj[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((capsobhxhObj[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getAllSobhxhByMadvListCompletedEventHandler(object sender, getAllSobhxhByMadvListCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllSobhxhByMadvListCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal getAllSobhxhByMadvListCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public capsobhxhObj[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((capsobhxhObj[])(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getDanhMucBVCompletedEventHandler(object sender, getDanhMucBVCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDanhMucBVCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal getDanhMucBVCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public danhMucBV Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((danhMucBV)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getDanhMucDVICompletedEventHandler(object sender, getDanhMucDVICompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getDanhMucDVICompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal getDanhMucDVICompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public danhMucDVI Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((danhMucDVI)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getMaDVIByMSTCompletedEventHandler(object sender, getMaDVIByMSTCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getMaDVIByMSTCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal getMaDVIByMSTCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public danhMucDVI Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((danhMucDVI)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getThongtinDVICompletedEventHandler(object sender, getThongtinDVICompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getThongtinDVICompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal getThongtinDVICompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public danhMucDVI Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((danhMucDVI)(this.results[0]));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void listDanhMucBVCompletedEventHandler(object sender, listDanhMucBVCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class listDanhMucBVCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal listDanhMucBVCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public danhMucBV[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((danhMucBV[])(this.results[0]));
            }
        }
    }

}
