/*
 * Client proxy that calls four SOAP operations on a remote service and turns the XML replies back
 * into typed objects, built on the WSE 3 client protocol base class. Each operation has three
 * entry points: a blocking method that returns the typed result, a short async overload that
 * passes a null user state, and a full async overload that starts the call and returns at once.
 * The async path lazily creates one cached callback per operation, and that callback raises the
 * matching completed event with the result, error, cancel flag and user state. CancelAsync stops a
 * pending async call by its user state.
 */
namespace DORMERIX.LicenseMST.keyWS {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licensekeyAccount checkThongTinDonHang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonHang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds the operation by this name and serializes the array elements by
            // position onto the method's parameters, so the name must match the method and the
            // order must match its signature. A SOAP fault or transport failure surfaces here as
            // an exception, not as a return value.
            object[] results = this.Invoke("checkThongTinDonHang", new object[] {
                        MaDonHang,
                        LogUser,
                        LogPass});
            // The reply is wrapped in an "return" element; Invoke puts that value at index 0 of
            // the results array, and the cast turns it back into the declared type.
            return ((licensekeyAccount)(results[0]));
        }
        
        /// <remarks/>
        public void checkThongTinDonHangAsync(string MaDonHang, string LogUser, string LogPass) {
            // Forwards with a null user state, so the caller gets back no token to tell this call
            // apart in the completed event or to cancel it later.
            this.checkThongTinDonHangAsync(MaDonHang, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void checkThongTinDonHangAsync(string MaDonHang, string LogUser, string LogPass, object userState) {
            // The delegate is created only on the first async call and then reused, so every later
            // call shares the same completion path.
            if ((this.checkThongTinDonHangOperationCompleted == null)) {
                this.checkThongTinDonHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckThongTinDonHangOperationCompleted);
            }
            // Returns before the reply arrives; the base class later posts the cached callback
            // through the synchronization context that was current when the call started.
            this.InvokeAsync("checkThongTinDonHang", new object[] {
                        MaDonHang,
                        LogUser,
                        LogPass}, this.checkThongTinDonHangOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes, whether it succeeded, failed or was cancelled; arg is
        /// the base class's InvokeCompletedEventArgs.
        /// </summary>
        private void OncheckThongTinDonHangOperationCompleted(object arg) {
            // With no subscriber, the result, and any error, is dropped without notice.
            if ((this.checkThongTinDonHangCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error, cancelled flag and user state are copied unchanged, so handlers
                // should check Error and Cancelled before they read the result.
                this.checkThongTinDonHangCompleted(this, new checkThongTinDonHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeyChuaKH_COMB_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The seven values travel in this exact order; swapping two strings of the same type
            // would still compile but would send wrong data to the server.
            object[] results = this.Invoke("getAllDanhSachLicensekeyChuaKH_COMB_api", new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass});
            // Unlike the other getAll call below, this one uses the operation name with the _COMB_
            // part, yet it takes the same parameters and returns the same response type, so only
            // the name string decides which server operation runs.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeyChuaKH_COMB_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass) {
            // Short overload with a null user state, same as for the other operations.
            this.getAllDanhSachLicensekeyChuaKH_COMB_apiAsync(userID, TenDangNhap, MatKhau, ProgramID, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeyChuaKH_COMB_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass, object userState) {
            // This cached callback is separate from the other operations' callbacks, so each
            // completed event fires only for its own operation.
            if ((this.getAllDanhSachLicensekeyChuaKH_COMB_apiOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyChuaKH_COMB_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyChuaKH_COMB_apiOperationCompleted);
            }
            // Passes the cached callback and the caller's user state, which comes back unchanged
            // in the completed event and is what CancelAsync matches on.
            this.InvokeAsync("getAllDanhSachLicensekeyChuaKH_COMB_api", new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyChuaKH_COMB_apiOperationCompleted, userState);
        }
        
        private void OngetAllDanhSachLicensekeyChuaKH_COMB_apiOperationCompleted(object arg) {
            if ((this.getAllDanhSachLicensekeyChuaKH_COMB_apiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args type is specific to this operation, so a handler attached here
                // receives the typed responseDanhSachKey result, not the raw object array.
                this.getAllDanhSachLicensekeyChuaKH_COMB_apiCompleted(this, new getAllDanhSachLicensekeyChuaKH_COMB_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeyChuaKH_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Same seven parameters and order as the _COMB_ variant; only the operation name
            // differs.
            object[] results = this.Invoke("getAllDanhSachLicensekeyChuaKH_api", new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass});
            // The cast fails at run time if the reply deserializes to another type, and it gives
            // null if the reply has no "return" element.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeyChuaKH_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass) {
            // Delegates with a null user state.
            this.getAllDanhSachLicensekeyChuaKH_apiAsync(userID, TenDangNhap, MatKhau, ProgramID, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekeyChuaKH_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass, object userState) {
            if ((this.getAllDanhSachLicensekeyChuaKH_apiOperationCompleted == null)) {
                // Bound to this operation's own completion method; reusing another operation's
                // delegate would raise the wrong event.
                this.getAllDanhSachLicensekeyChuaKH_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyChuaKH_apiOperationCompleted);
            }
            this.InvokeAsync("getAllDanhSachLicensekeyChuaKH_api", new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyChuaKH_apiOperationCompleted, userState);
        }
        
        private void OngetAllDanhSachLicensekeyChuaKH_apiOperationCompleted(object arg) {
            if ((this.getAllDanhSachLicensekeyChuaKH_apiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome of the call without the _COMB_ part to its own completed
                // event.
                this.getAllDanhSachLicensekeyChuaKH_apiCompleted(this, new getAllDanhSachLicensekeyChuaKH_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangActiveResponse ActiveLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinHoaDonActive ObjThongTinHoaDonActive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The first argument is a complex object that XmlSerializer writes as nested XML
            // elements, so its public serializable members set the request shape; the string
            // values follow it in order.
            object[] results = this.Invoke("ActiveLicenseKey", new object[] {
                        ObjThongTinHoaDonActive,
                        MaMic,
                        LogUser,
                        LogPass});
            // Returns the server's activation reply as objDonHangActiveResponse.
            return ((objDonHangActiveResponse)(results[0]));
        }
        
        /// <remarks/>
        public void ActiveLicenseKeyAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string MaMic, string LogUser, string LogPass) {
            // Null user state, as in the other short overloads.
            this.ActiveLicenseKeyAsync(ObjThongTinHoaDonActive, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void ActiveLicenseKeyAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string MaMic, string LogUser, string LogPass, object userState) {
            if ((this.ActiveLicenseKeyOperationCompleted == null)) {
                this.ActiveLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveLicenseKeyOperationCompleted);
            }
            // Same asynchronous pattern: returns at once, and the outcome arrives only through
            // ActiveLicenseKeyCompleted.
            this.InvokeAsync("ActiveLicenseKey", new object[] {
                        ObjThongTinHoaDonActive,
                        MaMic,
                        LogUser,
                        LogPass}, this.ActiveLicenseKeyOperationCompleted, userState);
        }
        
        private void OnActiveLicenseKeyOperationCompleted(object arg) {
            if ((this.ActiveLicenseKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the activation result, error, cancel flag and user state to any
                // subscribed handler.
                this.ActiveLicenseKeyCompleted(this, new ActiveLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public void CancelAsync(object userState) {
            // Cancels the pending async call that was started with this same user state; calls
            // started through the short overloads had a null state.
            base.CancelAsync(userState);
        }
        
        /// <summary>
        /// Reports true only for URLs that point at localhost on a port of 1024 or above.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // A null or empty URL returns false at once, so no Uri is built.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // Any other string must be an absolute URI, or the Uri constructor throws instead of
            // returning false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Reached for any non-local host or any port below 1024.
            return false;
        }
    }
}
