using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.Notices.WSCommonDORMERIX
{
    /// <remarks/>
    [GeneratedCode("System.Web.Services", "4.6.1038.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    public class UploadUpgradeFileCompletedEventArgs : AsyncCompletedEventArgs
    {
        private object[] results;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal UploadUpgradeFileCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) :
            base(exception, cancelled, userState)
        {
            this.results = results;
        }
        /// <remarks/>
        public int Result {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                this.RaiseExceptionIfNecessary();
                return (int)this.results[0];
            }
        }
    }
}
