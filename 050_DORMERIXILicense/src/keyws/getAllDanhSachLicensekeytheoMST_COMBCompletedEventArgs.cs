// Written for the build: the result of an asynchronous call, which the service proxy in this folder names and the first
// commit does not hold; made from the proxy's own method getAllDanhSachLicensekeytheoMST_COMB, in the form of the
// generated classes beside it.
namespace DORMERIX.ILicense.keyws
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllDanhSachLicensekeytheoMST_COMBCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getAllDanhSachLicensekeytheoMST_COMBCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public responseDanhSachKey Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((responseDanhSachKey)(this.results[0]));
            }
        }
    }
}
