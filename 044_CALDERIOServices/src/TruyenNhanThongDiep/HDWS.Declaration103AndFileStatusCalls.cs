/*
 * Client-side SOAP proxy calls for three remote operations: one takes a fileDangKyModel plus
 * several string arguments, and two take arrays of request objects plus LogUser and LogPass. Each
 * operation comes in three forms. The blocking form sends the arguments through Invoke and casts
 * the first result. The short async overload forwards a null userState. The full async overload
 * starts InvokeAsync with a SendOrPostCallback that is cached in a field. That callback unpacks
 * InvokeCompletedEventArgs and raises the matching completion delegate only when a handler is
 * attached.
 */
using Microsoft.Web.Services3;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace CALDERIO.Services.TruyenNhanThongDiep {
    public partial class HDWS : WebServicesClientProtocol {

        /// <remarks/>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyToKhai_group_dralavo_103([XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileDangKyModel objDangKyToKhai, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds the SOAP method metadata by this name, so the string must equal the
            // proxy method's own name. The array must also list the arguments in the declared
            // parameter order, because they are serialized by position.
            object[] results = this.Invoke("dangKyToKhai_group_dralavo_103", new object[] {
                        objDangKyToKhai,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // Index 0 holds the value deserialized from the response's unqualified "return"
            // element.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        public void dangKyToKhai_group_dralavo_103Async(fileDangKyModel objDangKyToKhai, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            // Delegates to the full overload with a null userState, so completion handlers receive
            // null in UserState.
            this.dangKyToKhai_group_dralavo_103Async(objDangKyToKhai, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void dangKyToKhai_group_dralavo_103Async(fileDangKyModel objDangKyToKhai, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // The callback is created on the first async call and cached in nOypfaXnO1o, so later
            // calls reuse the same delegate instance.
            if ((this.nOypfaXnO1o == null)) {
                this.nOypfaXnO1o = new System.Threading.SendOrPostCallback(this.Ondkt_103CompleteCM);
            }
            // InvokeAsync returns immediately, and the completion is later marshalled through the
            // SynchronizationContext captured when the call starts.
            this.InvokeAsync("dangKyToKhai_group_dralavo_103", new object[] {
                        objDangKyToKhai,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.nOypfaXnO1o, userState);
        }
        
        /// <summary>
        /// Completion target for the async 103 call; arg is the InvokeCompletedEventArgs produced
        /// by InvokeAsync.
        /// </summary>
        private void Ondkt_103CompleteCM(object arg) {
            // With no handler attached, the result and any Error or cancellation are silently
            // dropped.
            if ((this.dangKyToKhai_group_dralavo_103CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // event args.
                this.dangKyToKhai_group_dralavo_103CompletedEvent(this, new dangKyToKhai_group_dralavo_103CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse layDSachFileHoaDonLicensekey([XmlElement("listTTHD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objTTHDRequest[] listTTHD, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Because listTTHD carries XmlElement rather than XmlArray, each item is written as a
            // sibling listTTHD element with no wrapper. An empty array therefore sends no listTTHD
            // elements.
            object[] results = this.Invoke("layDSachFileHoaDonLicensekey", new object[] {
                        listTTHD,
                        LogUser,
                        LogPass});
            // Cast of the deserialized "return" element, as in the other blocking calls.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void layDSachFileHoaDonLicensekeyAsync(objTTHDRequest[] listTTHD, string LogUser, string LogPass) {
            // Same forwarding pattern, passing a null userState.
            this.layDSachFileHoaDonLicensekeyAsync(listTTHD, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void layDSachFileHoaDonLicensekeyAsync(objTTHDRequest[] listTTHD, string LogUser, string LogPass, object userState) {
            // Lazily builds and caches the callback in POgpfzNl0x0 so that one delegate serves
            // every call to this operation.
            if ((this.POgpfzNl0x0 == null)) {
                this.POgpfzNl0x0 = new System.Threading.SendOrPostCallback(this.OnlayDSachFileHoaDonLicensekeyCompleted);
            }
            // The argument order here must match the blocking method's parameter order.
            this.InvokeAsync("layDSachFileHoaDonLicensekey", new object[] {
                        listTTHD,
                        LogUser,
                        LogPass}, this.POgpfzNl0x0, userState);
        }
        
        /// <summary>
        /// Runs on the posting context once the layDSachFileHoaDonLicensekey call finishes.
        /// </summary>
        private void OnlayDSachFileHoaDonLicensekeyCompleted(object arg) {
            // clRpFBCjXkr is the delegate invoked for this operation; a null value means nobody
            // listens and the outcome is discarded.
            if ((this.clRpFBCjXkr != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.clRpFBCjXkr(this, new layDSachFileHoaDonLicensekeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileHoaDonVaFileBB([XmlElement("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusXacThucRequest[] listLoaiFileId, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // listLoaiFileId is also serialized as repeated unwrapped elements, so item order
            // follows array order.
            object[] results = this.Invoke("capNhatTinhTrangFileHoaDonVaFileBB", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void capNhatTinhTrangFileHoaDonVaFileBBAsync(loaiFileIdStatusXacThucRequest[] listLoaiFileId, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.capNhatTinhTrangFileHoaDonVaFileBBAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void capNhatTinhTrangFileHoaDonVaFileBBAsync(loaiFileIdStatusXacThucRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            // The callback is cached in JsWpvlbI1nB on first use.
            if ((this.JsWpvlbI1nB == null)) {
                this.JsWpvlbI1nB = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangFileHoaDonVaFileBBCompleted);
            }
            // Uses the same operation name string as the blocking call, so both resolve to the
            // same SOAP metadata.
            this.InvokeAsync("capNhatTinhTrangFileHoaDonVaFileBB", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.JsWpvlbI1nB, userState);
        }
        
        /// <summary>
        /// Completion target for capNhatTinhTrangFileHoaDonVaFileBB, wired up by the async overload
        /// above.
        /// </summary>
        private void OncapNhatTinhTrangFileHoaDonVaFileBBCompleted(object arg) {
            // Same guard as the other handlers: the typed args are built only when a subscriber
            // exists.
            if ((this.capNhatTinhTrangFileHoaDonVaFileBBCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatTinhTrangFileHoaDonVaFileBBCompletedEvent(this, new capNhatTinhTrangFileHoaDonVaFileBBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
