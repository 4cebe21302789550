// This reference's own copy of huyHDDTCompletedEventArgs (as the TruyenNhanThongDiep reference has it), so that its async calls hand back
// this reference's own types.
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.XacThuc
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class huyHDDTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;

        internal huyHDDTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }

        /// <remarks/>
        public commonListResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((commonListResponse)(this.results[0]));
            }
        }
    }
}
