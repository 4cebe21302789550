// Written for the build: the result of an asynchronous call, which the service proxy in this folder names and the first
// commit does not hold; made from the proxy's own method CheckLicenseKey_Group_cha, in the form of the
// generated classes beside it.
namespace DORMERIX.ILicense.keyws
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckLicenseKey_Group_chaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal CheckLicenseKey_Group_chaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public objGroupCheckResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((objGroupCheckResponse)(this.results[0]));
            }
        }
    }
}
