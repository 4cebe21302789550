namespace PritaTix.wThongBao {
    using System.ComponentModel;
    using DORMERIX.TO.ServerUtil;
    using DORMERIX.TO.ServerUtil.DORMERIX.Server.Common;

    // The completion delegate and result of the service's getAllMessenger call (the same form as the proxy's other
    // generated parts): Result is the call's return value.
    public delegate void getAllMessengerCompletedEventHandler(object sender, getAllMessengerCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllMessengerCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal getAllMessengerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public wMesseger[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((wMesseger[])(this.results[0]));
            }
        }
    }
}
