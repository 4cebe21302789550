/*
 * Exposes operations of a remote SOAP web service as methods on a client proxy, each with a
 * blocking form and an event-based asynchronous form. Blocking methods pass the operation name and
 * an argument array to the base class's Invoke and cast the first returned element. Asynchronous
 * calls go through an overload that takes a userState, builds a SendOrPostCallback for that
 * operation on first use, and starts InvokeAsync. When the call finishes, that callback wraps the
 * base class's InvokeCompletedEventArgs in an operation-specific args type and raises the matching
 * event.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep
{
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objTraKetQuaHoaDon layDanhSachTraCuuKetQuaHoaDon_apitt78([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objSearchTraCuu objSearchTraCuu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array order must match the parameter order of the wrapped request element,
            // because Invoke serializes the entries by position under the operation named here. A
            // SOAP fault or transport failure surfaces as an exception from Invoke, not as a null
            // result.
            object[] results = this.Invoke("layDanhSachTraCuuKetQuaHoaDon_apitt78", new object[] {
                        objSearchTraCuu,
                        LogUser,
                        LogPass});
            // The response holds one element, "return", so the deserialized value is at index 0.
            // The cast throws if the service returns a type other than objTraKetQuaHoaDon.
            return ((objTraKetQuaHoaDon)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachTraCuuKetQuaHoaDon_apitt78Async(objSearchTraCuu objSearchTraCuu, string LogUser, string LogPass) {
            // Forwards with a null userState, so completion handlers cannot tell apart results
            // from several calls started this way.
            this.layDanhSachTraCuuKetQuaHoaDon_apitt78Async(objSearchTraCuu, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse xuatChungtuDientu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileChungTuModel arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Nine values are sent in declared order, from arg0 through LogPass. Reordering this
            // array would put values into the wrong request elements without any compile-time
            // error.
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
            // Casts the single "return" element of the response to objResponse.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuatChungtuDientuAsync(fileChungTuModel arg0, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            // Same as the other short overloads: a null userState is passed through to the full
            // asynchronous overload.
            this.xuatChungtuDientuAsync(arg0, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool isAddressValid([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email) {
            // The only argument is the email string, sent as an unqualified element of the wrapped
            // request.
            object[] results = this.Invoke("isAddressValid", new object[] {
                        email});
            // Unboxes the returned value to bool. If the element came back missing or as another
            // type, the unboxing throws instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void isAddressValidAsync(string email) {
            // Delegates to a two-argument overload with a null userState.
            this.isAddressValidAsync(email, null);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyDanhSachXuatHoaDon_group68Async(fileHoaDonModel68[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            // Takes the same arguments as the full overload except userState, which is passed as
            // null.
            this.dangKyDanhSachXuatHoaDon_group68Async(listObjDangKyHoaDon, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyDanhSachXuatHoaDon_group68Async(fileHoaDonModel68[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // The completion delegate is created once per proxy instance and kept in a field, so
            // repeated calls reuse the same SendOrPostCallback.
            if ((this.dangKyDanhSachXuatHoaDon_group68OperationCompleted == null)) {
                // Binds the callback to the private handler below. That handler converts the base
                // class's completion args into the event raised to callers.
                this.dangKyDanhSachXuatHoaDon_group68OperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_group68OperationCompleted);
            }
            // Starts the call without blocking and returns at once. Results, errors and
            // cancellation arrive later only through the callback, and userState is carried
            // through to the completion args unchanged.
            this.InvokeAsync("dangKyDanhSachXuatHoaDon_group68", new object[] {
                        listObjDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDon_group68OperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class passes its completion data as a plain object, so the handler casts it
        /// back to InvokeCompletedEventArgs before reading it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndangKyDanhSachXuatHoaDon_group68OperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded, including any Error from the call,
            // because nothing else reads it.
            if ((this.dangKyDanhSachXuatHoaDon_group68Completed != null)) {
                // Unpacks Results, Error, Cancelled and UserState so they can be copied into the
                // typed event args.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the group68 completion event with this proxy as sender and the raw
                // results array. The typed args class reads the operation's return value from that
                // array.
                this.dangKyDanhSachXuatHoaDon_group68Completed(this, new dangKyDanhSachXuatHoaDon_group68CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachTraCuuKetQuaHoaDon_apitt78Async(objSearchTraCuu objSearchTraCuu, string LogUser, string LogPass, object userState) {
            // Lazily creates and caches the callback for this operation, the same way as the other
            // asynchronous overloads.
            if ((this.layDanhSachTraCuuKetQuaHoaDon_apitt78OperationCompleted == null)) {
                // The delegate points to the handler that raises
                // layDanhSachTraCuuKetQuaHoaDon_apitt78CompletedEvent.
                this.layDanhSachTraCuuKetQuaHoaDon_apitt78OperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachTraCuuKetQuaHoaDon_apitt78OperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking call, so both forms
            // send identical requests.
            this.InvokeAsync("layDanhSachTraCuuKetQuaHoaDon_apitt78", new object[] {
                        objSearchTraCuu,
                        LogUser,
                        LogPass}, this.layDanhSachTraCuuKetQuaHoaDon_apitt78OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the lookup call completes, with the base class's completion data as its
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayDanhSachTraCuuKetQuaHoaDon_apitt78OperationCompleted(object arg) {
            // This operation's event field carries the CompletedEvent suffix. Calls that finish
            // while no handler is attached raise nothing.
            if ((this.layDanhSachTraCuuKetQuaHoaDon_apitt78CompletedEvent != null)) {
                // Casts the object argument back to the completion args that InvokeAsync produced.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the error, cancellation flag and caller's userState into the
                // lookup-specific args, so a handler must check Error before reading the result.
                this.layDanhSachTraCuuKetQuaHoaDon_apitt78CompletedEvent(this, new layDanhSachTraCuuKetQuaHoaDon_apitt78CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuatChungtuDientuAsync(fileChungTuModel arg0, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // Creates the xuatChungtuDientu callback only on the first asynchronous call and
            // reuses it afterwards.
            if ((this.xuatChungtuDientuOperationCompleted == null)) {
                // Binds the callback to OnxuatChungtuDientuOperationCompleted, defined below.
                this.xuatChungtuDientuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxuatChungtuDientuOperationCompleted);
            }
            // The nine arguments follow the same order as the blocking xuatChungtuDientu, and
            // userState goes to InvokeAsync rather than into the request.
            this.InvokeAsync("xuatChungtuDientu", new object[] {
                        arg0,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.xuatChungtuDientuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of an asynchronous xuatChungtuDientu call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnxuatChungtuDientuOperationCompleted(object arg) {
            // Completion data is dropped unless a handler is attached to
            // xuatChungtuDientuCompletedEvent.
            if ((this.xuatChungtuDientuCompletedEvent != null)) {
                // Recovers the typed completion args from the object parameter.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes Results, Error, Cancelled and UserState unchanged to
                // xuatChungtuDientuCompletedEventArgs, which callers receive with this proxy as
                // sender.
                this.xuatChungtuDientuCompletedEvent(this, new xuatChungtuDientuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
