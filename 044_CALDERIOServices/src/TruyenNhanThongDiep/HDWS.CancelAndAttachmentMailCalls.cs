/*
 * Client-side SOAP proxy members for a remote invoice service: they cancel a list of electronic
 * invoices, send a mail with an attached file, and provide completion events for three further
 * operations. A synchronous call passes an operation name, read from a string table by index, and
 * its arguments to Invoke. Invoke sends them as one wrapped, literal SOAP message and returns the
 * response parts as an object array, which the method casts back to typed values. Async calls go
 * through InvokeAsync with a cached SendOrPostCallback that turns the raw completion into a typed
 * event. Event subscription updates each backing delegate field with a lock-free compare-and-swap
 * loop.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep
{
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// These accessors replace the default ones so that subscribers on different threads cannot
        /// overwrite each other's handlers in searchListInvoiceCompletedEvent.
        /// </summary>
        public event searchListInvoiceCompletedEventHandler searchListInvoiceCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                searchListInvoiceCompletedEventHandler c;
                searchListInvoiceCompletedEventHandler p = this.searchListInvoiceCompletedEvent;
                // The loop builds a new list o from the snapshot c, and CompareExchange stores o
                // only if the field still equals c. Either way it returns the value it found, so p
                // != c means another thread changed the field and the loop retries with that
                // value. Example: the field holds A and this thread reads A, but another thread
                // stores A+B first. The exchange then returns A+B, which differs from A, so the
                // next pass builds A+B+C.
                do {
                    c = p;
                    // When no handler is subscribed, c is null, and Combine(null, value) yields
                    // value itself.
                    searchListInvoiceCompletedEventHandler o = (searchListInvoiceCompletedEventHandler)(System.Delegate.Combine(c, value));
                    p = System.Threading.Interlocked.CompareExchange(ref this.searchListInvoiceCompletedEvent, o, c);
                } while ((p != c));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                searchListInvoiceCompletedEventHandler c;
                searchListInvoiceCompletedEventHandler p = this.searchListInvoiceCompletedEvent;
                do {
                    c = p;
                    // If value is not in the list, Remove returns c unchanged, so the exchange
                    // succeeds at once and the call does nothing. Removing the last handler leaves
                    // the field null.
                    searchListInvoiceCompletedEventHandler o = (searchListInvoiceCompletedEventHandler)(System.Delegate.Remove(c, value));
                    p = System.Threading.Interlocked.CompareExchange(ref this.searchListInvoiceCompletedEvent, o, c);
                } while ((p != c));
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap subscription as searchListInvoiceCompleted, on its own
        /// backing field.
        /// </summary>
        public event layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEventHandler layDanhSachTraCuuKetQuaHoaDon_tracuuCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEventHandler c;
                layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEventHandler p = this.layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEvent;
                do {
                    c = p;
                    layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEventHandler o = (layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEventHandler)(System.Delegate.Combine(c, value));
                    p = System.Threading.Interlocked.CompareExchange(ref this.layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEvent, o, c);
                } while ((p != c));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEventHandler c;
                layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEventHandler p = this.layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEvent;
                do {
                    c = p;
                    layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEventHandler o = (layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEventHandler)(System.Delegate.Remove(c, value));
                    p = System.Threading.Interlocked.CompareExchange(ref this.layDanhSachTraCuuKetQuaHoaDon_tracuuCompletedEvent, o, c);
                } while ((p != c));
            }
        }
        
        /// <summary>
        /// Uses the same compare-and-swap subscription pattern, on
        /// capNhatTinhTrangFileHoaDonByIdCompletedEvent.
        /// </summary>
        public event capNhatTinhTrangFileHoaDonByIdCompletedEventHandler capNhatTinhTrangFileHoaDonByIdCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                capNhatTinhTrangFileHoaDonByIdCompletedEventHandler c;
                capNhatTinhTrangFileHoaDonByIdCompletedEventHandler p = this.capNhatTinhTrangFileHoaDonByIdCompletedEvent;
                do {
                    c = p;
                    capNhatTinhTrangFileHoaDonByIdCompletedEventHandler o = (capNhatTinhTrangFileHoaDonByIdCompletedEventHandler)(System.Delegate.Combine(c, value));
                    p = System.Threading.Interlocked.CompareExchange(ref this.capNhatTinhTrangFileHoaDonByIdCompletedEvent, o, c);
                } while ((p != c));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                capNhatTinhTrangFileHoaDonByIdCompletedEventHandler c;
                capNhatTinhTrangFileHoaDonByIdCompletedEventHandler p = this.capNhatTinhTrangFileHoaDonByIdCompletedEvent;
                do {
                    c = p;
                    capNhatTinhTrangFileHoaDonByIdCompletedEventHandler o = (capNhatTinhTrangFileHoaDonByIdCompletedEventHandler)(System.Delegate.Remove(c, value));
                    p = System.Threading.Interlocked.CompareExchange(ref this.capNhatTinhTrangFileHoaDonByIdCompletedEvent, o, c);
                } while ((p != c));
            }
        }

        /// <summary>
        /// The cancel call sends listID and both credentials as three child elements of one wrapped
        /// request, and reads back the unqualified "return" element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn" +
            ".com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse huyHDDT([System.Xml.Serialization.XmlElementAttribute("listID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objIDRequest[] listID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The same table index is used by the async overload, so both reach the same remote
            // operation, and changing one index without the other would send them to different
            // operations.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(2930), new object[] {
                        listID,
                        LogUser,
                        LogPass});
            // results holds the deserialized return element first, and the cast gives it back as
            // the typed response.
            return ((commonListResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void huyHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass) {
            // Forwarding with a null userState means the completion event's UserState is null, so
            // overlapping calls made this way cannot be told apart by it.
            this.huyHDDTAsync(listID, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void huyHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass, object userState) {
            // The callback is created on the first async call and then reused. It routes every
            // completion to OnhuyHDDTOperationCompleted.
            if ((this.huyHDDTOperationCompleted == null)) {
                this.huyHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhuyHDDTOperationCompleted);
            }
            // The call returns at once, and the outcome, including any error or cancellation,
            // arrives later through the callback.
            this.InvokeAsync(HiddenStrings.StringTable.Get(2930), new object[] {
                        listID,
                        LogUser,
                        LogPass}, this.huyHDDTOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnhuyHDDTOperationCompleted(object arg) {
            // If nothing has subscribed, the result and any Error are dropped without notice.
            if ((this.huyHDDTCompleted != null)) {
                // The protocol layer passes an InvokeCompletedEventArgs. Its Results, Error,
                // Cancelled and UserState are handed into the typed event arguments unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.huyHDDTCompleted(this, new huyHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The mail call sends seven string elements, with the file content carried as a string in
        /// byteContenFile. Its two response values come back through the out parameters, not a
        /// return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn" +
            ".com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sendMailAttachmentFile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string subject, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailTo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string byteContenFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fileName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string body, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out int @return, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool returnSpecified) {
            // This call uses a separate table index from the cancel operation, in the same way.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4888), new object[] {
                        subject,
                        mailTo,
                        byteContenFile,
                        fileName,
                        body,
                        logUser,
                        logPass});
            // The response values arrive in the order of the out parameters. Unboxing a null
            // element to int or bool throws a NullReferenceException.
            @return = ((int)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sendMailAttachmentFileAsync(string subject, string mailTo, string byteContenFile, string fileName, string body, string logUser, string logPass) {
            // Delegates to the overload that takes userState, passing null.
            this.sendMailAttachmentFileAsync(subject, mailTo, byteContenFile, fileName, body, logUser, logPass, null);
        }
    }
}
