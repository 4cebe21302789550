namespace DORMERIX.JALRERO.IService.WSBHV2 {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using DORMERIX.JALRERO.IService;
    
    
    [GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    public class UpdateDangKyiJALRERO_IVANCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal UpdateDangKyiJALRERO_IVANCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        public objIVANResponse Result {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                this.RaiseExceptionIfNecessary();
                return ((objIVANResponse)(this.results[0]));
            }
        }
    }
}
