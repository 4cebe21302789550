/*
 * Wraps three SOAP operations of a WSE 3 client proxy. Each operation has three parts. A blocking
 * method sends the arguments through Invoke and casts the first returned value. A short Async
 * overload forwards to a longer one with a null userState. The longer one lazily creates a
 * SendOrPostCallback and starts InvokeAsync. When the call finishes, the base class calls the
 * private On...OperationCompleted handler. That handler copies the InvokeCompletedEventArgs into a
 * typed event args object and raises the matching ...Completed event. Within one operation, the
 * sync and async paths use the same operation-name lookup and the same argument order.
 */
using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;


    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// The empty first argument sends an empty SOAPAction. The body is document/literal and
        /// wrapped: the parameters go out as unqualified child elements of one request element in
        /// the given namespace. The reply is read from an unqualified "return" element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objGroupCheckResponse CheckLicenseKey_Group_cha_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userIDCha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string taiKhoanCha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The name passed to Invoke must resolve to a SOAP-attributed method of this class,
            // because the protocol finds the serialization metadata by that name. The array must
            // list the arguments in the same order as the method's parameters, since each value is
            // written against the parameter at the same position.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7602), new object[] {
                    userID,
                    userIDCha,
                    TenDangNhap,
                    MaSoThue,
                    ProgramID,
                    MatKhau,
                    ServiceID,
                    MaMic,
                    taiKhoanCha,
                    LogUser,
                    LogPass});
            // Invoke returns the deserialized return value first, followed by any out values, so
            // index 0 is the "return" element. A SOAP fault surfaces as an exception from Invoke
            // rather than reaching this cast.
            return ((objGroupCheckResponse)(results[0]));
        }

        public void CheckLicenseKey_Group_cha_apiAsync(string userID, string userIDCha, string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string taiKhoanCha, string LogUser, string LogPass) {
            // Passing null as userState means the caller cannot tell this call apart from other
            // pending calls when the completion event fires.
            this.CheckLicenseKey_Group_cha_apiAsync(userID, userIDCha, TenDangNhap, MaSoThue, ProgramID, MatKhau, ServiceID, MaMic, taiKhoanCha, LogUser, LogPass, null);
        }

        public void CheckLicenseKey_Group_cha_apiAsync(string userID, string userIDCha, string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string taiKhoanCha, string LogUser, string LogPass, object userState) {
            // The callback delegate is built only once and then reused by every later async call
            // of this operation.
            if ((this.CheckLicenseKey_Group_cha_apiOperationCompleted == null)) {
                this.CheckLicenseKey_Group_cha_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_Group_cha_apiOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply, fault or cancellation arrives, it posts
            // the completion callback through the synchronization context captured at the start,
            // so a UI caller receives the event on its own thread.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7602), new object[] {
                    userID,
                    userIDCha,
                    TenDangNhap,
                    MaSoThue,
                    ProgramID,
                    MatKhau,
                    ServiceID,
                    MaMic,
                    taiKhoanCha,
                    LogUser,
                    LogPass}, this.CheckLicenseKey_Group_cha_apiOperationCompleted, userState);
        }

        /// <summary>
        /// The base class runs this handler with an InvokeCompletedEventArgs boxed as object.
        /// </summary>
        private void OnCheckLicenseKey_Group_cha_apiOperationCompleted(object arg) {
            // If no handler is attached to the Completed event, the result, error or cancellation
            // is discarded without notice.
            if ((this.CheckLicenseKey_Group_cha_apiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array, the error, the cancelled flag and the caller's userState
                // are all passed on unchanged; the typed args object decides how to expose them.
                this.CheckLicenseKey_Group_cha_apiCompleted(this, new CheckLicenseKey_Group_cha_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation uses the same binding as the group check: empty SOAPAction,
        /// document/literal wrapped, unqualified elements in the same namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UpdateSoLuongToKhaiLicenseKey_Group([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tkKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Six arguments go out in this order, keyed by a different name lookup than the group
            // check.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7664), new object[] {
                    tkKichHoat,
                    maSoThue,
                    programID,
                    serviceID,
                    logUser,
                    logPass});
            // This unboxes the first returned value directly, so it fails if the reply does not
            // carry a boolean there.
            return ((bool)(results[0]));
        }

        public void UpdateSoLuongToKhaiLicenseKey_GroupAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass) {
            // Forwards with a null userState, just like the group check's short overload.
            this.UpdateSoLuongToKhaiLicenseKey_GroupAsync(tkKichHoat, maSoThue, programID, serviceID, logUser, logPass, null);
        }

        /// <summary>
        /// The callback field is created on first use and reused afterwards, and the six arguments
        /// are sent in the same order as the blocking call.
        /// </summary>
        public void UpdateSoLuongToKhaiLicenseKey_GroupAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass, object userState) {
            if ((this.UpdateSoLuongToKhaiLicenseKey_GroupOperationCompleted == null)) {
                this.UpdateSoLuongToKhaiLicenseKey_GroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSoLuongToKhaiLicenseKey_GroupOperationCompleted);
            }
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7664), new object[] {
                    tkKichHoat,
                    maSoThue,
                    programID,
                    serviceID,
                    logUser,
                    logPass}, this.UpdateSoLuongToKhaiLicenseKey_GroupOperationCompleted, userState);
        }

        /// <summary>
        /// Copies the completion data into UpdateSoLuongToKhaiLicenseKey_GroupCompletedEventArgs,
        /// but only when a handler is attached.
        /// </summary>
        private void OnUpdateSoLuongToKhaiLicenseKey_GroupOperationCompleted(object arg) {
            if ((this.UpdateSoLuongToKhaiLicenseKey_GroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSoLuongToKhaiLicenseKey_GroupCompleted(this, new UpdateSoLuongToKhaiLicenseKey_GroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The parameters are the same six as the update operation above. Only the operation name
        /// and the return type objKetQuaUpdate differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaUpdate KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tkKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Uses its own name lookup, so this call reaches a different remote operation even
            // though the argument array matches the boolean update.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7738), new object[] {
                    tkKichHoat,
                    maSoThue,
                    programID,
                    serviceID,
                    logUser,
                    logPass});
            // The reply's "return" element is deserialized into objKetQuaUpdate and cast from
            // index 0 of the results.
            return ((objKetQuaUpdate)(results[0]));
        }

        public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass) {
            // Passes a null userState on to the full overload.
            this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(tkKichHoat, maSoThue, programID, serviceID, logUser, logPass, null);
        }

        /// <summary>
        /// The same lazy callback setup and InvokeAsync start as the other two operations, keyed by
        /// this operation's name lookup.
        /// </summary>
        public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass, object userState) {
            if ((this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted == null)) {
                this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted);
            }
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7738), new object[] {
                    tkKichHoat,
                    maSoThue,
                    programID,
                    serviceID,
                    logUser,
                    logPass}, this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted, userState);
        }

        /// <summary>
        /// Raises KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonCompleted with the wrapped
        /// results. When no handler is attached it does nothing.
        /// </summary>
        private void OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted(object arg) {
            if ((this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonCompleted(this, new KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
