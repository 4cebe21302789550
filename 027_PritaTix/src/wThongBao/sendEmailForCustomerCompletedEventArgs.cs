namespace PritaTix.wThongBao {
    using System.ComponentModel;

    // The completion delegate and result of the service's sendEmailForCustomer call (the same form as the proxy's other
    // generated parts): Result is the call's return value.
    public delegate void sendEmailForCustomerCompletedEventHandler(object sender, sendEmailForCustomerCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sendEmailForCustomerCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal sendEmailForCustomerCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}
