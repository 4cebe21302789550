/*
 * Part of the LICENSEIDWS SOAP client proxy, built on WebServicesClientProtocol, covering several
 * remote operations. Each operation has a blocking method that calls Invoke with the operation
 * name and a positional argument array, then casts results[0] to the return type. Each also has an
 * async pair: the short overload forwards a null userState, and the full overload creates a
 * SendOrPostCallback once, caches it in a field, and hands it to InvokeAsync. When the call ends,
 * the matching private On...Completed method unwraps InvokeCompletedEventArgs and raises that
 * operation's handler, but only if one is subscribed.
 */
#pragma warning disable 1591

namespace DORMERIX.LicenseMST.keyWS {
    using System.Web.Services;
    using Microsoft.Web.Services3;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Completion callback for the UpdateTenDangNhapMoiLicenseKey call. It casts the state
        /// object to InvokeCompletedEventArgs and copies Results, Error, Cancelled and UserState
        /// into a typed args object for the caller.
        /// </summary>
        private void UpdateTenDangNhapMoiLicenseKeyCompletedOperation(object e) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(e));
            // With no subscriber the finished result, including any Error, is dropped without
            // notice, so callers must attach the handler before starting the call.
            if ((this.UpdateTenDangNhapMoiLicenseKeyCompletedHandler != null)) {
                this.UpdateTenDangNhapMoiLicenseKeyCompletedHandler(this, new UpdateTenDangNhapMoiLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document-literal, wrapped style: the five arguments travel as unqualified child elements
        /// of one wrapper element named after the operation, and the reply's "return" element
        /// becomes the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachAccessHistory getDanhSachLSTruyCapTheoTenDangNhap([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // equal the C# method name. It blocks until the reply arrives, and a SOAP fault
            // surfaces here as a SoapException.
            object[] results = this.Invoke("getDanhSachLSTruyCapTheoTenDangNhap", new object[] {
                        tenDangNhap,
                        masothue,
                        programID,
                        logUser,
                        logPass});
            // Index 0 holds the deserialized "return" element. There are no out or ref parameters,
            // so no further entries follow.
            return ((responseDanhSachAccessHistory)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, so a completion handler cannot tell apart overlapping calls
        /// started through this overload.
        /// </summary>
        public void getDanhSachLSTruyCapTheoTenDangNhapAsync(string tenDangNhap, string masothue, string programID, string logUser, string logPass) {
            this.getDanhSachLSTruyCapTheoTenDangNhapAsync(tenDangNhap, masothue, programID, logUser, logPass, null);
        }
        
        public void getDanhSachLSTruyCapTheoTenDangNhapAsync(string tenDangNhap, string masothue, string programID, string logUser, string logPass, object userState) {
            // The delegate is built on the first call only and reused afterwards, so every call to
            // this operation completes through the same callback method.
            if ((this.getDanhSachLSTruyCapTheoTenDangNhapOperationCompleted == null)) {
                this.getDanhSachLSTruyCapTheoTenDangNhapOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachLSTruyCapTheoTenDangNhapOperationCompleted);
            }
            // Returns at once. The result arrives only through
            // getDanhSachLSTruyCapTheoTenDangNhapCompletedHandler, and exceptions come back in the event
            // args' Error instead of being thrown here.
            this.InvokeAsync("getDanhSachLSTruyCapTheoTenDangNhap", new object[] {
                        tenDangNhap,
                        masothue,
                        programID,
                        logUser,
                        logPass}, this.getDanhSachLSTruyCapTheoTenDangNhapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call started above finishes. It wraps the raw event args in the
        /// typed getDanhSachLSTruyCapTheoTenDangNhapCompletedEventArgs before raising the handler.
        /// </summary>
        private void OngetDanhSachLSTruyCapTheoTenDangNhapOperationCompleted(object e) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(e));
            if ((this.getDanhSachLSTruyCapTheoTenDangNhapCompletedHandler != null)) {
                this.getDanhSachLSTruyCapTheoTenDangNhapCompletedHandler(this, new getDanhSachLSTruyCapTheoTenDangNhapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same SOAP shape as above, with ten string arguments serialized as sibling elements in
        /// signature order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCloud UpdateTaiKhoanDungChung_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanDungChung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Invoke maps array entries to the method's parameters by position, and the parameter
            // names give the element names. If two entries were swapped here, the code would still
            // compile, but each value would be sent under the other's element name.
            object[] results = this.Invoke("UpdateTaiKhoanDungChung_api", new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        maSoThue,
                        serviceID,
                        programID,
                        TaiKhoanDungChung,
                        MaMic,
                        logUser,
                        logPass});
            // The reply's "return" element is deserialized into objResponseCloud through the
            // XmlSerializer mapping for that type.
            return ((objResponseCloud)(results[0]));
        }
        
        /// <summary>
        /// Short overload with a null userState, mirroring the pattern used for the other
        /// operations.
        /// </summary>
        public void UpdateTaiKhoanDungChung_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass) {
            this.UpdateTaiKhoanDungChung_apiAsync(userID, TaiKhoanKichHoat, MatKhau, maSoThue, serviceID, programID, TaiKhoanDungChung, MaMic, logUser, logPass, null);
        }
        
        /// <summary>
        /// Takes the same ten arguments as the blocking call, plus userState, which comes back
        /// unchanged in the completion event args.
        /// </summary>
        public void UpdateTaiKhoanDungChung_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass, object userState) {
            // Lazy, one-time creation of the completion delegate. Later calls reuse the cached
            // field.
            if ((this.UpdateTaiKhoanDungChung_apiOperationCompleted == null)) {
                this.UpdateTaiKhoanDungChung_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaiKhoanDungChung_apiOperationCompleted);
            }
            // Returns as soon as the request is queued. The objResponseCloud result, or the error,
            // is delivered only through UpdateTaiKhoanDungChung_apiCompletedHandler.
            this.InvokeAsync("UpdateTaiKhoanDungChung_api", new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        maSoThue,
                        serviceID,
                        programID,
                        TaiKhoanDungChung,
                        MaMic,
                        logUser,
                        logPass}, this.UpdateTaiKhoanDungChung_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for UpdateTaiKhoanDungChung_api. It raises the handler only when one
        /// is attached, passing this proxy as sender.
        /// </summary>
        private void OnUpdateTaiKhoanDungChung_apiOperationCompleted(object e) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(e));
            if ((this.UpdateTaiKhoanDungChung_apiCompletedHandler != null)) {
                // The typed args object receives the raw Results array, so its result accessor
                // reads the objResponseCloud from that array.
                this.UpdateTaiKhoanDungChung_apiCompletedHandler(this, new UpdateTaiKhoanDungChung_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is a complex objThongTinUpDateKey, which the XmlSerializer writes as
        /// a nested element with its own child fields. LogUser and LogPass follow it as plain
        /// string elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UpdateThongTinMaSoThue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinUpDateKey objUpDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The argument order here must match the signature: objUpDate, then LogUser, then
            // LogPass.
            object[] results = this.Invoke("UpdateThongTinMaSoThue", new object[] {
                        objUpDate,
                        LogUser,
                        LogPass});
            // The boxed result is unboxed to bool. A reply whose "return" element maps to another
            // type would fail this cast.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates with a null userState to the four-argument overload below.
        /// </summary>
        public void UpdateThongTinMaSoThueAsync(objThongTinUpDateKey objUpDate, string LogUser, string LogPass) {
            this.UpdateThongTinMaSoThueAsync(objUpDate, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Returns before the service replies. The boolean outcome is available only in
        /// UpdateThongTinMaSoThueCompletedHandler.
        /// </summary>
        public void UpdateThongTinMaSoThueAsync(objThongTinUpDateKey objUpDate, string LogUser, string LogPass, object userState) {
            // Builds the callback only once. It stays in UpdateThongTinMaSoThueOperationCompleted
            // for every later async call on this proxy.
            if ((this.UpdateThongTinMaSoThueOperationCompleted == null)) {
                this.UpdateThongTinMaSoThueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateThongTinMaSoThueOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking
            // UpdateThongTinMaSoThue, so both paths send an identical request.
            this.InvokeAsync("UpdateThongTinMaSoThue", new object[] {
                        objUpDate,
                        LogUser,
                        LogPass}, this.UpdateThongTinMaSoThueOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for UpdateThongTinMaSoThue. It converts the generic args into
        /// UpdateThongTinMaSoThueCompletedEventArgs.
        /// </summary>
        private void OnUpdateThongTinMaSoThueOperationCompleted(object e) {
            InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(e));
            // If no handler is subscribed, the bool outcome and any error are discarded.
            if ((this.UpdateThongTinMaSoThueCompletedHandler != null)) {
                this.UpdateThongTinMaSoThueCompletedHandler(this, new UpdateThongTinMaSoThueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Seven string arguments, wrapped and literal, with the result read from the "return"
        /// element as objResponseCloud.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCloud UpdateMaSoThueCloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // The array order must follow the signature, since Invoke pairs values with parameters
            // by position.
            object[] results = this.Invoke("UpdateMaSoThueCloud", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        maSoThue,
                        serviceID,
                        MaMic,
                        logUser,
                        logPass});
            // Casts the single returned value. This call takes no out parameters, so results holds
            // just this entry.
            return ((objResponseCloud)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so handlers cannot identify which of several concurrent calls
        /// completed.
        /// </summary>
        public void UpdateMaSoThueCloudAsync(string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string MaMic, string logUser, string logPass) {
            this.UpdateMaSoThueCloudAsync(TaiKhoanKichHoat, MatKhau, maSoThue, serviceID, MaMic, logUser, logPass, null);
        }
        
        /// <summary>
        /// Full async form. The userState is carried through InvokeAsync and handed back unchanged
        /// on completion.
        /// </summary>
        public void UpdateMaSoThueCloudAsync(string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string MaMic, string logUser, string logPass, object userState) {
            // The delegate is created lazily and cached, the same as for the other operations in
            // this class.
            if ((this.UpdateMaSoThueCloudOperationCompleted == null)) {
                this.UpdateMaSoThueCloudOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMaSoThueCloudOperationCompleted);
            }
            // Queues the call and returns at once. When it ends, InvokeAsync calls the cached
            // UpdateMaSoThueCloudOperationCompleted delegate with the completion args.
            this.InvokeAsync("UpdateMaSoThueCloud", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        maSoThue,
                        serviceID,
                        MaMic,
                        logUser,
                        logPass}, this.UpdateMaSoThueCloudOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
