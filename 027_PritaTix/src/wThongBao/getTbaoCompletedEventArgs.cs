namespace PritaTix.wThongBao {
    using System.ComponentModel;

    // The completion delegate and result of the service's getTbao call (the same form as the proxy's other
    // generated parts): Result is the call's return value.
    public delegate void getTbaoCompletedEventHandler(object sender, getTbaoCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getTbaoCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal getTbaoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public objResponseAllTBaoTs24Pro Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objResponseAllTBaoTs24Pro)(this.results[0]));
            }
        }
    }
}
