/*
 * Client proxy for a SOAP web service built on the WSE 3 client protocol. It covers an invoice
 * lookup search, fetching invoice files from a list of type ids, and resending lookups, plus the
 * completion handler for a status update call. Each operation has a blocking method that calls
 * Invoke and casts the first result, and async overloads that call InvokeAsync with a lazily
 * cached SendOrPostCallback. When an async call finishes, that callback repacks the
 * InvokeCompletedEventArgs into an operation-specific args object and raises the matching handler
 * if one is attached. The login user and password travel as ordinary body parameters on every
 * call.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateTinhTrangHoaDonByIdOperationCompleted(object c) {
            // With no subscriber the completion is dropped without notice, including any Error it
            // carries.
            if ((this.updateTinhTrangHoaDonByIdCompletedEvent != null)) {
                // The state object is cast to InvokeCompletedEventArgs, so any other state type
                // would throw InvalidCastException here on the callback path.
                global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                this.updateTinhTrangHoaDonByIdCompletedEvent(this, new updateTinhTrangHoaDonByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("return", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaTraCuuHoaDon layDanhSachThongTinTraCuuHoaDon([global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] objSearchTraCuu objSearchTraCuu, [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The string must match this method's name. Invoke finds the SoapDocumentMethod
            // metadata and parameter names by looking up the method of that name on the proxy
            // type, so renaming one without the other breaks the call. Wrapped literal style sends
            // the three arguments, in this order, as unqualified child elements of a wrapper
            // element in the request namespace. A SOAP fault comes back as a thrown SoapException
            // rather than as a result.
            object[] results = this.Invoke("layDanhSachThongTinTraCuuHoaDon", new object[] {
                        objSearchTraCuu,
                        LogUser,
                        LogPass});
            // Invoke returns the deserialized response parts in order. The single part is the
            // unqualified element named return, cast to the declared type, and an absent return
            // element yields null.
            return ((objKetQuaTraCuuHoaDon)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachThongTinTraCuuHoaDonAsync(objSearchTraCuu objSearchTraCuu, string LogUser, string LogPass) {
            // Passes null as userState, so completion args from calls made this way carry no state
            // to tell concurrent calls apart.
            this.layDanhSachThongTinTraCuuHoaDonAsync(objSearchTraCuu, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachThongTinTraCuuHoaDonAsync(objSearchTraCuu objSearchTraCuu, string LogUser, string LogPass, object userState) {
            // The callback delegate is created once and kept in a field, so every later async call
            // of this operation reuses the same instance.
            if ((this.layDanhSachThongTinTraCuuHoaDonOperationCompleted == null)) {
                this.layDanhSachThongTinTraCuuHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachThongTinTraCuuHoaDonOperationCompleted);
            }
            // Returns at once. The response or error later reaches
            // OnlayDanhSachThongTinTraCuuHoaDonOperationCompleted, which the base protocol posts
            // through the synchronization context captured when the call started, so a call begun
            // on a UI thread gets its handler on that thread.
            this.InvokeAsync("layDanhSachThongTinTraCuuHoaDon", new object[] {
                        objSearchTraCuu,
                        LogUser,
                        LogPass}, this.layDanhSachThongTinTraCuuHoaDonOperationCompleted, userState);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayDanhSachThongTinTraCuuHoaDonOperationCompleted(object c) {
          // Copies Results, Error, Cancelled and UserState into the typed args. A handler should
          // check Error and Cancelled first, because a failed or cancelled call has no response to
          // read.
          if ((this.layDanhSachThongTinTraCuuHoaDonCompletedEvent != null)) {
              global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
              this.layDanhSachThongTinTraCuuHoaDonCompletedEvent(this, new layDanhSachThongTinTraCuuHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
          }
        }


        /// <remarks/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("return", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse layDSachFileHoaDonByIdLoai([global::System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdRequest[] listLoaiFileId, [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The XmlElement name on the array parameter serializes each loaiFileIdRequest as a
            // repeated listLoaiFileId element directly under the wrapper, with no enclosing list
            // element. An empty array sends none of these elements, only the credentials.
            object[] results = this.Invoke("layDSachFileHoaDonByIdLoai", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            // Same single-part response handling as the lookup search, here typed as
            // commonListResponse.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDSachFileHoaDonByIdLoaiAsync(loaiFileIdRequest[] listLoaiFileId, string LogUser, string LogPass) {
            // Delegates with a null userState, like the lookup call's short overload.
            this.layDSachFileHoaDonByIdLoaiAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDSachFileHoaDonByIdLoaiAsync(loaiFileIdRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            // Uses the same lazy caching as the lookup call, but in a separate field, so each
            // operation routes its completions to its own handler.
            if ((this.layDSachFileHoaDonByIdLoaiOperationCompleted == null)) {
                this.layDSachFileHoaDonByIdLoaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDSachFileHoaDonByIdLoaiOperationCompleted);
            }
            this.InvokeAsync("layDSachFileHoaDonByIdLoai", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.layDSachFileHoaDonByIdLoaiOperationCompleted, userState);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayDSachFileHoaDonByIdLoaiOperationCompleted(object c) {
          // Raises layDSachFileHoaDonByIdLoaiCompletedEvent only when it is attached; otherwise
          // the returned file list is discarded.
          if ((this.layDSachFileHoaDonByIdLoaiCompletedEvent != null)) {
              global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
              this.layDSachFileHoaDonByIdLoaiCompletedEvent(this, new layDSachFileHoaDonByIdLoaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
          }
        }


        /// <remarks/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: global::System.Xml.Serialization.XmlElementAttribute("return", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse guiLaiTraCuuHoaDon([global::System.Xml.Serialization.XmlElementAttribute("listTraCuuHD", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] objTraCuuHDRequest[] listTraCuuHD, [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The listTraCuuHD items go out as repeated listTraCuuHD elements in array order, next
            // to the credentials, and the reply is read as a commonListResponse.
            object[] results = this.Invoke("guiLaiTraCuuHoaDon", new object[] {
                        listTraCuuHD,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void guiLaiTraCuuHoaDonAsync(objTraCuuHDRequest[] listTraCuuHD, string LogUser, string LogPass) {
            // Passes a null userState, as the other short async overloads do.
            this.guiLaiTraCuuHoaDonAsync(listTraCuuHD, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void guiLaiTraCuuHoaDonAsync(objTraCuuHDRequest[] listTraCuuHD, string LogUser, string LogPass, object userState) {
            // guiLaiTraCuuHoaDonOperationCompleted is filled on first use and reused by later
            // resend calls.
            if ((this.guiLaiTraCuuHoaDonOperationCompleted == null)) {
                this.guiLaiTraCuuHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnguiLaiTraCuuHoaDonOperationCompleted);
            }
            this.InvokeAsync("guiLaiTraCuuHoaDon", new object[] {
                        listTraCuuHD,
                        LogUser,
                        LogPass}, this.guiLaiTraCuuHoaDonOperationCompleted, userState);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnguiLaiTraCuuHoaDonOperationCompleted(object c) {
          // This handler tests and invokes ImNpFnXpfLF, passing this proxy as sender and a
          // guiLaiTraCuuHoaDonCompletedEventArgs built from the base args. When ImNpFnXpfLF is
          // null, the resend result is dropped.
          if ((this.ImNpFnXpfLF != null)) {
              global::System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((global::System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
              this.ImNpFnXpfLF(this, new guiLaiTraCuuHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
          }
        }
    }
}
