/*
 * Calls six remote SOAP operations of an invoice web service, each exposed as a blocking method
 * plus a pair of asynchronous overloads. A blocking call goes through Invoke, which sends the
 * request and returns the response's out values as an object array; the first slot holds the
 * operation's return value and is cast to the declared result type. An async call goes through
 * InvokeAsync with a SendOrPostCallback that is built once and kept in a field; that callback
 * wraps the framework's completion arguments in a typed event-args object and raises the matching
 * handler. Every operation sends LogUser and LogPass as ordinary body parameters.
 */
namespace CALDERIO.Services.WS_CheckEmail {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnThongKeHDDT thongKeHoaDonBanNhan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchHDBanNhan arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name comes from StringTable.Get with the same argument as the async
            // overload, so both paths call the same remote operation. Changing the number in one
            // place without the other would make them diverge.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3478), new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // Invoke returns the response values in declaration order, so index 0 is the single
            // "return" element; a null response element casts to null, while a value of another
            // type makes the cast throw.
            return ((objReturnThongKeHDDT)(results[0]));
        }

        /// <remarks/>
        public void thongKeHoaDonBanNhanAsync(inputSearchHDBanNhan arg0, string LogUser, string LogPass) {
            // With userState null, a second call started before the first completes shares the
            // same null state, which the framework's async bookkeeping does not allow; pass a
            // distinct userState for overlapping calls.
            this.thongKeHoaDonBanNhanAsync(arg0, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void thongKeHoaDonBanNhanAsync(inputSearchHDBanNhan arg0, string LogUser, string LogPass, object userState) {
            // The delegate is created on first use and reused afterwards, so repeated async calls
            // do not allocate a new callback each time.
            if ((this.hDcj0CNcE2 == null)) {
                this.hDcj0CNcE2 = new System.Threading.SendOrPostCallback(this.ontongKeHoaDonBanNhanOperationCompleted);
            }
            // Uses the same argument order as the blocking call; the array order must match the
            // parameter order in the method's signature, because the serializer maps the values to
            // the wrapped request elements by position.
            this.InvokeAsync(HiddenStrings.StringTable.Get(3478), new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.hDcj0CNcE2, userState);
        }

        /// <summary>
        /// Runs when InvokeAsync finishes, through the synchronization context captured when the
        /// call started, so UI callers get the event on their own thread.
        /// </summary>
        private void ontongKeHoaDonBanNhanOperationCompleted(object arg) {
            // If no handler is attached, the result is dropped, and so is any error or
            // cancellation, with no exception raised.
            if ((this.D0gm0Kw6bg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged; reading
                // the typed result from the event args when Error is set is expected to rethrow
                // rather than return data.
                this.D0gm0Kw6bg(this, new thongKeHoaDonBanNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hoaDonModel[] layDanhSachThongTinHDDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objHDSearch objSearchHDDT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends the search object together with the credentials and waits for the response on
            // the calling thread.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3522), new object[] {
                        objSearchHDDT,
                        LogUser,
                        LogPass});
            // The response is an array of models; an empty list may arrive as null rather than as
            // a zero-length array, depending on what the service returns.
            return ((hoaDonModel[])(results[0]));
        }

        /// <remarks/>
        public void layDanhSachThongTinHDDTAsync(objHDSearch objSearchHDDT, string LogUser, string LogPass) {
            // Same overload pattern as the other operations: the three-argument form only forwards
            // with a null userState.
            this.layDanhSachThongTinHDDTAsync(objSearchHDDT, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void layDanhSachThongTinHDDTAsync(objHDSearch objSearchHDDT, string LogUser, string LogPass, object userState) {
            // Lazily caches the completion delegate for this operation; each operation keeps its
            // own field, so the callbacks never cross between operations.
            if ((this.TivjeEFMsg == null)) {
                this.TivjeEFMsg = new System.Threading.SendOrPostCallback(this.onlayDanhSachThongTinHDDTOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(3522), new object[] {
                        objSearchHDDT,
                        LogUser,
                        LogPass}, this.TivjeEFMsg, userState);
        }

        /// <summary>
        /// Converts the untyped completion argument into the typed args and raises the field-held
        /// handler only when one is attached.
        /// </summary>
        private void onlayDanhSachThongTinHDDTOperationCompleted(object arg) {
            if ((this.aFvmeyuVP3 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aFvmeyuVP3(this, new layDanhSachThongTinHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse guiLaiDanhSachXacThucHoaDon([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array parameter carries an XmlElement name, so the serializer writes each item
            // as a repeated listObjDangKyHoaDon element with no wrapping container element.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3572), new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass});
            // A null or empty input array sends no item elements at all; what the service returns
            // for that case comes only from the response.
            return ((commonListResponse)(results[0]));
        }

        /// <remarks/>
        public void guiLaiDanhSachXacThucHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass) {
            // Forwards with a null userState, which keeps only one call of this kind outstanding
            // at a time.
            this.guiLaiDanhSachXacThucHoaDonAsync(listObjDangKyHoaDon, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void guiLaiDanhSachXacThucHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass, object userState) {
            // The callback field is set once here and is read by InvokeAsync each time after that.
            if ((this.SVCjfuwqvl == null)) {
                this.SVCjfuwqvl = new System.Threading.SendOrPostCallback(this.onguiLaiDanhSachXacThucHoaDonOperationCompleted);
            }
            // The array is handed over by reference, so changing it before the request is
            // serialized can change what is sent.
            this.InvokeAsync(HiddenStrings.StringTable.Get(3572), new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass}, this.SVCjfuwqvl, userState);
        }

        /// <summary>
        /// Dispatches the completion to the handler held in its field, using the same null check as
        /// the other operations.
        /// </summary>
        private void onguiLaiDanhSachXacThucHoaDonOperationCompleted(object arg) {
            if ((this.JtfmfbVfU2 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.JtfmfbVfU2(this, new guiLaiDanhSachXacThucHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyTraCuuHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] hoaDonDienTuTraCuuRequest objTraCuuHDDT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends the lookup request object together with the credentials as one wrapped SOAP
            // call.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3630), new object[] {
                        objTraCuuHDDT,
                        LogUser,
                        LogPass});
            // The result type is shared with sendMailALL, so both operations report their outcome
            // in the same response shape.
            return ((objResponse)(results[0]));
        }

        /// <remarks/>
        public void dangKyTraCuuHoaDonAsync(hoaDonDienTuTraCuuRequest objTraCuuHDDT, string LogUser, string LogPass) {
            // The four-argument overload does the real work; this one exists only so callers can
            // leave out userState.
            this.dangKyTraCuuHoaDonAsync(objTraCuuHDDT, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void dangKyTraCuuHoaDonAsync(hoaDonDienTuTraCuuRequest objTraCuuHDDT, string LogUser, string LogPass, object userState) {
            // The completion delegate is created at most once per proxy instance and reused for
            // every later call.
            if ((this.Tbyjvqqtm0 == null)) {
                this.Tbyjvqqtm0 = new System.Threading.SendOrPostCallback(this.ondangKyTraCuuHoaDonOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(3630), new object[] {
                        objTraCuuHDDT,
                        LogUser,
                        LogPass}, this.Tbyjvqqtm0, userState);
        }

        /// <summary>
        /// Unlike some of the other operations, the handler here is read from a field named after
        /// the event.
        /// </summary>
        private void ondangKyTraCuuHoaDonOperationCompleted(object arg) {
            // Copying the handler into a local before the check would guard against it being
            // removed between the test and the call; as written, the field is read twice.
            if ((this.dangKyTraCuuHoaDonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyTraCuuHoaDonCompletedEvent(this, new dangKyTraCuuHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailALL([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string titleMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contentMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fromMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string toMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Six values are sent in this exact order: title, content, sender, recipient, then the
            // two credentials. Swapping any two strings still compiles but sends them under the
            // wrong element names.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3670), new object[] {
                        titleMail,
                        contentMail,
                        fromMail,
                        toMail,
                        LogUser,
                        LogPass});
            // Null strings are still passed in the array; how the serializer writes them, and how
            // the service treats a missing field, is not decided here.
            return ((objResponse)(results[0]));
        }

        /// <remarks/>
        public void sendMailALLAsync(string titleMail, string contentMail, string fromMail, string toMail, string LogUser, string LogPass) {
            // Passes all six strings through unchanged and adds a null userState.
            this.sendMailALLAsync(titleMail, contentMail, fromMail, toMail, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void sendMailALLAsync(string titleMail, string contentMail, string fromMail, string toMail, string LogUser, string LogPass, object userState) {
            // Caches the callback that turns the completion into a sendMailALL event.
            if ((this.IL2jFW0E0c == null)) {
                this.IL2jFW0E0c = new System.Threading.SendOrPostCallback(this.onsendMailALLOperationCompleted);
            }
            // The argument order must match the blocking sendMailALL call; the operation name
            // comes from the same StringTable.Get index in both places.
            this.InvokeAsync(HiddenStrings.StringTable.Get(3670), new object[] {
                        titleMail,
                        contentMail,
                        fromMail,
                        toMail,
                        LogUser,
                        LogPass}, this.IL2jFW0E0c, userState);
        }

        /// <summary>
        /// Raises the completion event only when a handler is attached, passing along the caller's
        /// userState so callers can match results to their calls.
        /// </summary>
        private void onsendMailALLOperationCompleted(object arg) {
            if ((this.sendMailALLCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailALLCompletedEvent(this, new sendMailALLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public caiDatHoaDon[] layDanhSachThongTinCaiDatHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objCaiDatHDSearch objSearchCaiDatHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends the settings search object and the credentials, then blocks until the response
            // is parsed or the call throws.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3696), new object[] {
                        objSearchCaiDatHoaDon,
                        LogUser,
                        LogPass});
            // The result is an array, so callers should check for null before enumerating it.
            return ((caiDatHoaDon[])(results[0]));
        }

        /// <remarks/>
        public void layDanhSachThongTinCaiDatHoaDonAsync(objCaiDatHDSearch objSearchCaiDatHoaDon, string LogUser, string LogPass) {
            // Uses the same null-userState forwarding as the other async entry points.
            this.layDanhSachThongTinCaiDatHoaDonAsync(objSearchCaiDatHoaDon, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void layDanhSachThongTinCaiDatHoaDonAsync(objCaiDatHDSearch objSearchCaiDatHoaDon, string LogUser, string LogPass, object userState) {
            // The field keeps the callback for later calls; it is filled only the first time an
            // async call of this kind is made.
            if ((this.ypAjKIpKxO == null)) {
                this.ypAjKIpKxO = new System.Threading.SendOrPostCallback(this.onlayDanhSachThongTinCaiDatHoaDonOperationCompleted);
            }
            // Returns right after queuing the request; the result arrives only through the
            // completion event.
            this.InvokeAsync(HiddenStrings.StringTable.Get(3696), new object[] {
                        objSearchCaiDatHoaDon,
                        LogUser,
                        LogPass}, this.ypAjKIpKxO, userState);
        }

        /// <summary>
        /// Wraps the framework's completion data in typed event args for this operation and raises
        /// the handler only when one is subscribed.
        /// </summary>
        private void onlayDanhSachThongTinCaiDatHoaDonOperationCompleted(object arg) {
            if ((this.layDanhSachThongTinCaiDatHoaDonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layDanhSachThongTinCaiDatHoaDonCompletedEvent(this, new layDanhSachThongTinCaiDatHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
