/*
 * Carries the outcome of an asynchronous upgrade-file download: the proxy's raw results array plus
 * the error, cancellation flag and user state kept by AsyncCompletedEventArgs.
 */
namespace DORMERIX.Notices.WSCommonDORMERIX
{
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DownloadUpgradeFileCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs
    {
        private object[] results;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal DownloadUpgradeFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
                base(exception, cancelled, userState)
        {
this.results = results;
        }
        /// <remarks/>
        public byte[] Result {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Throws if the call failed or was cancelled, so Result can be read only after a
                // successful call.
                this.RaiseExceptionIfNecessary();
                // The first element of the results array holds the downloaded bytes; a null
                // element gives null.
                return ((byte[])(this.results[0]));
            }
        }
    }
}
