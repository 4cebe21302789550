/*
 * Calls a remote SOAP service for license-key checks and updates through a client proxy built on
 * the WSE 3 client protocol. Each of the four operations has a blocking method and a pair of Async
 * overloads. The blocking method packs its arguments into an object array, hands them to Invoke
 * under the operation's name and casts the first returned element. The Async overloads send the
 * same array through InvokeAsync with a lazily created SendOrPostCallback. For the first three
 * operations, that callback wraps the raw results in typed event args and passes them to the
 * matching completion handler field, if one is set.
 */
#pragma warning disable 1591

namespace DORMERIX.LicenseMST.keyWS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// These attributes make the serializer send a document-literal request whose parameters
        /// are wrapped in one element named after the method, with each child element unqualified,
        /// and read the single response element named return. Invoke and InvokeAsync look this
        /// metadata up by the method name they are given, so the Async overloads rely on these
        /// attributes too.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objGroupCheckResponse CheckLicenseKey_Group_cha_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userIDCha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string taiKhoanCha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array order must match this method's parameter order, because the serializer
            // pairs items with parameters by position. Swapping two strings here would send each
            // value under the other's element name. The name string must equal the method's own
            // name, or Invoke fails to find the SOAP metadata.
            object[] results = this.Invoke("CheckLicenseKey_Group_cha_api", new object[] {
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
            // Invoke returns the deserialized values with the return value first, so element zero
            // holds the objGroupCheckResponse. A SOAP fault surfaces as an exception from Invoke
            // before this cast is reached.
            return ((objGroupCheckResponse)(results[0]));
        }
        
        /// <summary>
        /// This overload passes a null userState, so a completion handler cannot tell apart several
        /// such calls pending at once.
        /// </summary>
        public void CheckLicenseKey_Group_cha_apiAsync(string userID, string userIDCha, string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string taiKhoanCha, string LogUser, string LogPass) {
            this.CheckLicenseKey_Group_cha_apiAsync(userID, userIDCha, TenDangNhap, MaSoThue, ProgramID, MatKhau, ServiceID, MaMic, taiKhoanCha, LogUser, LogPass, null);
        }
        
        public void CheckLicenseKey_Group_cha_apiAsync(string userID, string userIDCha, string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string taiKhoanCha, string LogUser, string LogPass, object userState) {
            // The delegate is built on first use and kept in a field, so later calls reuse it
            // instead of allocating a new one.
            if ((this.CheckLicenseKey_Group_cha_apiOperationCompleted == null)) {
                this.CheckLicenseKey_Group_cha_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_Group_cha_apiOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome, including any error or cancellation,
            // arrives later through the callback, and userState is carried through unchanged so
            // the handler can match the result to this request.
            this.InvokeAsync("CheckLicenseKey_Group_cha_api", new object[] {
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
        /// Runs when an async call finishes; arg is the InvokeCompletedEventArgs produced by
        /// InvokeAsync. If no completion handler is set, the result and any error are dropped and
        /// nothing is raised. Otherwise Results, Error, Cancelled and UserState are handed on, so
        /// the handler receives a failure as data rather than as a thrown exception.
        /// </summary>
        private void OnCheckLicenseKey_Group_cha_apiOperationCompleted(object arg) {
            if ((this.CheckLicenseKey_Group_cha_apiCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckLicenseKey_Group_cha_apiCompletedHandler(this, new CheckLicenseKey_Group_cha_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This uses the same wrapped document-literal binding as the operation above, but the
        /// single return element is read as a bool.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UpdateSoLuongToKhaiLicenseKey_Group([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tkKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Six strings go out in parameter order, and logUser and logPass travel in the message
            // body like the other fields.
            object[] results = this.Invoke("UpdateSoLuongToKhaiLicenseKey_Group", new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass});
            // The unboxing cast reads element zero as the operation's bool result.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// A null userState is passed, with the same limits as the other overloads that omit it.
        /// </summary>
        public void UpdateSoLuongToKhaiLicenseKey_GroupAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass) {
            this.UpdateSoLuongToKhaiLicenseKey_GroupAsync(tkKichHoat, maSoThue, programID, serviceID, logUser, logPass, null);
        }
        
        public void UpdateSoLuongToKhaiLicenseKey_GroupAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass, object userState) {
            // The callback is created lazily, as for the other operations, and aimed at this
            // operation's own completion method.
            if ((this.UpdateSoLuongToKhaiLicenseKey_GroupOperationCompleted == null)) {
                this.UpdateSoLuongToKhaiLicenseKey_GroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSoLuongToKhaiLicenseKey_GroupOperationCompleted);
            }
            // The argument order here must stay identical to the blocking method, since both share
            // the same SOAP metadata.
            this.InvokeAsync("UpdateSoLuongToKhaiLicenseKey_Group", new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass}, this.UpdateSoLuongToKhaiLicenseKey_GroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// This repackages the finished call into the operation's typed event args, or discards it
        /// when no handler is set.
        /// </summary>
        private void OnUpdateSoLuongToKhaiLicenseKey_GroupOperationCompleted(object arg) {
            if ((this.UpdateSoLuongToKhaiLicenseKey_GroupCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSoLuongToKhaiLicenseKey_GroupCompletedHandler(this, new UpdateSoLuongToKhaiLicenseKey_GroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request shape is the same as UpdateSoLuongToKhaiLicenseKey_Group, but the response
        /// is deserialized into objKetQuaUpdate instead of a bool.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaUpdate KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tkKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // This takes the same six arguments in the same order as
            // UpdateSoLuongToKhaiLicenseKey_Group but names a different remote operation, so only
            // the name string and the cast type tell the two calls apart.
            object[] results = this.Invoke("KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon", new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass});
            // Element zero is cast to objKetQuaUpdate; the type must match the return type
            // declared on this method for deserialization to produce it.
            return ((objKetQuaUpdate)(results[0]));
        }
        
        /// <summary>
        /// The convenience overload forwards with a null userState.
        /// </summary>
        public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass) {
            this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(tkKichHoat, maSoThue, programID, serviceID, logUser, logPass, null);
        }
        
        public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass, object userState) {
            // The delegate is cached on first use so repeated async calls share one callback
            // instance.
            if ((this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted == null)) {
                this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted);
            }
            // The operation name and array mirror the blocking method exactly, because InvokeAsync
            // resolves the same metadata by name.
            this.InvokeAsync("KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon", new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass}, this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler field is checked before the cast, so with no subscriber the argument is
        /// never inspected.
        /// </summary>
        private void OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted(object arg) {
            if ((this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedHandler(this, new KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation sends one complex object instead of separate strings. The XML serializer
        /// writes objThongTinKeyUpdate's public members as children of an unqualified
        /// ObjThongTinKeyUpdate element, followed by the two string fields.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangActiveResponse UpdateTenDangNhapMoiLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinKeyUpdate ObjThongTinKeyUpdate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The object goes first in the array, matching its position as the first parameter.
            object[] results = this.Invoke("UpdateTenDangNhapMoiLicenseKey", new object[] {
                        ObjThongTinKeyUpdate,
                        LogUser,
                        LogPass});
            // Element zero is read as objDonHangActiveResponse.
            return ((objDonHangActiveResponse)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards with a null userState, so the completion cannot be matched to a
        /// specific request.
        /// </summary>
        public void UpdateTenDangNhapMoiLicenseKeyAsync(objThongTinKeyUpdate ObjThongTinKeyUpdate, string LogUser, string LogPass) {
            this.UpdateTenDangNhapMoiLicenseKeyAsync(ObjThongTinKeyUpdate, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The callback field UpdateTenDangNhapMoiLicenseKeyOperationCompleted is initialized once and then reused for each call.
        /// </summary>
        public void UpdateTenDangNhapMoiLicenseKeyAsync(objThongTinKeyUpdate ObjThongTinKeyUpdate, string LogUser, string LogPass, object userState) {
            if ((this.UpdateTenDangNhapMoiLicenseKeyOperationCompleted == null)) {
                // Unlike the other three operations, this delegate targets
                // UpdateTenDangNhapMoiLicenseKeyCompletedOperation rather than an On-prefixed
                // method, so completion handling for this operation lives in that method.
                this.UpdateTenDangNhapMoiLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.UpdateTenDangNhapMoiLicenseKeyCompletedOperation);
            }
            // The same name string and argument order as the blocking method are required here,
            // since InvokeAsync looks up that method's SOAP attributes by name.
            this.InvokeAsync("UpdateTenDangNhapMoiLicenseKey", new object[] {
                        ObjThongTinKeyUpdate,
                        LogUser,
                        LogPass}, this.UpdateTenDangNhapMoiLicenseKeyOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
