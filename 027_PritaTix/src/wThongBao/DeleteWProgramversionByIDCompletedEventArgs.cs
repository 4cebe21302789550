namespace PritaTix.wThongBao {
    using System.ComponentModel;

    // The completion delegate and result of the service's DeleteWProgramversionByID call (the same form as the proxy's other
    // generated parts): Result is the call's return value.
    public delegate void DeleteWProgramversionByIDCompletedEventHandler(object sender, DeleteWProgramversionByIDCompletedEventArgs e);

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeleteWProgramversionByIDCompletedEventArgs : AsyncCompletedEventArgs {

        private object[] results;

        internal DeleteWProgramversionByIDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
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
