// This reference's own copy of searchListInvoiceCompletedEventArgs (as the Xuat reference has it), so that its async calls hand back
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
    public class searchListInvoiceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// The array is kept exactly as passed to the constructor, with no copy. Changes made to it
        /// elsewhere after construction are visible through Result.
        /// </summary>
        private object[] results;
        
        /// <summary>
        /// The constructor is internal, so code outside this assembly can only receive these
        /// arguments, never build them. Exception, cancellation flag and user state go to the base
        /// class, which exposes them as Error, Cancelled and UserState.
        /// </summary>
        internal searchListInvoiceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public reponseInvoiceSearch Result {
            get {
                // This check must come before results[0] is read. After a failed or cancelled call
                // the results array may not hold a usable value. Reading first could then surface
                // an index or cast error instead of the real cause. The base class throws an
                // InvalidOperationException when Cancelled is true. When Error is set, it throws a
                // TargetInvocationException whose inner exception is the call's own error.
                this.RaiseExceptionIfNecessary();
                // Only the first element is read, so any further entries in the array are ignored.
                // A null element comes back as a null reference rather than throwing. An element
                // of another type throws an InvalidCastException at this point.
                return ((reponseInvoiceSearch)(this.results[0]));
            }
        }
    }
}
