/*
 * Client-side proxy calls to a SOAP web service, built on the WSE 3 client protocol, which
 * serializes parameters into a document/literal request and deserializes the reply. Each operation
 * has up to three parts. A blocking method calls Invoke and casts the first result. A pair of
 * Async overloads starts the call through InvokeAsync with a lazily created SendOrPostCallback
 * held in a per-operation field. A private completion handler turns the base class's
 * InvokeCompletedEventArgs into a typed event argument and raises the matching event, if anyone
 * has subscribed.
 */
using System.ComponentModel;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Microsoft.Web.Services3;

namespace CALDERIO.Services.Xuat
{
    public partial class HDWS : WebServicesClientProtocol
    {
        /// <summary>
        /// Convenience overload that starts the call with a null userState, so the caller cannot
        /// tell this call apart from others by state when the completed event fires.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void searchChungtuDtuMeAsync(inputObjectChungtuDtuMe arg0)
        {
            this.searchChungtuDtuMeAsync(arg0, null);
        }
        /// <summary>
        /// Starts the call without blocking and returns at once. The outcome arrives only through
        /// the completed event raised by OnsearchChungtuDtuMeOperationCompleted, not through a
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void searchChungtuDtuMeAsync(inputObjectChungtuDtuMe arg0, object userState)
        {
            // The callback delegate is created on the first async call and cached in this instance
            // field, so later calls reuse the same delegate instead of allocating a new one.
            if ((this.VPjqShToQM == null))
            {
                this.VPjqShToQM = new SendOrPostCallback(this.OnsearchChungtuDtuMeOperationCompleted);
            }
            // The operation name given here must match the server operation. The single-element
            // array carries the one request parameter. The base class keys pending calls by
            // userState, so a non-null value already used by an outstanding call is rejected.
            this.InvokeAsync("searchChungtuDtuMe", new object[] {
                        arg0}, this.VPjqShToQM, userState);
        }
        /// <summary>
        /// Runs when InvokeAsync finishes, whether it succeeded, failed or was cancelled. The base
        /// class posts it through the synchronization context captured when the call started.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnsearchChungtuDtuMeOperationCompleted(object arg)
        {
            // With no subscriber the result, including any error, is simply dropped; nothing is
            // thrown to the caller.
            if ((this.searchChungtuDtuMeCompletedEvent != null))
            {
                // The base class always passes its InvokeCompletedEventArgs as the callback state,
                // which is what makes this cast valid.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // argument, so handlers must check Error and Cancelled themselves before using the
                // result.
                this.searchChungtuDtuMeCompletedEvent(this, new searchChungtuDtuMeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call. Wrapped style with literal use sends the three parameters as child
        /// elements of a wrapper named after the operation, in the configured request namespace.
        /// The empty first attribute argument means no SOAPAction value is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQua capNhatTinhTrangTraCuuHD([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] inputTraCuuHDObject arg0, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Array order must follow the method's parameter order, because elements are
            // serialized by position against the parameters declared on this method. Any transport
            // failure or SOAP fault surfaces here as an exception instead of a result.
            object[] results = this.Invoke("capNhatTinhTrangTraCuuHD", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The reply has a single element named "return". It lands in results[0] and is cast to
            // the declared return type.
            return ((objKetQua)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangTraCuuHDAsync(inputTraCuuHDObject arg0, string LogUser, string LogPass)
        {
            this.capNhatTinhTrangTraCuuHDAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Non-blocking form of the three-parameter call above. The same values go out in the same
        /// order, and the result is delivered to OncapNhatTinhTrangTraCuuHDOperationCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangTraCuuHDAsync(inputTraCuuHDObject arg0, string LogUser, string LogPass, object userState)
        {
            // Lazy, reused callback, created the same way as the first operation's; each operation
            // keeps its own field so completions are routed to the right handler.
            if ((this.KshquCOF0C == null))
            {
                this.KshquCOF0C = new SendOrPostCallback(this.OncapNhatTinhTrangTraCuuHDOperationCompleted);
            }
            // The parameter array must stay in step with the blocking method's order (arg0,
            // LogUser, LogPass), or the server receives values under the wrong element names.
            this.InvokeAsync("capNhatTinhTrangTraCuuHD", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.KshquCOF0C, userState);
        }
        
        /// <summary>
        /// Raises capNhatTinhTrangTraCuuHDCompleted only when a handler is attached; otherwise the
        /// completion is ignored.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncapNhatTinhTrangTraCuuHDOperationCompleted(object arg)
        {
            if ((this.capNhatTinhTrangTraCuuHDCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatTinhTrangTraCuuHDCompleted(this, new capNhatTinhTrangTraCuuHDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with nine request elements, each marked Unqualified so it is written
        /// without the request namespace. The credentials, key and identifiers travel as ordinary
        /// body elements next to arg0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse xuatChungtuDientu([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] fileChungTuModel arg0, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Nine positional values. Inserting or reordering a parameter in the signature needs
            // the same change here and in both xuatChungtuDientuAsync overloads, because all three
            // build this list separately.
            object[] results = this.Invoke("xuatChungtuDientu", new object[] {
                        arg0,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // The typed reply is whatever the serializer built from the "return" element; this
            // cast fails if that element maps to another type.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Same nine arguments as the blocking call, plus a null userState passed to the full
        /// overload.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuatChungtuDientuAsync(fileChungTuModel arg0, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass)
        {
            this.xuatChungtuDientuAsync(arg0, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Starts the nine-argument call in the background; its completion is routed through the
        /// field checked on the next line.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuatChungtuDientuAsync(fileChungTuModel arg0, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState)
        {
            if ((this.ofXqbFxIWT == null))
            {
                this.ofXqbFxIWT = new SendOrPostCallback(this.OnxuatChungtuDientuOperationCompleted);
            }
            // Same operation name and argument order as the blocking xuatChungtuDientu, so both
            // paths send an identical request body.
            this.InvokeAsync("xuatChungtuDientu", new object[] {
                        arg0,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.ofXqbFxIWT, userState);
        }
        
        /// <summary>
        /// Copies the base result into xuatChungtuDientuCompletedEventArgs. It does nothing when
        /// xuatChungtuDientuCompleted has no subscribers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnxuatChungtuDientuOperationCompleted(object arg)
        {
            if ((this.xuatChungtuDientuCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xuatChungtuDientuCompleted(this, new xuatChungtuDientuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call whose reply is a plain boolean. The credential parameters here are named
        /// logUser and logPass in lower camel case, and those names become the element names on the
        /// wire.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool sendMailWarningQuantityInvoice([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSendEmailWarningQuantityInvoice arg0, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass)
        {
            object[] results = this.Invoke("sendMailWarningQuantityInvoice", new object[] {
                        arg0,
                        logUser,
                        logPass});
            // results[0] holds a boxed bool, so the cast unboxes it. Any failure reported by the
            // server comes back from Invoke as an exception instead of a false value.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for the call below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sendMailWarningQuantityInvoiceAsync(inputSendEmailWarningQuantityInvoice arg0, string logUser, string logPass)
        {
            this.sendMailWarningQuantityInvoiceAsync(arg0, logUser, logPass, null);
        }
        
        /// <summary>
        /// Starts sendMailWarningQuantityInvoice asynchronously, with the lower-camel-case
        /// credential element names used by the blocking call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sendMailWarningQuantityInvoiceAsync(inputSendEmailWarningQuantityInvoice arg0, string logUser, string logPass, object userState)
        {
            if ((this.TSaqxkFNau == null))
            {
                this.TSaqxkFNau = new SendOrPostCallback(this.OnsendMailWarningQuantityInvoiceOperationCompleted);
            }
            this.InvokeAsync("sendMailWarningQuantityInvoice", new object[] {
                        arg0,
                        logUser,
                        logPass}, this.TSaqxkFNau, userState);
        }
        
        /// <summary>
        /// Raises sendMailWarningQuantityInvoiceCompleted if subscribed. Handlers read the boolean
        /// through the typed argument after checking Error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnsendMailWarningQuantityInvoiceOperationCompleted(object arg)
        {
            if ((this.sendMailWarningQuantityInvoiceCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailWarningQuantityInvoiceCompleted(this, new sendMailWarningQuantityInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call with eight string parameters and no complex object. The first one,
        /// maMauHoaDon, takes the place that a model object holds in the other operations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objMauHoaDonResponse getMauHoaDonTuyChon([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string maMauHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // The element order here (maMauHoaDon, serviceID, tenDN, MatKhau, Program, MST,
            // LogUser, LogPass) differs from xuatChungtuDientu: there is no LicenseKey, so the two
            // lists cannot be shared.
            object[] results = this.Invoke("getMauHoaDonTuyChon", new object[] {
                        maMauHoaDon,
                        serviceID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // Casts the "return" element to objMauHoaDonResponse.
            return ((objMauHoaDonResponse)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getMauHoaDonTuyChonAsync(string maMauHoaDon, string serviceID, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass)
        {
            this.getMauHoaDonTuyChonAsync(maMauHoaDon, serviceID, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous form of getMauHoaDonTuyChon; the eight values are forwarded in the same
        /// order as the blocking call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getMauHoaDonTuyChonAsync(string maMauHoaDon, string serviceID, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState)
        {
            if ((this.Tnjqhqqhda == null))
            {
                this.Tnjqhqqhda = new SendOrPostCallback(this.OngetMauHoaDonTuyChonOperationCompleted);
            }
            this.InvokeAsync("getMauHoaDonTuyChon", new object[] {
                        maMauHoaDon,
                        serviceID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.Tnjqhqqhda, userState);
        }
        
        /// <summary>
        /// Raises getMauHoaDonTuyChonCompleted with the copied result fields when a handler exists.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetMauHoaDonTuyChonOperationCompleted(object arg)
        {
            if ((this.getMauHoaDonTuyChonCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMauHoaDonTuyChonCompleted(this, new getMauHoaDonTuyChonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call taking two string identifiers plus credentials. Because it returns
        /// objResponse, callers can handle its reply the same way as xuatChungtuDientu's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailByIdHoaDonCheck([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDonRes, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string emailRes, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Four positional values in signature order, serialized as unqualified child elements
            // of the wrapper.
            object[] results = this.Invoke("sendMailByIdHoaDonCheck", new object[] {
                        idHoaDonRes,
                        emailRes,
                        LogUser,
                        LogPass});
            // Single "return" element cast to objResponse.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Async shortcut for sendMailByIdHoaDonCheck. It passes a null userState to the
        /// five-argument overload, so completions from several such calls look alike.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sendMailByIdHoaDonCheckAsync(string idHoaDonRes, string emailRes, string LogUser, string LogPass)
        {
            this.sendMailByIdHoaDonCheckAsync(idHoaDonRes, emailRes, LogUser, LogPass, null);
        }
    }
}
