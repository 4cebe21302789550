// This reference's own copy of sendMailWarningQuantityInvoiceCompletedEventArgs (as the Xuat reference has it), so that its async calls hand back
// this reference's own types.
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;
using System;

namespace CALDERIO.Services.WS_CheckEmail
{
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class sendMailWarningQuantityInvoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// The result here is a plain bool. Reading it differs from the reference-typed results
        /// above.
        /// </summary>
        internal sendMailWarningQuantityInvoiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                // The check must stay first. Unboxing a missing value to bool throws a
                // NullReferenceException, and a value of another type throws an
                // InvalidCastException. Either would hide the real error if the order were
                // swapped.
                this.RaiseExceptionIfNecessary();
                // Unboxing needs the stored object to be exactly a boxed bool. A null element
                // throws instead of yielding false.
                return ((bool)(this.results[0]));
            }
        }
    }
}
