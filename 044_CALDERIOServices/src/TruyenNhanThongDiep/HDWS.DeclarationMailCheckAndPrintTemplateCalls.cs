/*
 * Client-side SOAP proxy calls for three remote operations, each offered as a blocking method and
 * as an event-based asynchronous pair. Each blocking method packs its parameters, in declaration
 * order, into an object array. It passes that array to Invoke under an operation name read from
 * StringTable, then casts the first returned element to objResponse. Each async overload lazily
 * creates a SendOrPostCallback field and sends the same arguments through InvokeAsync. The
 * matching private handler then wraps the framework's completion data in the operation's own event
 * args and raises that operation's event.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Document/literal with the wrapped style sends the parameters as child elements of a
        /// single wrapper element in the request namespace. The Unqualified form writes those child
        /// elements without a namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyToKhaiNghiepVu_group_dralavo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileNghiepvuModel objNghiepvu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name comes from StringTable.Get(10878) at call time. The asynchronous
            // overload must pass the same value, or the two paths would call different SOAP
            // operations.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(10878), new object[] {
                        objNghiepvu,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // The response's "return" element is deserialized into the first slot of results. A
            // SOAP fault surfaces as a SoapException from Invoke before this line, and a
            // non-objResponse value would make the cast throw.
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyToKhaiNghiepVu_group_dralavoAsync(fileNghiepvuModel objNghiepvu, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            // A null userState gives handlers of the completed event nothing to tell concurrent
            // calls apart. Use the other overload when replies must be matched to requests.
            this.dangKyToKhaiNghiepVu_group_dralavoAsync(objNghiepvu, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyToKhaiNghiepVu_group_dralavoAsync(fileNghiepvuModel objNghiepvu, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // The delegate is built on first use and cached in the field, so every later call
            // reuses one callback instead of allocating another.
            if ((this.dangKyToKhaiNghiepVu_group_dralavoOperationCompleted == null)) {
                this.dangKyToKhaiNghiepVu_group_dralavoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyToKhaiNghiepVu_group_dralavoOperationCompleted);
            }
            // Returns at once, and the reply arrives later through the cached callback. The
            // argument order here must stay identical to the synchronous path so both serialize
            // the same request.
            this.InvokeAsync(HiddenStrings.StringTable.Get(10878), new object[] {
                        objNghiepvu,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.dangKyToKhaiNghiepVu_group_dralavoOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndangKyToKhaiNghiepVu_group_dralavoOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any error or
            // cancellation.
            if ((this.dangKyToKhaiNghiepVu_group_dralavoCompletedEvent != null)) {
                // Error and Cancelled are forwarded unchanged, so handlers need to check them
                // before trusting the results.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyToKhaiNghiepVu_group_dralavoCompletedEvent(this, new dangKyToKhaiNghiepVu_group_dralavoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse checkMailALL([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Index 2552 also appears in checkMailALLAsync. Both must stay equal, or the blocking
            // and asynchronous calls would reach different operations.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(2552), new object[] {
                        email,
                        LogUser,
                        LogPass});
            // As with the other operations, a fault is raised by Invoke as an exception rather
            // than returned in results.
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkMailALLAsync(string email, string LogUser, string LogPass) {
            // Convenience overload without correlation state; the completed event will report a
            // null UserState.
            this.checkMailALLAsync(email, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkMailALLAsync(string email, string LogUser, string LogPass, object userState) {
            if ((this.checkMailALLOperationCompleted == null)) {
                // Lazily created once and then shared by all later checkMailALLAsync calls on this
                // proxy instance.
                this.checkMailALLOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckMailALLOperationCompleted);
            }
            // Sends email, LogUser and LogPass in the same order as the blocking checkMailALL.
            // Reordering them here alone would send different values under each element name.
            this.InvokeAsync(HiddenStrings.StringTable.Get(2552), new object[] {
                        email,
                        LogUser,
                        LogPass}, this.checkMailALLOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncheckMailALLOperationCompleted(object arg) {
            // If nobody subscribed to checkMailALLCompletedEvent, the finished call leaves no
            // trace.
            if ((this.checkMailALLCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The framework's Results array, error, cancel flag and user state are passed
                // through without inspection.
                this.checkMailALLCompletedEvent(this, new checkMailALLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse kiemTraMauIn([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MauIn, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Index 5128 is also used by kiemTraMauInAsync. The four arguments go out in parameter
            // order, which must match the asynchronous overload.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(5128), new object[] {
                        MST,
                        MauIn,
                        LogUser,
                        LogPass});
            // The cast assumes the wrapped response carries exactly the objResponse declared by
            // the return attribute above.
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kiemTraMauInAsync(string MST, string MauIn, string LogUser, string LogPass) {
            // Delegates with a null userState; callers needing to correlate several in-flight
            // requests should use the five-argument overload.
            this.kiemTraMauInAsync(MST, MauIn, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kiemTraMauInAsync(string MST, string MauIn, string LogUser, string LogPass, object userState) {
            if ((this.kiemTraMauInOperationCompleted == null)) {
                // Same lazy, cached callback pattern as the other operations, keyed to
                // OnkiemTraMauInOperationCompleted.
                this.kiemTraMauInOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkiemTraMauInOperationCompleted);
            }
            // Non-blocking counterpart of kiemTraMauIn. The result is reported only through
            // kiemTraMauInCompletedEvent, not through a return value.
            this.InvokeAsync(HiddenStrings.StringTable.Get(5128), new object[] {
                        MST,
                        MauIn,
                        LogUser,
                        LogPass}, this.kiemTraMauInOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnkiemTraMauInOperationCompleted(object arg) {
            // Raising happens only when a handler is attached; otherwise the response and any
            // error are discarded.
            if ((this.kiemTraMauInCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped completion data in kiemTraMauInCompletedEventArgs, keeping
                // error, cancellation and user state as the framework reported them.
                this.kiemTraMauInCompletedEvent(this, new kiemTraMauInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
