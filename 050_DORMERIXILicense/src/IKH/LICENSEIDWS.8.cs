#pragma warning disable 1591

namespace DORMERIX.ILicense.IKH {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Completion callback for testDonHang. InvokeAsync runs it with an
        /// InvokeCompletedEventArgs, posted through the synchronization context captured when the
        /// call started, so a UI caller gets it on its own thread.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OntestDonHangOperationCompleted(object arg) {
            // If fc is null, the outcome is dropped without any exception, including a failure
            // held in Error.
            if ((this.fc != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are passed through unchanged. A server fault or transport
                // failure arrives in Error and is not thrown here, so whoever reads the result
                // must check Error and Cancelled first.
                this.fc(this, new testDonHangCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal, wrapped style: both arguments become child elements of a
        /// layDanhSachProgram wrapper in the request namespace. Unqualified form means those
        /// children carry no namespace. The empty first argument sends an empty SOAPAction header.
        /// The reply is read from an element named return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public program[] layDanhSachProgram([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds this method by the name string and reads its SOAP attributes, so the
            // string must match the C# method name exactly. Array order must match the parameter
            // order. A SOAP fault is thrown to the caller as an exception.
            object[] b = this.Invoke("layDanhSachProgram", new object[] {
                        LogUser,
                        LogPass});
            // Invoke returns one slot per out value, with the return value first. A reply without
            // a return element yields null here, not an empty array.
            return ((program[])(b[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachProgramAsync(string LogUser, string LogPass) {
            // Passes a null userState, so this call cannot be told apart from others by its state
            // object.
            this.layDanhSachProgramAsync(LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Two outstanding calls must not share the same non-null userState, or InvokeAsync throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachProgramAsync(string LogUser, string LogPass, object userState) {
            // The delegate is built on first use and then kept in the field, so every later call
            // of this operation reuses the same callback.
            if ((this.layDanhSachProgramOperationCompleted == null)) {
                this.layDanhSachProgramOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachProgramOperationCompleted);
            }
            // Returns at once. The result comes later only through
            // OnlayDanhSachProgramOperationCompleted and the fd field.
            this.InvokeAsync("layDanhSachProgram", new object[] {
                        LogUser,
                        LogPass}, this.layDanhSachProgramOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayDanhSachProgramOperationCompleted(object arg) {
            // Same pattern as the testDonHang callback: nothing happens if fd is null, and errors
            // stay inside the args object.
            if ((this.fd != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fd(this, new layDanhSachProgramCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same document/literal wrapped binding as the other operations. The eight strings are
        /// serialized as unqualified child elements in the order of the parameter list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangCheckResponse CheckLicenseKeyIndi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThueDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThueCN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The order here fixes which value goes into which element. Swapping TenDangNhap and
            // MaSoThueDN, for example, would send each value under the other's element name
            // without any error.
            object[] b = this.Invoke("CheckLicenseKeyIndi", new object[] {
                        TenDangNhap,
                        MaSoThueDN,
                        MaSoThueCN,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        LogUser,
                        LogPass});
            // The cast throws InvalidCastException if the deserialized first slot is some other
            // type. A missing return element gives null.
            return ((objDonHangCheckResponse)(b[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKeyIndiAsync(string TenDangNhap, string MaSoThueDN, string MaSoThueCN, string ProgramID, string MatKhau, string LicenseKey, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.CheckLicenseKeyIndiAsync(TenDangNhap, MaSoThueDN, MaSoThueCN, ProgramID, MatKhau, LicenseKey, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKeyIndiAsync(string TenDangNhap, string MaSoThueDN, string MaSoThueCN, string ProgramID, string MatKhau, string LicenseKey, string LogUser, string LogPass, object userState) {
            // Lazily creates and caches the completion delegate, as the other Async methods do.
            if ((this.CheckLicenseKeyIndiOperationCompleted == null)) {
                this.CheckLicenseKeyIndiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKeyIndiOperationCompleted);
            }
            // The argument list must repeat the blocking method's order exactly, since both go
            // through the same wire operation name.
            this.InvokeAsync("CheckLicenseKeyIndi", new object[] {
                        TenDangNhap,
                        MaSoThueDN,
                        MaSoThueCN,
                        ProgramID,
                        MatKhau,
                        LicenseKey,
                        LogUser,
                        LogPass}, this.CheckLicenseKeyIndiOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckLicenseKeyIndiOperationCompleted(object arg) {
            // When fe is null the result is discarded. Otherwise the typed args carry Results,
            // Error, Cancelled and UserState unchanged.
            if ((this.fe != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fe(this, new CheckLicenseKeyIndiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Seven string parameters, serialized in declaration order inside the
        /// getAllDanhSachLicensekeytheoMST wrapper element. Note the lowercase t in "theo"; the
        /// operation name is case-sensitive on the wire.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeytheoMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Null arguments are serialized by XmlSerializer's default handling for strings;
            // nothing here checks them before sending.
            object[] b = this.Invoke("getAllDanhSachLicensekeytheoMST", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // Returns the first result slot cast to responseDanhSachKey; this may be null if the
            // reply has no return element.
            return ((responseDanhSachKey)(b[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeytheoMSTAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // Short overload with no userState.
            this.getAllDanhSachLicensekeytheoMSTAsync(TenDangNhap, MatKhau, ProgramID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeytheoMSTAsync(string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // One cached callback per operation; it is created once and reused.
            if ((this.getAllDanhSachLicensekeytheoMSTOperationCompleted == null)) {
                this.getAllDanhSachLicensekeytheoMSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeytheoMSTOperationCompleted);
            }
            // The array order mirrors the blocking method, and completion is routed to
            // OngetAllDanhSachLicensekeytheoMSTOperationCompleted.
            this.InvokeAsync("getAllDanhSachLicensekeytheoMST", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeytheoMSTOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeytheoMSTOperationCompleted(object arg) {
            // Forwards to ff only when it is set. Errors stay in the args object and are not
            // thrown.
            if ((this.ff != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ff(this, new getAllDanhSachLicensekeytheoMSTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Only three arguments. The operation name uses an uppercase T in "TheoMST", unlike
        /// getAllDanhSachLicensekeytheoMST, so the two must not be swapped when calling by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group_store([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The string passed to Invoke must equal this method's C# name, or Invoke cannot find
            // its SOAP metadata.
            object[] b = this.Invoke("getAllDanhSachLicensekeyTheoMST_Group_store", new object[] {
                        TenDangNhap,
                        LogUser,
                        LogPass});
            // The first slot is cast to responseDanhSachGroup, and the cast throws if the server
            // returns another type.
            return ((responseDanhSachGroup)(b[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_storeAsync(string TenDangNhap, string LogUser, string LogPass) {
            // Delegates with a null userState.
            this.getAllDanhSachLicensekeyTheoMST_Group_storeAsync(TenDangNhap, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_storeAsync(string TenDangNhap, string LogUser, string LogPass, object userState) {
            // Creates the completion delegate only on the first async call of this operation and
            // stores it for reuse.
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_storeOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyTheoMST_Group_storeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_Group_storeOperationCompleted);
            }
            // Returns without waiting. The outcome reaches the caller only through the cached
            // callback and the synchronization context captured here.
            this.InvokeAsync("getAllDanhSachLicensekeyTheoMST_Group_store", new object[] {
                        TenDangNhap,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyTheoMST_Group_storeOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
