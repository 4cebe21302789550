// This reference's own copy of updateTinhTrangHoaDonById_newCompletedEventArgs (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class updateTinhTrangHoaDonById_newCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal updateTinhTrangHoaDonById_newCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                // Same rule as the other bool result: the guard comes first, because a null
                // element cannot be unboxed to bool.
                this.RaiseExceptionIfNecessary();
                // A false value here is a successful call that reported false. A failed call never
                // reaches this line, because the check above throws first.
                return ((bool)(this.results[0]));
            }
        }
    }
}
