namespace PritaTix.wThongBao {
    using System.ComponentModel;

    // The completion delegate and result of the service's saveTbao call (the same form as the proxy's other
    // generated parts): Result is the call's return value.
    public delegate void saveTbaoCompletedEventHandler(object sender, saveTbaoCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class saveTbaoCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal saveTbaoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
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
