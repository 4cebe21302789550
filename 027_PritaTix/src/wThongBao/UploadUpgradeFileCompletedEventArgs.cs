namespace PritaTix.wThongBao {
    using System.ComponentModel;

    // The completion delegate and result of the service's UploadUpgradeFile call (the same form as the proxy's other
    // generated parts): Result is the call's return value.
    public delegate void UploadUpgradeFileCompletedEventHandler(object sender, UploadUpgradeFileCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class UploadUpgradeFileCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal UploadUpgradeFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
}
