// This reference's own copy of layDanhSachThongTinHDDTCompletedEventArgs (as the Xuat reference has it), so that its async calls hand back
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
    public class layDanhSachThongTinHDDTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        /// <summary>
        /// Unlike most results in this file, this one is an array of invoice models.
        /// </summary>
        internal layDanhSachThongTinHDDTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public hoaDonModel[] Result {
            get {
                // An empty array and a null reference are both possible outcomes of a successful
                // call. Callers should handle both before iterating.
                this.RaiseExceptionIfNecessary();
                return ((hoaDonModel[])(this.results[0]));
            }
        }
    }
}
