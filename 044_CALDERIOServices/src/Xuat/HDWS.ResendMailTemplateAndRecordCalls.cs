/*
 * Exposes remote SOAP operations as ordinary methods on a partial client class built on the WSE 3
 * client protocol. Each operation has a blocking call that serializes its arguments through Invoke
 * and casts the first result. It also has an asynchronous pair: the shorter overload forwards with
 * a null user state, and the longer one lazily builds a cached completion callback and starts
 * InvokeAsync, which later raises a matching Completed event. The callback fields and events each
 * operation relies on are members of the same partial class. Every call sends LogUser and LogPass
 * as message parameters next to the operation's own data.
 */
namespace CALDERIO.Services.Xuat {
    using System.Web.Services;
    using Microsoft.Web.Services3;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// The binding sends a document-literal, wrapped message. The arguments become child
        /// elements of one element named after the operation in the request namespace, and the
        /// value is read back from an unqualified element named return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse guiLaiTraCuuHoaDon([System.Xml.Serialization.XmlElementAttribute("listTraCuuHD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objTraCuuHDRequest[] listTraCuuHD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke looks up this method's metadata by the name string, so the string must stay
            // equal to the method name. The array must list the arguments in the same order as the
            // parameters. A SOAP fault from the service surfaces here as an exception, not as a
            // return value.
            object[] results = this.Invoke("guiLaiTraCuuHoaDon", new object[] {
                        listTraCuuHD,
                        LogUser,
                        LogPass});
            // The first slot of the result array holds the deserialized return element. If the
            // reply carries none, the cast yields null, so callers should check before using it.
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state, so the completion event sees null in UserState.
        /// </summary>
        public void guiLaiTraCuuHoaDonAsync(objTraCuuHDRequest[] listTraCuuHD, string LogUser, string LogPass) {
            this.guiLaiTraCuuHoaDonAsync(listTraCuuHD, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// userState is passed through to the completion event, which lets a caller that starts
        /// several requests tell their replies apart.
        /// </summary>
        public void guiLaiTraCuuHoaDonAsync(objTraCuuHDRequest[] listTraCuuHD, string LogUser, string LogPass, object userState) {
            // The delegate is created once and then reused by later calls. It points at the
            // private handler below, which turns the raw completion into the typed event.
            if ((this.guiLaiTraCuuHoaDonOperationCompleted == null)) {
                this.guiLaiTraCuuHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnguiLaiTraCuuHoaDonOperationCompleted);
            }
            // Returns at once while the request runs in the background. The cached callback is
            // later posted through the synchronization context that was current when this call
            // started, for example a UI thread.
            this.InvokeAsync("guiLaiTraCuuHoaDon", new object[] {
                        listTraCuuHD,
                        LogUser,
                        LogPass}, this.guiLaiTraCuuHoaDonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished asynchronous call. If no handler is attached to the event,
        /// the reply, any error and the cancel flag are dropped without notice.
        /// </summary>
        private void OnguiLaiTraCuuHoaDonOperationCompleted(object arg) {
            if ((this.guiLaiTraCuuHoaDonCompleted != null)) {
                // The protocol hands this callback an InvokeCompletedEventArgs, so the cast holds.
                // Its Results, Error, Cancelled and UserState are passed on to the
                // operation-specific event arguments.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.guiLaiTraCuuHoaDonCompleted(this, new guiLaiTraCuuHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same wrapped document-literal binding as above. Here seven strings become seven
        /// unqualified child elements in parameter order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailALLbyIdHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string titleMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contentMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fromMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string toMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Values are matched to element names by position. Swapping two mail arguments in this
            // array would send each under the other's element, and the proxy would raise no error.
            object[] results = this.Invoke("sendMailALLbyIdHoaDon", new object[] {
                        idHoaDon,
                        titleMail,
                        contentMail,
                        fromMail,
                        toMail,
                        LogUser,
                        LogPass});
            // A missing return element gives null here, as in the other blocking calls.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void sendMailALLbyIdHoaDonAsync(string idHoaDon, string titleMail, string contentMail, string fromMail, string toMail, string LogUser, string LogPass) {
            this.sendMailALLbyIdHoaDonAsync(idHoaDon, titleMail, contentMail, fromMail, toMail, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Follows the same pattern as guiLaiTraCuuHoaDonAsync but with its own cached callback
        /// field, so this operation's completions only reach its own event.
        /// </summary>
        public void sendMailALLbyIdHoaDonAsync(string idHoaDon, string titleMail, string contentMail, string fromMail, string toMail, string LogUser, string LogPass, object userState) {
            if ((this.sendMailALLbyIdHoaDonOperationCompleted == null)) {
                this.sendMailALLbyIdHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailALLbyIdHoaDonOperationCompleted);
            }
            this.InvokeAsync("sendMailALLbyIdHoaDon", new object[] {
                        idHoaDon,
                        titleMail,
                        contentMail,
                        fromMail,
                        toMail,
                        LogUser,
                        LogPass}, this.sendMailALLbyIdHoaDonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sendMailALLbyIdHoaDonCompleted only when a handler is subscribed. A failure
        /// arrives through the event's Error instead of being thrown here.
        /// </summary>
        private void OnsendMailALLbyIdHoaDonOperationCompleted(object arg) {
            if ((this.sendMailALLbyIdHoaDonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailALLbyIdHoaDonCompleted(this, new sendMailALLbyIdHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The single complex argument arg0 is written by the XML serializer from the public
        /// members of inputHoaDonTuDong into one unqualified element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailThongBaoLoiHDTuDong([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputHoaDonTuDong arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends the input object first, followed by the two credentials.
            object[] results = this.Invoke("sendMailThongBaoLoiHDTuDong", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void sendMailThongBaoLoiHDTuDongAsync(inputHoaDonTuDong arg0, string LogUser, string LogPass) {
            this.sendMailThongBaoLoiHDTuDongAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Caches its own callback on first use, then starts the call without blocking.
        /// </summary>
        public void sendMailThongBaoLoiHDTuDongAsync(inputHoaDonTuDong arg0, string LogUser, string LogPass, object userState) {
            if ((this.sendMailThongBaoLoiHDTuDongOperationCompleted == null)) {
                this.sendMailThongBaoLoiHDTuDongOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailThongBaoLoiHDTuDongOperationCompleted);
            }
            this.InvokeAsync("sendMailThongBaoLoiHDTuDong", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.sendMailThongBaoLoiHDTuDongOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion in sendMailThongBaoLoiHDTuDongCompletedEventArgs, but only when
        /// someone listens.
        /// </summary>
        private void OnsendMailThongBaoLoiHDTuDongOperationCompleted(object arg) {
            if ((this.sendMailThongBaoLoiHDTuDongCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailThongBaoLoiHDTuDongCompleted(this, new sendMailThongBaoLoiHDTuDongCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Unlike most operations here, the reply type is reponseThongTinPhathanh rather than
        /// objResponse or commonListResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reponseThongTinPhathanh getThongTinMauPhatHanh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputThongTinPhatHanh arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The complex input object comes first, then the credentials, matching the parameter
            // order.
            object[] results = this.Invoke("getThongTinMauPhatHanh", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The serializer builds results[0] from the method's declared return type, so this
            // cast matches it unless the reply has no return element, in which case it is null.
            return ((reponseThongTinPhathanh)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void getThongTinMauPhatHanhAsync(inputThongTinPhatHanh arg0, string LogUser, string LogPass) {
            this.getThongTinMauPhatHanhAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the callback, then starts the call in the background.
        /// </summary>
        public void getThongTinMauPhatHanhAsync(inputThongTinPhatHanh arg0, string LogUser, string LogPass, object userState) {
            if ((this.getThongTinMauPhatHanhOperationCompleted == null)) {
                this.getThongTinMauPhatHanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinMauPhatHanhOperationCompleted);
            }
            this.InvokeAsync("getThongTinMauPhatHanh", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.getThongTinMauPhatHanhOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getThongTinMauPhatHanhCompleted with the results, error, cancel flag and user
        /// state only when a handler is attached.
        /// </summary>
        private void OngetThongTinMauPhatHanhOperationCompleted(object arg) {
            if ((this.getThongTinMauPhatHanhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThongTinMauPhatHanhCompleted(this, new getThongTinMauPhatHanhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes two plain strings, MST and MauIn, before the credentials, and returns the shared
        /// objResponse type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse kiemTraMauIn([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MauIn, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Four values in parameter order. Null strings are passed as they stand to the
            // serializer.
            object[] results = this.Invoke("kiemTraMauIn", new object[] {
                        MST,
                        MauIn,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void kiemTraMauInAsync(string MST, string MauIn, string LogUser, string LogPass) {
            this.kiemTraMauInAsync(MST, MauIn, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Same cached-callback pattern as the other asynchronous overloads.
        /// </summary>
        public void kiemTraMauInAsync(string MST, string MauIn, string LogUser, string LogPass, object userState) {
            if ((this.kiemTraMauInOperationCompleted == null)) {
                this.kiemTraMauInOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkiemTraMauInOperationCompleted);
            }
            this.InvokeAsync("kiemTraMauIn", new object[] {
                        MST,
                        MauIn,
                        LogUser,
                        LogPass}, this.kiemTraMauInOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is reported only through kiemTraMauInCompleted. Without a subscriber, nothing
        /// tells the caller the call ended or failed.
        /// </summary>
        private void OnkiemTraMauInOperationCompleted(object arg) {
            if ((this.kiemTraMauInCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kiemTraMauInCompleted(this, new kiemTraMauInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends an array of loaiFileIdStatusRequest as repeated listLoaiFileId elements. It
        /// returns commonListResponse, the same reply type used by guiLaiTraCuuHoaDon.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileBienBanById([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array is sent first, followed by the credentials. As elsewhere, the name string
            // must match the method name for Invoke to find its metadata.
            object[] results = this.Invoke("capNhatTinhTrangFileBienBanById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            // Null when the reply holds no return element.
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null user state on to the overload that accepts one.
        /// </summary>
        public void capNhatTinhTrangFileBienBanByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.capNhatTinhTrangFileBienBanByIdAsync(listLoaiFileId, LogUser, LogPass, null);
        }
    }
}
