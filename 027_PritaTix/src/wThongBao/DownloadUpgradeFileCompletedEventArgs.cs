namespace PritaTix.wThongBao {
    using System.ComponentModel;

    // The completion delegate and result of the service's DownloadUpgradeFile call (the same form as the proxy's other
    // generated parts): Result is the call's return value.
    public delegate void DownloadUpgradeFileCompletedEventHandler(object sender, DownloadUpgradeFileCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DownloadUpgradeFileCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal DownloadUpgradeFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public byte[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((byte[])(this.results[0]));
            }
        }
    }
}
