/*
 * Client-side SOAP proxy calls for one web service, sending e-mail with an attached file,
 * searching issuance records and registering invoice batches for output or re-output. Each
 * synchronous method packs its arguments into an object array in parameter order and hands it to
 * the base protocol's Invoke, which serializes them under the attributes shown and returns the
 * response values, the first being the return value. Each Async variant goes through InvokeAsync
 * instead: a SendOrPostCallback is created once per operation and cached in a field, and when the
 * call finishes that callback raises the matching Completed event with typed event args.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void sendMailAttachmentFileAsync(string subject, string mailTo, string byteContenFile, string fileName, string body, string logUser, string logPass, object userState) {
            // The delegate is built only on first use and then reused, so repeated async calls
            // share one callback instance per operation.
            if ((this.sendMailAttachmentFileOperationCompleted == null)) {
                this.sendMailAttachmentFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailAttachmentFileOperationCompleted);
            }
            // The string must equal the SOAP operation name of the matching synchronous method,
            // because the base class looks up that method's attributes to build the request; the
            // array order must match its parameter order.
            this.InvokeAsync("sendMailAttachmentFile", new object[] {
                        subject,
                        mailTo,
                        byteContenFile,
                        fileName,
                        body,
                        logUser,
                        logPass}, this.sendMailAttachmentFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync completes and converts the generic completion data into the
        /// operation-specific event args.
        /// </summary>
        private void OnsendMailAttachmentFileOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.sendMailAttachmentFileCompleted != null)) {
                // InvokeAsync always delivers an InvokeCompletedEventArgs here, so the cast
                // carries the results, error, cancel flag and caller state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on whole; the typed event args decide how to read it, and
                // Error or Cancelled should be checked before reading any result.
                this.sendMailAttachmentFileCompleted(this, new sendMailAttachmentFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Document/literal wrapped style: the argument goes inside a wrapper element named after
        /// the operation in the given namespace, and the empty SOAP action string is sent as-is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuMe searchPhathanhMe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputObjectPhathanhMe arg0) {
            // Blocks until the response arrives; SOAP faults and transport failures surface as
            // exceptions from Invoke rather than as a null result.
            object[] results = this.Invoke("searchPhathanhMe", new object[] {
                        arg0});
            // Element 0 is the return value, serialized under the element name "return"; a nil
            // response becomes null after the cast.
            return ((objReturnTraCuuMe)(results[0]));
        }
        
        /// <remarks/>
        public void searchPhathanhMeAsync(inputObjectPhathanhMe arg0) {
            // Passes null as the caller state, so completion handlers cannot tell calls made
            // through this overload apart by UserState.
            this.searchPhathanhMeAsync(arg0, null);
        }
        
        /// <remarks/>
        public void searchPhathanhMeAsync(inputObjectPhathanhMe arg0, object userState) {
            // Same lazy, once-only callback setup as the other async operations.
            if ((this.searchPhathanhMeOperationCompleted == null)) {
                this.searchPhathanhMeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchPhathanhMeOperationCompleted);
            }
            // Returns at once; the outcome arrives only through the Completed event raised by the
            // callback below.
            this.InvokeAsync("searchPhathanhMe", new object[] {
                        arg0}, this.searchPhathanhMeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completed search to subscribers wrapped in
        /// searchPhathanhMeCompletedEventArgs.
        /// </summary>
        private void OnsearchPhathanhMeOperationCompleted(object arg) {
            if ((this.searchPhathanhMeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchPhathanhMeCompleted(this, new searchPhathanhMeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same namespace and binding as the search operation, so both reach the same
        /// service endpoint.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel objDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool xuatLaiHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Ten values in declaration order, including the bool xuatLaiHoaDon; reordering this
            // array without reordering the parameters would send values under the wrong element
            // names.
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai", new object[] {
                        objDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        xuatLaiHoaDon,
                        LogUser,
                        LogPass});
            // The reply is read as objResponse; any other payload type would fail this cast with
            // an exception.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        public void dangKyDanhSachXuatHoaDon_group_dralavo_xuatlaiAsync(fileHoaDonModel objDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, bool xuatLaiHoaDon, string LogUser, string LogPass) {
            // Convenience overload that forwards every argument unchanged and adds a null caller
            // state.
            this.dangKyDanhSachXuatHoaDon_group_dralavo_xuatlaiAsync(objDangKyHoaDon, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, xuatLaiHoaDon, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void dangKyDanhSachXuatHoaDon_group_dralavo_xuatlaiAsync(fileHoaDonModel objDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, bool xuatLaiHoaDon, string LogUser, string LogPass, object userState) {
            // The cached callback is shared by every async call of this operation on this proxy
            // instance.
            if ((this.dangKyDanhSachXuatHoaDon_group_dralavo_xuatlaiOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_group_dralavo_xuatlaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_group_dralavo_xuatlaiOperationCompleted);
            }
            // The argument array must mirror the synchronous method's, since the same operation
            // description is used to serialize it.
            this.InvokeAsync("dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai", new object[] {
                        objDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        xuatLaiHoaDon,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDon_group_dralavo_xuatlaiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into
        /// dangKyDanhSachXuatHoaDon_group_dralavo_xuatlaiCompletedEventArgs and raises the event
        /// only when a handler is attached.
        /// </summary>
        private void OndangKyDanhSachXuatHoaDon_group_dralavo_xuatlaiOperationCompleted(object arg) {
            if ((this.dangKyDanhSachXuatHoaDon_group_dralavo_xuatlaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed is this proxy, so a handler subscribed to several proxies can
                // tell which one finished.
                this.dangKyDanhSachXuatHoaDon_group_dralavo_xuatlaiCompleted(this, new dangKyDanhSachXuatHoaDon_group_dralavo_xuatlaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon_group68([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel68[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array parameter is marked with XmlElement, so each item is written as its own
            // sibling listObjDangKyHoaDon element with no wrapping list element; an empty array
            // adds no item elements. This operation takes no bool flag, unlike the re-output
            // variant.
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon_group68", new object[] {
                        listObjDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // Element 0 is read as commonListResponse, the list-shaped reply for the whole batch.
            return ((commonListResponse)(results[0]));
        }
    }
}
