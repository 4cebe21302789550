/*
 * Client calls for six operations of one SOAP web service, each offered as a blocking method plus
 * two event-based asynchronous overloads. A blocking method packs its arguments into an object
 * array in the order of the wrapped request elements. It passes them with an operation name from
 * HiddenStrings.StringTable to the inherited Invoke and casts the first returned value to the
 * response type. An asynchronous method creates a SendOrPostCallback once, keeps it in a field for
 * that operation, and passes it to InvokeAsync. On completion that callback wraps the
 * InvokeCompletedEventArgs in an operation-specific event-args object and raises the matching
 * event field. Each blocking method and its async overload fetch the name with the same
 * StringTable number.
 */
namespace CALDERIO.Services.WS_CheckEmail {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using CALDERIO.Services.WS_CheckEmail;

    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Sends email plus the login pair as a document/literal wrapped request with an empty
        /// SOAPAction. The wrapper element lives in the namespace given here, while the Unqualified
        /// form puts each child element in no namespace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse checkMailALL_BounceList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name is fetched at run time from StringTable.Get(3762). The async overload
            // must pass the same number, or the two paths would call different operations. The
            // argument order must match the wrapped request element order.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3762), new object[] {
                        email,
                        LogUser,
                        LogPass});
            // Invoke returns the deserialized out values with the "return" element in slot zero. A
            // response without that element leaves null there, so null is returned. A SOAP fault
            // surfaces as an exception thrown by Invoke, not as a value here.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so completions of calls started this way carry no state
        /// to tell them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkMailALL_BounceListAsync(string email, string LogUser, string LogPass) {
            this.checkMailALL_BounceListAsync(email, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Returns at once. InvokeAsync captures the caller's synchronization context, so the
        /// completion callback is posted back to it, for example the UI thread of a forms
        /// application.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkMailALL_BounceListAsync(string email, string LogUser, string LogPass, object userState) {
            // The delegate is built on the first async call and kept in the field, so later calls
            // reuse one instance instead of allocating a callback per request.
            if ((this.checkMailALL_BounceListOperationCompleted == null)) {
                this.checkMailALL_BounceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckMailALL_BounceListOperationCompleted);
            }
            // Uses the same number, 3762, and the same argument order as the blocking call. The
            // userState passed here comes back unchanged in the completion event args.
            this.InvokeAsync(HiddenStrings.StringTable.Get(3762), new object[] {
                        email,
                        LogUser,
                        LogPass}, this.checkMailALL_BounceListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call, on the context captured when it started.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncheckMailALL_BounceListOperationCompleted(object arg) {
            // With no handler attached to ekSmkSOlQP, the result, any error and the cancellation
            // flag are dropped without notice.
            if ((this.ekSmkSOlQP != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, so the cast matches
                // the object it receives.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged, so a
                // subscriber reads the outcome, or the error that replaced it, from one object.
                this.ekSmkSOlQP(this, new checkMailALL_BounceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The array carries XmlElement rather than XmlArray, so each objIDRequest is written as
        /// its own listID element directly inside the wrapper, with no enclosing list element. An
        /// empty or null array writes no listID elements at all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse xoaHDDT([System.Xml.Serialization.XmlElementAttribute("listID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objIDRequest[] listID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Name number 3812 is shared with the async overload. The entries must stay in the
            // order listID, LogUser, LogPass, because Invoke maps array positions to parameter
            // elements.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3812), new object[] {
                        listID,
                        LogUser,
                        LogPass});
            // A missing return element yields null here, as in the other blocking calls.
            return ((commonListResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xoaHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass) {
            // Supplies a null userState and otherwise behaves like the full overload.
            this.xoaHDDTAsync(listID, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xoaHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass, object userState) {
            // Lazily created and then reused, like the callback fields of the other operations.
            if ((this.xoaHDDTOperationCompleted == null)) {
                this.xoaHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxoaHDDTOperationCompleted);
            }
            // Same name number and argument order as the blocking xoaHDDT, so both paths reach one
            // operation.
            this.InvokeAsync(HiddenStrings.StringTable.Get(3812), new object[] {
                        listID,
                        LogUser,
                        LogPass}, this.xoaHDDTOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnxoaHDDTOperationCompleted(object arg) {
            // Without a subscriber to xoaHDDTCompletedEvent, the outcome of the call is discarded.
            if ((this.xoaHDDTCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array is handed over as is; reading a typed value out of it is
                // left to xoaHDDTCompletedEventArgs.
                this.xoaHDDTCompletedEvent(this, new xoaHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a loaiFileIdRequest array as repeated listLoaiFileId elements, one per item,
        /// followed by the login pair. Like xoaHDDT, it returns a commonListResponse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse layDSachFileHoaDonByIdLoai([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Name number 3830 must match the one in the async overload below.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3830), new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            // Slot zero holds the deserialized "return" element, or null if the response had none.
            return ((commonListResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDSachFileHoaDonByIdLoaiAsync(loaiFileIdRequest[] listLoaiFileId, string LogUser, string LogPass) {
            // Forwards with null userState.
            this.layDSachFileHoaDonByIdLoaiAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDSachFileHoaDonByIdLoaiAsync(loaiFileIdRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            if ((this.layDSachFileHoaDonByIdLoaiOperationCompleted == null)) {
                // Built once, then kept for every later async call of this operation.
                this.layDSachFileHoaDonByIdLoaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDSachFileHoaDonByIdLoaiOperationCompleted);
            }
            // Same number, 3830, and the same array order as the blocking call.
            this.InvokeAsync(HiddenStrings.StringTable.Get(3830), new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.layDSachFileHoaDonByIdLoaiOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayDSachFileHoaDonByIdLoaiOperationCompleted(object arg) {
            // When nothing is subscribed, the completion, including any error, is dropped.
            if ((this.layDSachFileHoaDonByIdLoaiCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four completion values into
                // layDSachFileHoaDonByIdLoaiCompletedEventArgs for the subscriber.
                this.layDSachFileHoaDonByIdLoaiCompletedEvent(this, new layDSachFileHoaDonByIdLoaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The only operation here sent without LogUser and LogPass: the wrapper holds just the
        /// single arg0 element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnChungtuDtuMe searchChungtuDtuMe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputObjectChungtuDtuMe arg0) {
            // Name number 3886; the array holds one entry because the request has one child
            // element.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3886), new object[] {
                        arg0});
            // Cast to objReturnChungtuDtuMe, the type the serializer produced for the "return"
            // element.
            return ((objReturnChungtuDtuMe)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void searchChungtuDtuMeAsync(inputObjectChungtuDtuMe arg0) {
            // Forwards with null userState.
            this.searchChungtuDtuMeAsync(arg0, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void searchChungtuDtuMeAsync(inputObjectChungtuDtuMe arg0, object userState) {
            if ((this.searchChungtuDtuMeOperationCompleted == null)) {
                // Created on first use and reused afterwards.
                this.searchChungtuDtuMeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchChungtuDtuMeOperationCompleted);
            }
            // The number 3886 and the single-entry array must stay in step with the blocking call.
            this.InvokeAsync(HiddenStrings.StringTable.Get(3886), new object[] {
                        arg0}, this.searchChungtuDtuMeOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnsearchChungtuDtuMeOperationCompleted(object arg) {
            // With nothing subscribed to XgYmnjWAVM, the completion is silently discarded.
            if ((this.XgYmnjWAVM != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result, error, cancellation flag and user state reach the subscriber through
                // searchChungtuDtuMeCompletedEventArgs.
                this.XgYmnjWAVM(this, new searchChungtuDtuMeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends arg0 followed by the login pair and returns an objKetQua.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQua capNhatTinhTrangTraCuuHD([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputTraCuuHDObject arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Name number 3926; the order arg0, LogUser, LogPass mirrors the parameter list.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3926), new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // Null when the response carries no return element.
            return ((objKetQua)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangTraCuuHDAsync(inputTraCuuHDObject arg0, string LogUser, string LogPass) {
            // Forwards with null userState.
            this.capNhatTinhTrangTraCuuHDAsync(arg0, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangTraCuuHDAsync(inputTraCuuHDObject arg0, string LogUser, string LogPass, object userState) {
            if ((this.capNhatTinhTrangTraCuuHDOperationCompleted == null)) {
                // The delegate is created once and reused by later calls.
                this.capNhatTinhTrangTraCuuHDOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangTraCuuHDOperationCompleted);
            }
            // Must use the same number, 3926, as the blocking call.
            this.InvokeAsync(HiddenStrings.StringTable.Get(3926), new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangTraCuuHDOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncapNhatTinhTrangTraCuuHDOperationCompleted(object arg) {
            // If no handler is attached, the outcome of the call is dropped.
            if ((this.capNhatTinhTrangTraCuuHDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion values on in capNhatTinhTrangTraCuuHDCompletedEventArgs.
                this.capNhatTinhTrangTraCuuHDCompletedEvent(this, new capNhatTinhTrangTraCuuHDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest request here: arg0 plus eight string elements. Invoke maps array positions to
        /// parameter elements, so reordering any of the strings still compiles but sends each value
        /// under another element name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse xuatChungtuDientu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileChungTuModel arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Name number 3978, followed by nine entries in exactly the parameter order.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3978), new object[] {
                        arg0,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // Returns objResponse, the same response type as checkMailALL_BounceList.
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuatChungtuDientuAsync(fileChungTuModel arg0, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            // Forwards all nine values with null userState.
            this.xuatChungtuDientuAsync(arg0, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuatChungtuDientuAsync(fileChungTuModel arg0, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            if ((this.xuatChungtuDientuOperationCompleted == null)) {
                // Created on the first async call and kept for reuse.
                this.xuatChungtuDientuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxuatChungtuDientuOperationCompleted);
            }
            // Same number, 3978, and the same nine-entry order as the blocking call. Any change to
            // one must be made to both.
            this.InvokeAsync(HiddenStrings.StringTable.Get(3978), new object[] {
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
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnxuatChungtuDientuOperationCompleted(object arg) {
            // Without a subscriber to xuatChungtuDientuCompletedEvent, the completion and any
            // error are discarded.
            if ((this.xuatChungtuDientuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values go unchanged into
                // xuatChungtuDientuCompletedEventArgs.
                this.xuatChungtuDientuCompletedEvent(this, new xuatChungtuDientuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
