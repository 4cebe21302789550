/*
 * Client-side SOAP proxy methods for four remote operations, added to the partial LICENSEIDWS
 * class built on the WSE WebServicesClientProtocol. Each synchronous method packs its arguments
 * into an object array in declared order and sends it through Invoke under a name produced by a
 * numbered lookup call. It then casts the first result element to the response type. For the first
 * three operations, the async overload that takes userState goes through InvokeAsync with a
 * SendOrPostCallback that is created lazily and kept in a per-operation field. A private
 * completion method then rewraps the library's InvokeCompletedEventArgs into an operation-specific
 * args object before calling the attached handler.
 */
namespace DORMERIX.LicenseMST.keyWS
{


    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol
    {

        /// <summary>
        /// Calls UpdateThongTinLienHeLicenseKey synchronously and blocks until the reply or a fault
        /// arrives. Wrapped, Literal binding makes the five arguments child elements of one wrapper
        /// element in the request namespace, and Unqualified form leaves those children without a
        /// namespace prefix. The array is serialized as repeated listLicensekeyAccount elements
        /// with no enclosing element, so a null or empty array adds none of them. The reply payload
        /// is read from an element named "return".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCom UpdateThongTinLienHeLicenseKey([System.Xml.Serialization.XmlElementAttribute("listLicensekeyAccount", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] licensekeyAccount[] listLicensekeyAccount, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Invoke finds the SOAP metadata through the name given as its first argument and maps
            // array positions onto the declared parameters, so this order must match the
            // signature. Lookup number 19704 is also used by the async overload, which keeps both
            // paths on the same operation.
            object[] e = this.Invoke(JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V.vKWflFWHsQ(19704), new object[] {
                    listLicensekeyAccount,
                    TenDangNhap,
                    MatKhau,
                    LogUser,
                    LogPass});
            // Invoke returns the return value first in its result array, and a SOAP fault is
            // thrown from Invoke as an exception before this cast runs.
            return ((objResponseCom)(e[0]));
        }

        /// <summary>
        /// Convenience overload that forwards a null userState, so a completion handler cannot tell
        /// overlapping calls of this operation apart by state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateThongTinLienHeLicenseKeyAsync(licensekeyAccount[] listLicensekeyAccount, string TenDangNhap, string MatKhau, string LogUser, string LogPass)
        {
            this.UpdateThongTinLienHeLicenseKeyAsync(listLicensekeyAccount, TenDangNhap, MatKhau, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateThongTinLienHeLicenseKeyAsync(licensekeyAccount[] listLicensekeyAccount, string TenDangNhap, string MatKhau, string LogUser, string LogPass, object userState)
        {
            // The callback is built on the first async call and reused afterward, so every later
            // call of this operation reports through the same completion method.
            if ((this.UpdateThongTinLienHeLicenseKeyOperationCompleted == null))
            {
                this.UpdateThongTinLienHeLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateThongTinLienHeLicenseKeyOperationCompleted);
            }
            // InvokeAsync returns at once and posts the callback when the reply or an error
            // arrives, using the synchronization context captured at call time. userState passes
            // unchanged into the completed args.
            this.InvokeAsync(JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V.vKWflFWHsQ(19704), new object[] {
                    listLicensekeyAccount,
                    TenDangNhap,
                    MatKhau,
                    LogUser,
                    LogPass}, this.UpdateThongTinLienHeLicenseKeyOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an async UpdateThongTinLienHeLicenseKey call ends, and does nothing if no
        /// handler is attached, so the result and any error go unseen in that case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateThongTinLienHeLicenseKeyOperationCompleted(object e)
        {
            if ((this.UpdateThongTinLienHeLicenseKeyCompletedHandler != null))
            {
                // The library passes the callback its argument as a plain object, so this cast is
                // needed to reach Results, Error, Cancelled and UserState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs t = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // All four values are handed on as given. Results is passed even when Error is set
                // or Cancelled is true.
                this.UpdateThongTinLienHeLicenseKeyCompletedHandler(this, new UpdateThongTinLienHeLicenseKeyCompletedEventArgs(t.Results, t.Error, t.Cancelled, t.UserState));
            }
        }

        /// <summary>
        /// Synchronous call of CheckLicenseKey_Group_api with nine string arguments sent as
        /// wrapped, unqualified child elements. Each element takes its name from the parameter
        /// name, so renaming a parameter changes what goes over the wire.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objGroupCheckResponse CheckLicenseKey_Group_api([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Same order as the signature, with userID second. Lookup number 19768 matches the
            // async path for this operation.
            object[] e = this.Invoke(JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V.vKWflFWHsQ(19768), new object[] {
                    TenDangNhap,
                    userID,
                    MaSoThue,
                    ProgramID,
                    MatKhau,
                    ServiceID,
                    MaMic,
                    LogUser,
                    LogPass});
            // The first result element is cast to objGroupCheckResponse, the same response type
            // that CheckLicenseKey_Group_cha returns.
            return ((objGroupCheckResponse)(e[0]));
        }

        /// <summary>
        /// Forwards all nine arguments with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKey_Group_apiAsync(string TenDangNhap, string userID, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string LogUser, string LogPass)
        {
            this.CheckLicenseKey_Group_apiAsync(TenDangNhap, userID, MaSoThue, ProgramID, MatKhau, ServiceID, MaMic, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKey_Group_apiAsync(string TenDangNhap, string userID, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string LogUser, string LogPass, object userState)
        {
            // The callback field for this operation is created once and then shared by all later
            // async calls of it.
            if ((this.CheckLicenseKey_Group_apiOperationCompleted == null))
            {
                this.CheckLicenseKey_Group_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_Group_apiOperationCompleted);
            }
            // Argument order and lookup number 19768 must stay identical to the synchronous
            // method, or the async call would serialize against different metadata.
            this.InvokeAsync(JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V.vKWflFWHsQ(19768), new object[] {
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
        /// Completion path for CheckLicenseKey_Group_api, and it is skipped entirely when no
        /// handler is attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckLicenseKey_Group_apiOperationCompleted(object e)
        {
            if ((this.CheckLicenseKey_Group_apiCompletedHandler != null))
            {
                // Cast from the plain object the library posts to the callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs t = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // Results, Error, Cancelled and UserState are copied unchanged into
                // CheckLicenseKey_Group_apiCompletedEventArgs.
                this.CheckLicenseKey_Group_apiCompletedHandler(this, new CheckLicenseKey_Group_apiCompletedEventArgs(t.Results, t.Error, t.Cancelled, t.UserState));
            }
        }

        /// <summary>
        /// Synchronous call taking seven string arguments whose element names keep the parameters'
        /// lower-case spelling, such as tkKichHoat and logUser, because no explicit element name is
        /// set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaUpdate KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgp([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string tkKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass)
        {
            // The order tkKichHoat, userID, maSoThue, programID, serviceID, logUser, logPass
            // follows the signature. Lookup number 19822 is shared with the async overload.
            object[] e = this.Invoke(JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V.vKWflFWHsQ(19822), new object[] {
                    tkKichHoat,
                    userID,
                    maSoThue,
                    programID,
                    serviceID,
                    logUser,
                    logPass});
            // The first result element is returned as objKetQuaUpdate, a different type from the
            // group-check calls.
            return ((objKetQuaUpdate)(e[0]));
        }

        /// <summary>
        /// Forwards the seven arguments and a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpAsync(string tkKichHoat, string userID, string maSoThue, string programID, string serviceID, string logUser, string logPass)
        {
            this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpAsync(tkKichHoat, userID, maSoThue, programID, serviceID, logUser, logPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpAsync(string tkKichHoat, string userID, string maSoThue, string programID, string serviceID, string logUser, string logPass, object userState)
        {
            // The callback field is built on first use and reused on every later call of this
            // operation.
            if ((this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpOperationCompleted == null))
            {
                this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpOperationCompleted);
            }
            // Sends the same seven arguments as the synchronous method under lookup number 19822,
            // then returns before any reply.
            this.InvokeAsync(JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V.vKWflFWHsQ(19822), new object[] {
                    tkKichHoat,
                    userID,
                    maSoThue,
                    programID,
                    serviceID,
                    logUser,
                    logPass}, this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpOperationCompleted, userState);
        }

        /// <summary>
        /// Completion path for KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgp. With no
        /// handler attached, the outcome is dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpOperationCompleted(object e)
        {
            if ((this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpCompletedHandler != null))
            {
                // The object argument is cast to reach the four completion values.
                System.Web.Services.Protocols.InvokeCompletedEventArgs t = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
                // The values are wrapped unchanged in this operation's own completed-args type and
                // raised with this proxy as the sender.
                this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpCompletedHandler(this, new KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpCompletedEventArgs(t.Results, t.Error, t.Cancelled, t.UserState));
            }
        }

        /// <summary>
        /// Synchronous call of CheckLicenseKey_Group_cha. It takes taiKhoanCha in place of userID
        /// and returns the same objGroupCheckResponse as CheckLicenseKey_Group_api.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objGroupCheckResponse CheckLicenseKey_Group_cha([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string taiKhoanCha, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // taiKhoanCha sits between MaMic and LogUser here, matching the signature. Lookup
            // number 19938 names this operation.
            object[] e = this.Invoke(JsiiRti4HJkGWYZgQu.wadZdK3kmWmf60IQ4V.vKWflFWHsQ(19938), new object[] {
                    TenDangNhap,
                    MaSoThue,
                    ProgramID,
                    MatKhau,
                    ServiceID,
                    MaMic,
                    taiKhoanCha,
                    LogUser,
                    LogPass});
            // The first result element is cast to objGroupCheckResponse.
            return ((objGroupCheckResponse)(e[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKey_Group_chaAsync(string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string taiKhoanCha, string LogUser, string LogPass)
        {
            // Forwards all nine arguments in signature order, plus a null userState, to the
            // overload that accepts userState.
            this.CheckLicenseKey_Group_chaAsync(TenDangNhap, MaSoThue, ProgramID, MatKhau, ServiceID, MaMic, taiKhoanCha, LogUser, LogPass, null);
        }
    }
}
