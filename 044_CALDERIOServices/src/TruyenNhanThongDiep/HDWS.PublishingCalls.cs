/*
 * Client proxy methods for three SOAP operations on a remote web service, called through the Web
 * Services Enhancements base class. Each operation comes in three forms. A blocking method passes
 * its arguments to Invoke and casts the first result. An async pair starts the call with
 * InvokeAsync and returns at once. A private completion handler turns the framework's
 * InvokeCompletedEventArgs into an operation-specific event. The only state the async path keeps
 * on the instance is one callback delegate per operation, created on first use, plus the event
 * that subscribers attach to.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services;
using Microsoft.Web.Services3;
using System.Web.Services.Protocols;
using System.Runtime.CompilerServices;
using System.Threading;
namespace CALDERIO.Services.TruyenNhanThongDiep {
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// The attributes bind this method to a document/literal, wrapped SOAP message. The
        /// arguments go inside an element named after the operation in the given request namespace.
        /// Each part is written unqualified, with no namespace on the child elements. The empty
        /// first argument sets an empty SOAP action. NoInlining keeps the JIT from inlining the
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public reponseDKPhathanh updatePhatHanhTheoDK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputPhatHanh arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST) {
            // Invoke matches this array to the method's declared parameters by position, so the
            // order here must stay the same as the signature. It sends the request and blocks
            // until the response arrives. A SOAP fault comes back as a thrown exception rather
            // than as a result.
            object[] results = this.Invoke("updatePhatHanhTheoDK", new object[] {
                        arg0,
                        logUser,
                        logPass,
                        serviceID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST});
            // The deserialized return element is the first entry of the results array. The cast
            // only succeeds if it maps to this response type.
            return ((reponseDKPhathanh)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updatePhatHanhTheoDKAsync(inputPhatHanh arg0, string logUser, string logPass, string serviceID, string tenDN, string MatKhau, string Program, string MST) {
            // Convenience overload that passes a null user state, so completions from this
            // overload cannot be told apart by state.
            this.updatePhatHanhTheoDKAsync(arg0, logUser, logPass, serviceID, tenDN, MatKhau, Program, MST, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updatePhatHanhTheoDKAsync(inputPhatHanh arg0, string logUser, string logPass, string serviceID, string tenDN, string MatKhau, string Program, string MST, object userState) {
            // The callback delegate is built once and cached in the field. Later calls reuse the
            // same instance instead of allocating a new one each time.
            if ((this.updatePhatHanhTheoDKOperationCompleted == null)) {
                this.updatePhatHanhTheoDKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatePhatHanhTheoDKOperationCompleted);
            }
            // The call starts in the background and this method returns at once. The outcome
            // reaches the caller only through the completion event, with userState handed back
            // unchanged. The same userState can be given to CancelAsync to cancel this call.
            this.InvokeAsync("updatePhatHanhTheoDK", new object[] {
                        arg0,
                        logUser,
                        logPass,
                        serviceID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST}, this.updatePhatHanhTheoDKOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdatePhatHanhTheoDKOperationCompleted(object arg) {
            // If nobody has subscribed, the result is dropped silently, and so is any error or
            // cancellation.
            if ((this.updatePhatHanhTheoDKCompletedEvent != null)) {
                // InvokeAsync always posts InvokeCompletedEventArgs to this callback, so the cast
                // holds for calls started from the method above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // event args. This lets the handler read the typed result or inspect the failure.
                this.updatePhatHanhTheoDKCompletedEvent(this, new updatePhatHanhTheoDKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool dongBoKetQuaDangKy_dralavo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ketQuaDongBo objKetQua) {
            // This operation takes a single object, serialized as the objKetQua element.
            object[] results = this.Invoke("dongBoKetQuaDangKy_dralavo", new object[] {
                        objKetQua});
            // The boolean returned by the service is unboxed from the first result.
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dongBoKetQuaDangKy_dralavoAsync(ketQuaDongBo objKetQua) {
            // Same pattern as the other overloads: starts the call with a null user state.
            this.dongBoKetQuaDangKy_dralavoAsync(objKetQua, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dongBoKetQuaDangKy_dralavoAsync(ketQuaDongBo objKetQua, object userState) {
            // Lazily creates and caches the completion delegate for this operation, as in the
            // update call above.
            if ((this.dongBoKetQuaDangKy_dralavoOperationCompleted == null)) {
                this.dongBoKetQuaDangKy_dralavoOperationCompleted = new System.Threading.SendOrPostCallback(this.OndongBoKetQuaDangKy_dralavoOperationCompleted);
            }
            // Fire-and-return call; the boolean result is available only in the completion event.
            this.InvokeAsync("dongBoKetQuaDangKy_dralavo", new object[] {
                        objKetQua}, this.dongBoKetQuaDangKy_dralavoOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndongBoKetQuaDangKy_dralavoOperationCompleted(object arg) {
            // Completion is raised only when a handler is attached; otherwise the outcome is
            // discarded.
            if ((this.dongBoKetQuaDangKy_dralavoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the framework's result, error, cancellation flag and user state in this
                // operation's event args.
                this.dongBoKetQuaDangKy_dralavoCompletedEvent(this, new dongBoKetQuaDangKy_dralavoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public reponseThongTinPhathanh getThongTinMauPhatHanh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputThongTinPhatHanh arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The three arguments must stay in signature order: the input object, then the two
            // login strings, each written as its own unqualified element.
            object[] results = this.Invoke("getThongTinMauPhatHanh", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The first result is cast to the response type declared in the signature.
            return ((reponseThongTinPhathanh)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinMauPhatHanhAsync(inputThongTinPhatHanh arg0, string LogUser, string LogPass) {
            // Delegates to the four-argument overload with no user state.
            this.getThongTinMauPhatHanhAsync(arg0, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinMauPhatHanhAsync(inputThongTinPhatHanh arg0, string LogUser, string LogPass, object userState) {
            // Cached once so that repeated async calls share one callback instance.
            if ((this.getThongTinMauPhatHanhOperationCompleted == null)) {
                this.getThongTinMauPhatHanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinMauPhatHanhOperationCompleted);
            }
            // The method returns before the service answers. The typed response reaches the caller
            // only through the getThongTinMauPhatHanh completion event, together with the supplied
            // userState.
            this.InvokeAsync("getThongTinMauPhatHanh", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.getThongTinMauPhatHanhOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetThongTinMauPhatHanhOperationCompleted(object arg) {
            // With no subscriber attached, the callback does nothing.
            if ((this.getThongTinMauPhatHanhCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped InvokeCompletedEventArgs in this operation's event args before
                // raising the event on this proxy instance.
                this.getThongTinMauPhatHanhCompletedEvent(this, new getThongTinMauPhatHanhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
