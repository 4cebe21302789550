namespace PritaTix.wThongBao {
    using System.ComponentModel;

    // The completion delegate and result of the service's GetTaxOrganName call (the same form as the proxy's other
    // generated parts): Result is the call's return value.
    public delegate void GetTaxOrganNameCompletedEventHandler(object sender, GetTaxOrganNameCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetTaxOrganNameCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal GetTaxOrganNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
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
