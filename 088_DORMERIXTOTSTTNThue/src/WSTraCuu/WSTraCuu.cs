/*
 * Carries the outcome of two asynchronous web service calls back to their completion handlers.
 * Each class stores the raw result array passed to its constructor and exposes it through a typed
 * Result property. Reading Result first checks whether the call failed or was cancelled, and only
 * then casts the first array element to the expected response type. Handlers should therefore
 * check Error or Cancelled before touching Result.
 */
namespace DORMERIX.TOT.STTNThue.WSTraCuu {
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class createDKTraCuuCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        /// <summary>
        /// Untyped results of the service call; only element 0 is ever read.
        /// </summary>
        private object[] results;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal createDKTraCuuCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public DORMERIX.TOT.STTNThue.WSTraCuu.objectReponse Result {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Throws if the operation was cancelled or ended with an error, so a failed call
                // surfaces as an exception instead of a result.
                this.RaiseExceptionIfNecessary();
                // Element 0 holds the service's return value, cast here to the response type.
                return ((DORMERIX.TOT.STTNThue.WSTraCuu.objectReponse)(this.results[0]));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1586.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class taxSearchSoThueDNCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal taxSearchSoThueDNCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <summary>
        /// Same pattern as the class above, typed for the tax search response list.
        /// </summary>
        public DORMERIX.TOT.STTNThue.WSTraCuu.listSoThueDNResponse Result {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                this.RaiseExceptionIfNecessary();
                return ((DORMERIX.TOT.STTNThue.WSTraCuu.listSoThueDNResponse)(this.results[0]));
            }
        }
    }
}
