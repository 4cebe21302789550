namespace PritaTix.wThongBao {
    using System.ComponentModel;

    // The completion delegate and result of the service's chiTietTbao call (the same form as the proxy's other
    // generated parts): Result is the call's return value.
    public delegate void chiTietTbaoCompletedEventHandler(object sender, chiTietTbaoCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class chiTietTbaoCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal chiTietTbaoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public objResponseTBaoTs24Pro Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objResponseTBaoTs24Pro)(this.results[0]));
            }
        }
    }
}
