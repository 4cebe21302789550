/*
 * Calls three operations on a remote SOAP licence-key service, each through a blocking method and
 * a pair of event-based asynchronous methods. The blocking path packs the arguments into an object
 * array and passes it to the base class's Invoke, which serializes them into the wrapped request
 * element and returns the deserialized reply, whose first entry is cast to the operation's result
 * type. The asynchronous path hands the same array to InvokeAsync together with a completion
 * delegate, which is created once per operation and stored in a field. When the call finishes,
 * that delegate's handler repackages the outcome as typed event arguments and raises the matching
 * Completed event.
 */
using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCom UpdateThongTinLienHeLicenseKey([System.Xml.Serialization.XmlElementAttribute("listLicensekeyAccount", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] licensekeyAccount[] listLicensekeyAccount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name passed here and the array order must match the method and its
            // parameter list, because the array is serialized by position into the request's child
            // elements. A SOAP fault or transport error surfaces as an exception from Invoke, so
            // nothing below runs.
            object[] results = this.Invoke("UpdateThongTinLienHeLicenseKey", new object[] {
                        listLicensekeyAccount,
                        TenDangNhap,
                        MatKhau,
                        LogUser,
                        LogPass});
            // The reply holds one value, the element named "return", at index 0; if the reply
            // element is absent the cast yields null rather than throwing.
            return ((objResponseCom)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateThongTinLienHeLicenseKeyAsync(licensekeyAccount[] listLicensekeyAccount, string TenDangNhap, string MatKhau, string LogUser, string LogPass) {
            // Forwards with a null userState, so completion handlers receive null in UserState and
            // cannot tell concurrent calls apart by it.
            this.UpdateThongTinLienHeLicenseKeyAsync(listLicensekeyAccount, TenDangNhap, MatKhau, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void UpdateThongTinLienHeLicenseKeyAsync(licensekeyAccount[] listLicensekeyAccount, string TenDangNhap, string MatKhau, string LogUser, string LogPass, object userState) {
            // The completion delegate is built on first use and reused by every later asynchronous
            // call of this operation, so all of them report through the same handler.
            if ((this.UpdateThongTinLienHeLicenseKeyOperationCompleted == null)) {
                this.UpdateThongTinLienHeLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateThongTinLienHeLicenseKeyOperationCompleted);
            }
            // Returns without waiting; the outcome arrives later only through the delegate, which
            // raises UpdateThongTinLienHeLicenseKeyCompleted. The argument order must match the
            // synchronous call.
            this.InvokeAsync("UpdateThongTinLienHeLicenseKey", new object[] {
                        listLicensekeyAccount,
                        TenDangNhap,
                        MatKhau,
                        LogUser,
                        LogPass}, this.UpdateThongTinLienHeLicenseKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled, and
        /// turns the untyped callback argument into the operation's own event arguments.
        /// </summary>
        private void OnUpdateThongTinLienHeLicenseKeyOperationCompleted(object arg) {
            // With no subscriber the outcome, including any error, is dropped without notice.
            if ((this.UpdateThongTinLienHeLicenseKeyCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as the callback argument, so
                // this cast relies on the delegate being invoked only through InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are carried over unchanged, so a
                // subscriber checks Error and Cancelled before reading the result.
                this.UpdateThongTinLienHeLicenseKeyCompleted(this, new UpdateThongTinLienHeLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objGroupCheckResponse CheckLicenseKey_Group_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Nine values go out in this exact order, the two trailing ones being LogUser and
            // LogPass as in the other operations; reordering the array without reordering the
            // parameters would send values under the wrong element names.
            object[] results = this.Invoke("CheckLicenseKey_Group_api", new object[] {
                        TenDangNhap,
                        userID,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        ServiceID,
                        MaMic,
                        LogUser,
                        LogPass});
            // The single returned element, named "return", is read from index 0 and cast to
            // objGroupCheckResponse.
            return ((objGroupCheckResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CheckLicenseKey_Group_apiAsync(string TenDangNhap, string userID, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string LogUser, string LogPass) {
            // Same as the overload below with a null userState.
            this.CheckLicenseKey_Group_apiAsync(TenDangNhap, userID, MaSoThue, ProgramID, MatKhau, ServiceID, MaMic, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void CheckLicenseKey_Group_apiAsync(string TenDangNhap, string userID, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string LogUser, string LogPass, object userState) {
            // Builds the completion delegate once and keeps it in its field for reuse by later
            // calls.
            if ((this.CheckLicenseKey_Group_apiOperationCompleted == null)) {
                this.CheckLicenseKey_Group_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_Group_apiOperationCompleted);
            }
            // Starts the request and returns at once; the result is delivered to
            // CheckLicenseKey_Group_apiCompleted through the handler below.
            this.InvokeAsync("CheckLicenseKey_Group_api", new object[] {
                        TenDangNhap,
                        userID,
                        MaSoThue,
                        ProgramID,
                        MatKhau,
                        ServiceID,
                        MaMic,
                        LogUser,
                        LogPass}, this.CheckLicenseKey_Group_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the finished call's outcome into CheckLicenseKey_Group_apiCompletedEventArgs
        /// and raises the event, doing nothing if no handler is attached.
        /// </summary>
        private void OnCheckLicenseKey_Group_apiOperationCompleted(object arg) {
            if ((this.CheckLicenseKey_Group_apiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckLicenseKey_Group_apiCompleted(this, new CheckLicenseKey_Group_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaUpdate KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgp([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tkKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Seven values are sent by position: tkKichHoat, userID, maSoThue, programID,
            // serviceID, logUser, logPass. Unlike the other two operations, these parameters use
            // lower-case names, and the element names on the wire follow them.
            object[] results = this.Invoke("KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgp", new object[] {
                        tkKichHoat,
                        userID,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass});
            // The reply's first element is cast to objKetQuaUpdate; any fault has already been
            // thrown by Invoke.
            return ((objKetQuaUpdate)(results[0]));
        }
        
        /// <remarks/>
        public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpAsync(string tkKichHoat, string userID, string maSoThue, string programID, string serviceID, string logUser, string logPass) {
            // Delegates to the overload below with a null userState.
            this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpAsync(tkKichHoat, userID, maSoThue, programID, serviceID, logUser, logPass, null);
        }

        /// <remarks/>
        public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpAsync(string tkKichHoat, string userID, string maSoThue, string programID, string serviceID, string logUser, string logPass, object userState) {
            // Lazily creates the completion delegate for this operation; later calls reuse the
            // stored instance.
            if ((this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpOperationCompleted == null)) {
                this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpOperationCompleted);
            }
            // Starts the request asynchronously; the completion delegate passed here routes the
            // outcome to the handler below.
            this.InvokeAsync("KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgp", new object[] {
                        tkKichHoat,
                        userID,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass}, this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpCompleted with the call's
        /// results, error, cancellation flag and userState, or drops the outcome if nobody
        /// subscribed.
        /// </summary>
        private void OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpOperationCompleted(object arg) {
            if ((this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpCompleted(this, new KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
