// Completion delegates and event arguments of the LinkWSWse proxy's asynchronous calls, as wsdl.exe
// writes them: each Result reads the call's return value from the first element of the results.
namespace DORMERIX.TO.ServerUtil.DORMERIX.Links {
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void getAllLinkCompletedEventHandler(object sender, getAllLinkCompletedEventArgs e);

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllLinkCompletedEventArgs : AsyncCompletedEventArgs {
        private object[] results;

        internal getAllLinkCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState) {
            this.results = results;
        }

        public linkPage[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((linkPage[])(this.results[0]));
            }
        }
    }

}
