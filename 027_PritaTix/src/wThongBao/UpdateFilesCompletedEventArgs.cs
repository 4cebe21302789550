namespace PritaTix.wThongBao {
    using System.ComponentModel;

    // The completion delegate and result of the service's UpdateFiles call (the same form as the proxy's other
    // generated parts): Result is the call's return value.
    public delegate void UpdateFilesCompletedEventHandler(object sender, UpdateFilesCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UpdateFilesCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UpdateFilesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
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
