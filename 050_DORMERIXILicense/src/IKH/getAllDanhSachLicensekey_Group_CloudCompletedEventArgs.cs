// Written for the build: the result of an asynchronous call, which the service proxy in this folder names and the first
// commit does not hold; made from the proxy's own method getAllDanhSachLicensekey_Group_Cloud, in the form of the
// generated classes beside it.
using DORMERIX.ILicense.keyws;
namespace DORMERIX.ILicense.IKH
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getAllDanhSachLicensekey_Group_CloudCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {

        private object[] results;

        internal getAllDanhSachLicensekey_Group_CloudCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public responseDanhSachGroupService Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((responseDanhSachGroupService)(this.results[0]));
            }
        }
    }
}
