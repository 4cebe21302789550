namespace PritaTix.wThongBao {
    using System.ComponentModel;

    // The completion delegate and result of the service's AllUpdateFiles call (the same form as the proxy's other
    // generated parts): Result is the call's return value.
    public delegate void AllUpdateFilesCompletedEventHandler(object sender, AllUpdateFilesCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AllUpdateFilesCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal AllUpdateFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public wProgramversion[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wProgramversion[])(this.results[0]));
            }
        }
    }
}
