// This reference's own copy of dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventArgs (as the Xuat reference has it), so that its async calls hand back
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
    public class dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public commonListResponse Result {
            get {
                // The list response is returned as sent. An empty list is a successful outcome,
                // not an error. Failures only show up through the exception thrown by this check.
                this.RaiseExceptionIfNecessary();
                return ((commonListResponse)(this.results[0]));
            }
        }
    }
}
