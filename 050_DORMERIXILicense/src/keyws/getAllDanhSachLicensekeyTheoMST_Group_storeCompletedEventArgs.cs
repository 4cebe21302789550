// Written for the build: the result of an asynchronous call, which the service proxy in this folder names and the first
// commit does not hold; made from the proxy's own method getAllDanhSachLicensekeyTheoMST_Group_store, in the form of the
// generated classes beside it.
using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllDanhSachLicensekeyTheoMST_Group_storeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getAllDanhSachLicensekeyTheoMST_Group_storeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public responseDanhSachGroup Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((responseDanhSachGroup)(this.results[0]));
            }
        }
    }
}
