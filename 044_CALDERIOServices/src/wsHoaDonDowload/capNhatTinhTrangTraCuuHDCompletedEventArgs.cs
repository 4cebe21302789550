// This reference's own copy of capNhatTinhTrangTraCuuHDCompletedEventArgs (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.wsHoaDonDowload
{
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class capNhatTinhTrangTraCuuHDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal capNhatTinhTrangTraCuuHDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public objKetQua Result {
            get {
                // The single status-update result object is returned without inspection. Any
                // success or failure flag inside it is left to the caller.
                this.RaiseExceptionIfNecessary();
                return ((objKetQua)(this.results[0]));
            }
        }
    }
}
