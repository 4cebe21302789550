// This reference's own copy of searchPhathanhMeCompletedEventArgs (as the Xuat reference has it), so that its async calls hand back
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
    public class searchPhathanhMeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal searchPhathanhMeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public objReturnTraCuuMe Result {
            get {
                // Returns the same result type as searchInvoiceMe. See the note there on telling
                // the two apart.
                this.RaiseExceptionIfNecessary();
                return ((objReturnTraCuuMe)(this.results[0]));
            }
        }
    }
}
