/*
 * Calls remote SOAP operations through the Microsoft.Web.Services3 client base class, offering an
 * operation either as a blocking call that returns the deserialized result or as an Async method
 * that reports through a completion callback. A blocking method passes its arguments to Invoke in
 * declaration order and casts the first result element. An Async method creates one
 * SendOrPostCallback per operation on first use, keeps it in a field and hands it to InvokeAsync
 * with the caller's userState. When a reply arrives, the matching On...OperationCompleted method
 * wraps results, error, cancel flag and state in an operation-specific args object and passes it
 * to a two-letter member if that member is set. Each operation name comes from jaF3pdf1Vb with a
 * fixed number, so an operation's blocking and async forms must use the same number.
 */
#pragma warning disable 1591

namespace DORMERIX.ILicense.IKH {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateUSerCloudAsync(string TaiKhoanKichHoat, string MatKhau, string listUserCloud, string serviceID, string MaMic, string logUser, string logPass) {
            // Forwards with a null userState, so the completion args carry no caller state that
            // could tell this call apart from others.
            this.UpdateUSerCloudAsync(TaiKhoanKichHoat, MatKhau, listUserCloud, serviceID, MaMic, logUser, logPass, null);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateUSerCloudAsync(string TaiKhoanKichHoat, string MatKhau, string listUserCloud, string serviceID, string MaMic, string logUser, string logPass, object userState) {
            // The callback is built once per client instance and reused by every later call of
            // this operation; it targets OnUpdateUSerCloudOperationCompleted.
            if ((this.UpdateUSerCloudOperationCompleted == null)) {
                this.UpdateUSerCloudOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateUSerCloudOperationCompleted);
            }
            // The array order is the order of the parameter elements sent and must match the
            // remote operation. Under the event-based async pattern the callback is posted through
            // the SynchronizationContext captured when the call starts, such as a UI thread.
            // userState comes back unchanged in the completion args.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(11606), new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        listUserCloud,
                        serviceID,
                        MaMic,
                        logUser,
                        logPass}, this.UpdateUSerCloudOperationCompleted, userState);
        }
        
        /// <summary>
        /// arg is typed object only because SendOrPostCallback requires that signature; InvokeAsync
        /// always passes an InvokeCompletedEventArgs here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateUSerCloudOperationCompleted(object arg) {
            // When ha is null the outcome, including any error, is dropped without being read.
            if ((this.ha != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed unchanged to the
                // operation-specific args type that ha receives.
                this.ha(this, new UpdateUSerCloudCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCom createThongTyCongTyLienHe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] companyInfo objCompany, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Blocks until the reply is parsed, and a SOAP fault surfaces as an exception from
            // Invoke rather than as a return value. With the wrapped literal binding above, each
            // parameter becomes an unqualified child element named after it, so renaming a
            // parameter changes the XML sent.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(11640), new object[] {
                        objCompany,
                        LogUser,
                        LogPass});
            // Invoke puts the return value first, followed by any out parameters, so index 0 holds
            // the value read from the return element. Any other type there makes this cast throw
            // InvalidCastException.
            return ((objResponseCom)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void createThongTyCongTyLienHeAsync(companyInfo objCompany, string LogUser, string LogPass) {
            // Forwards with a null userState, like the other overloads without a state argument.
            this.createThongTyCongTyLienHeAsync(objCompany, LogUser, LogPass, null);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void createThongTyCongTyLienHeAsync(companyInfo objCompany, string LogUser, string LogPass, object userState) {
            // Created on first use only, so later calls share the same callback field.
            if ((this.createThongTyCongTyLienHeOperationCompleted == null)) {
                this.createThongTyCongTyLienHeOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateThongTyCongTyLienHeOperationCompleted);
            }
            // Uses the same operation number, 11640, as the blocking createThongTyCongTyLienHe.
            // Changing one without the other would make the two forms reach different remote
            // operations.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(11640), new object[] {
                        objCompany,
                        LogUser,
                        LogPass}, this.createThongTyCongTyLienHeOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the InvokeCompletedEventArgs built by InvokeAsync for a
        /// createThongTyCongTyLienHeAsync call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncreateThongTyCongTyLienHeOperationCompleted(object arg) {
            // If hb is null the reply is discarded, so an error from the async call goes
            // unnoticed.
            if ((this.hb != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cast is safe only because InvokeAsync always passes InvokeCompletedEventArgs
                // to this callback.
                this.hb(this, new createThongTyCongTyLienHeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licensekeyAccount checkThongTinDonHang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonHang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // MaDonHang, LogUser and LogPass are sent in that order. A null string is serialized
            // by XmlSerializer as an omitted element rather than an empty one.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(11694), new object[] {
                        MaDonHang,
                        LogUser,
                        LogPass});
            // Same index-0 rule as the other blocking calls; the element named return is
            // deserialized into licensekeyAccount.
            return ((licensekeyAccount)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkThongTinDonHangAsync(string MaDonHang, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.checkThongTinDonHangAsync(MaDonHang, LogUser, LogPass, null);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkThongTinDonHangAsync(string MaDonHang, string LogUser, string LogPass, object userState) {
            // Built once and reused, matching the pattern of the other operations.
            if ((this.checkThongTinDonHangOperationCompleted == null)) {
                this.checkThongTinDonHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckThongTinDonHangOperationCompleted);
            }
            // Shares number 11694 with checkThongTinDonHang, so both forms reach one remote
            // operation.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(11694), new object[] {
                        MaDonHang,
                        LogUser,
                        LogPass}, this.checkThongTinDonHangOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs produced by InvokeAsync for a
        /// checkThongTinDonHangAsync call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncheckThongTinDonHangOperationCompleted(object arg) {
            // Without hc set, results and errors of checkThongTinDonHangAsync calls are ignored.
            if ((this.hc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this client as the sender so a receiver shared across clients can tell
                // which one finished.
                this.hc(this, new checkThongTinDonHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeyChuaKH_COMB_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The seven values go out as sibling elements in this exact order. MatKhau and LogPass
            // travel as plain parameters inside the SOAP body, like every other argument.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(11738), new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass});
            // The return element is deserialized into responseDanhSachKey; the sibling operation
            // with number 11820 returns the same type.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyChuaKH_COMB_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getAllDanhSachLicensekeyChuaKH_COMB_apiAsync(userID, TenDangNhap, MatKhau, ProgramID, MaMic, LogUser, LogPass, null);
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyChuaKH_COMB_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass, object userState) {
            // Created lazily on first use, so the callback is allocated only if this async form is
            // ever called.
            if ((this.getAllDanhSachLicensekeyChuaKH_COMB_apiOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyChuaKH_COMB_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyChuaKH_COMB_apiOperationCompleted);
            }
            // Same number, 11738, as the blocking form; the argument order must match the one used
            // there.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(11738), new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyChuaKH_COMB_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync produces for a
        /// getAllDanhSachLicensekeyChuaKH_COMB_apiAsync call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeyChuaKH_COMB_apiOperationCompleted(object arg) {
            // If he is null, completion is silent.
            if ((this.he != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in getAllDanhSachLicensekeyChuaKH_COMB_apiCompletedEventArgs,
                // keeping the original userState.
                this.he(this, new getAllDanhSachLicensekeyChuaKH_COMB_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeyChuaKH_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Takes the same seven parameters as the COMB variant but uses number 11820, so only
            // the operation name differs between the two blocking calls.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(11820), new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaMic,
                        LogUser,
                        LogPass});
            // Index 0 holds the return value, as in every blocking call here.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyChuaKH_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaMic, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getAllDanhSachLicensekeyChuaKH_apiAsync(userID, TenDangNhap, MatKhau, ProgramID, MaMic, LogUser, LogPass, null);
        }
    }
}

#pragma warning restore 1591
