namespace PritaTix.wThongBao {
    using System.ComponentModel;
    using DORMERIX.TO.ServerUtil;
    using DORMERIX.TO.ServerUtil.DORMERIX.Server.Common;

    // The completion delegate and result of the service's getAllProtectdownloadByMST call (the same form as the proxy's other
    // generated parts): Result is the call's return value.
    public delegate void getAllProtectdownloadByMSTCompletedEventHandler(object sender, getAllProtectdownloadByMSTCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllProtectdownloadByMSTCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal getAllProtectdownloadByMSTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public wProtectdownload[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wProtectdownload[])(this.results[0]));
            }
        }
    }
}
