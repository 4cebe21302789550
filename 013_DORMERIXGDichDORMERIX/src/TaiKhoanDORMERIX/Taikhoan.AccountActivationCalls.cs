/*
 * Exposes remote SOAP account operations as typed methods on the client proxy, with every
 * operation built the same way. A synchronous method packs its arguments into an object array in
 * signature order, calls Invoke with the operation name, and casts the first returned element to
 * the declared result type. Each asynchronous pair passes a null user state from the short
 * overload to the long one, which fills a cached SendOrPostCallback field on first use and starts
 * InvokeAsync. When the call ends, that callback wraps the outcome in an operation-specific
 * completed-event args object and raises the matching event only if a handler is attached. Every
 * operation here also sends the LogUser and LogPass pair as ordinary body elements.
 */
#pragma warning disable 1591

namespace DORMERIX.GDichDORMERIX.TaiKhoanDORMERIX {
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped style puts the arguments inside one wrapper element named after
        /// the method, in the request namespace. Each parameter's XmlElement attribute has no
        /// explicit name, so the C# parameter name becomes the wire element name and its
        /// unqualified form leaves it without a namespace. Renaming a parameter, including HoTen,
        /// LogUser or LogPass, therefore changes the request the server receives. The result is
        /// read from an element named return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseTaiKhoan kichHoatTaiKhoanCN([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string HoTen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. The array is matched to the parameters by position,
            // so its order must stay in step with the signature: sTenDangNhap, sMatKhau,
            // sMaSoThue, sProgramID, HoTen, LogUser, LogPass. Swapping two strings sends each
            // value under the other's element name.
            object[] results = this.Invoke("kichHoatTaiKhoanCN", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        sProgramID,
                        HoTen,
                        LogUser,
                        LogPass});
            // Invoke throws before this line when the server answers with a SOAP fault or the
            // transport fails, so the cast runs only on a parsed response. Slot 0 holds the
            // deserialized return element, cast to the declared response type.
            return ((objResponseTaiKhoan)(results[0]));
        }
        
        /// <summary>
        /// NoInlining keeps this method as its own frame instead of letting the JIT merge it into
        /// its caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kichHoatTaiKhoanCNAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string sProgramID, string HoTen, string LogUser, string LogPass) {
            // A null user state is passed on as the call's identity. The base class keeps pending
            // calls keyed by user state, and all null-state calls share one key, so starting a
            // second call through this overload while the first is still pending on the same proxy
            // makes the base class reject it.
            this.kichHoatTaiKhoanCNAsync(sTenDangNhap, sMatKhau, sMaSoThue, sProgramID, HoTen, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Supply a distinct userState object to run several of these calls at once, or to cancel a
        /// specific one through the base class's CancelAsync.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kichHoatTaiKhoanCNAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string sProgramID, string HoTen, string LogUser, string LogPass, object userState) {
            // The delegate is created on the first asynchronous call and kept in the field, so
            // later calls reuse it instead of allocating a new one each time.
            if ((this.kichHoatTaiKhoanCNOperationCompleted == null)) {
                this.kichHoatTaiKhoanCNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkichHoatTaiKhoanCNOperationCompleted);
            }
            // InvokeAsync returns at once. The outcome arrives later through the cached callback,
            // posted to the synchronization context that was current when this method was called,
            // so in a UI app the event handler runs on the calling UI thread.
            this.InvokeAsync("kichHoatTaiKhoanCN", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        sProgramID,
                        HoTen,
                        LogUser,
                        LogPass}, this.kichHoatTaiKhoanCNOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnkichHoatTaiKhoanCNOperationCompleted(object arg) {
            // When no handler is attached, the outcome is dropped, including any exception from
            // the call. Attach the handler before starting the call.
            if ((this.kichHoatTaiKhoanCNCompleted != null)) {
                // The base class always hands its SendOrPostCallback an InvokeCompletedEventArgs,
                // so this cast matches what InvokeAsync delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on unchanged, so the event fires for a failed or
                // cancelled call too. A handler must check them before reading the result carried
                // in Results.
                this.kichHoatTaiKhoanCNCompleted(this, new kichHoatTaiKhoanCNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is a complex object. XmlSerializer writes its public members as child
        /// elements under an element named objAccountEmail, so renaming either the parameter or the
        /// type's members changes the payload.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseInsertAccountEmail InsertAccountEmail([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objAccountEmail objAccountEmail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The order must match the signature: the account-email object first, then the LogUser
            // and LogPass pair.
            object[] results = this.Invoke("InsertAccountEmail", new object[] {
                        objAccountEmail,
                        LogUser,
                        LogPass});
            // The declared response type comes from slot 0. CreateTenDangNhapMoi returns the same
            // type, so one piece of code can handle either result.
            return ((responseInsertAccountEmail)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertAccountEmailAsync(objAccountEmail objAccountEmail, string LogUser, string LogPass) {
            // Same null-state rule as the other short overloads: two overlapping calls through it
            // on one proxy collide in the base class's pending-call table.
            this.InsertAccountEmailAsync(objAccountEmail, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertAccountEmailAsync(objAccountEmail objAccountEmail, string LogUser, string LogPass, object userState) {
            // The callback field is filled on the first call and reused after that, so the
            // completion method is bound only once per proxy instance.
            if ((this.InsertAccountEmailOperationCompleted == null)) {
                this.InsertAccountEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertAccountEmailOperationCompleted);
            }
            // The operation name string must equal the synchronous method's name, because
            // InvokeAsync looks up that method's SOAP metadata by this string to serialize the
            // arguments.
            this.InvokeAsync("InsertAccountEmail", new object[] {
                        objAccountEmail,
                        LogUser,
                        LogPass}, this.InsertAccountEmailOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnInsertAccountEmailOperationCompleted(object arg) {
            // Without a subscriber to InsertAccountEmailCompleted, nothing reports whether the
            // insert succeeded or failed.
            if ((this.InsertAccountEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged into the
                // operation-specific args. A handler should test Error before reading the response
                // object.
                this.InsertAccountEmailCompleted(this, new InsertAccountEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// tuNgay and denNgay travel as plain strings, so the client does not check their format.
        /// The server parses them, and the caller must send whatever date layout the service
        /// accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReportInfoAccount[] reportInfoAccountProcedure([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string denNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Both range bounds come before the credential pair. Swapping tuNgay and denNgay sends
            // the range reversed without any client-side error.
            object[] results = this.Invoke("reportInfoAccountProcedure", new object[] {
                        tuNgay,
                        denNgay,
                        LogUser,
                        LogPass});
            // The return element holds repeated items that XmlSerializer reads into an array of
            // report records, cast here from slot 0.
            return ((objReportInfoAccount[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void reportInfoAccountProcedureAsync(string tuNgay, string denNgay, string LogUser, string LogPass) {
            // The short overload gives up the user state, so callers cannot tell one report
            // completion from another when they reuse the proxy.
            this.reportInfoAccountProcedureAsync(tuNgay, denNgay, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void reportInfoAccountProcedureAsync(string tuNgay, string denNgay, string LogUser, string LogPass, object userState) {
            // Like the other operations, this one keeps its own callback field, so completions of
            // different operations never share a handler.
            if ((this.reportInfoAccountProcedureOperationCompleted == null)) {
                this.reportInfoAccountProcedureOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreportInfoAccountProcedureOperationCompleted);
            }
            // The argument array mirrors the synchronous signature exactly. Adding a report filter
            // means changing the method, both async overloads and this array together.
            this.InvokeAsync("reportInfoAccountProcedure", new object[] {
                        tuNgay,
                        denNgay,
                        LogUser,
                        LogPass}, this.reportInfoAccountProcedureOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnreportInfoAccountProcedureOperationCompleted(object arg) {
            // The report rows reach the caller only through reportInfoAccountProcedureCompleted.
            // Without a subscriber they are discarded.
            if ((this.reportInfoAccountProcedureCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reportInfoAccountProcedureCompleted(this, new reportInfoAccountProcedureCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a plain bool, so the response carries no detail beyond success or failure.
        /// Faults still surface as exceptions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool updateSLuongTKhaiHQuan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objTokhaiHQuan ObjTokhaiHQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The declaration object is serialized under an element named ObjTokhaiHQuan, taken
            // from the parameter's capitalized name. Renaming the parameter changes that element.
            object[] results = this.Invoke("updateSLuongTKhaiHQuan", new object[] {
                        ObjTokhaiHQuan,
                        LogUser,
                        LogPass});
            // Unboxing requires slot 0 to hold a boxed bool. A null there would throw
            // NullReferenceException rather than quietly read as false.
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateSLuongTKhaiHQuanAsync(objTokhaiHQuan ObjTokhaiHQuan, string LogUser, string LogPass) {
            // The null user state here follows the same single-outstanding-call rule as the other
            // short overloads.
            this.updateSLuongTKhaiHQuanAsync(ObjTokhaiHQuan, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateSLuongTKhaiHQuanAsync(objTokhaiHQuan ObjTokhaiHQuan, string LogUser, string LogPass, object userState) {
            // The callback field is set once per proxy instance, so the first asynchronous update
            // binds OnupdateSLuongTKhaiHQuanOperationCompleted for all later ones.
            if ((this.updateSLuongTKhaiHQuanOperationCompleted == null)) {
                this.updateSLuongTKhaiHQuanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateSLuongTKhaiHQuanOperationCompleted);
            }
            // The credential pair again follows the payload object, matching the order of the
            // synchronous signature that InvokeAsync reads through the operation name.
            this.InvokeAsync("updateSLuongTKhaiHQuan", new object[] {
                        ObjTokhaiHQuan,
                        LogUser,
                        LogPass}, this.updateSLuongTKhaiHQuanOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateSLuongTKhaiHQuanOperationCompleted(object arg) {
            // Because the result is only a bool, a handler that skips the Error check cannot tell
            // a failed call from a false answer.
            if ((this.updateSLuongTKhaiHQuanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateSLuongTKhaiHQuanCompleted(this, new updateSLuongTKhaiHQuanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the old and new credentials as four separate strings plus the log pair, and
        /// returns the same response type as InsertAccountEmail.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseInsertAccountEmail CreateTenDangNhapMoi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhapCu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhauCu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhapMoi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhauMoi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Order is old user name, old password, new user name, new password. Swapping old and
            // new values compiles fine but sends them under the wrong element names.
            object[] results = this.Invoke("CreateTenDangNhapMoi", new object[] {
                        TenDangNhapCu,
                        MatKhauCu,
                        TenDangNhapMoi,
                        MatKhauMoi,
                        LogUser,
                        LogPass});
            // Slot 0 is cast to the shared response type. Callers inspect it the same way as an
            // account-email insert result.
            return ((responseInsertAccountEmail)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CreateTenDangNhapMoiAsync(string TenDangNhapCu, string MatKhauCu, string TenDangNhapMoi, string MatKhauMoi, string LogUser, string LogPass) {
            // Through this overload, a second rename started before the first finishes on the same
            // proxy is rejected, because both use the null user state.
            this.CreateTenDangNhapMoiAsync(TenDangNhapCu, MatKhauCu, TenDangNhapMoi, MatKhauMoi, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CreateTenDangNhapMoiAsync(string TenDangNhapCu, string MatKhauCu, string TenDangNhapMoi, string MatKhauMoi, string LogUser, string LogPass, object userState) {
            // The callback is created once and kept, like every other operation's callback in this
            // class.
            if ((this.CreateTenDangNhapMoiOperationCompleted == null)) {
                this.CreateTenDangNhapMoiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTenDangNhapMoiOperationCompleted);
            }
            // All six strings go into the request body in signature order, including both
            // passwords, as ordinary element text.
            this.InvokeAsync("CreateTenDangNhapMoi", new object[] {
                        TenDangNhapCu,
                        MatKhauCu,
                        TenDangNhapMoi,
                        MatKhauMoi,
                        LogUser,
                        LogPass}, this.CreateTenDangNhapMoiOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCreateTenDangNhapMoiOperationCompleted(object arg) {
            // The outcome of the rename reaches callers only through
            // CreateTenDangNhapMoiCompleted. A missing subscriber hides both the result and any
            // error.
            if ((this.CreateTenDangNhapMoiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateTenDangNhapMoiCompleted(this, new CreateTenDangNhapMoiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same inputs as kichHoatTaiKhoanCN without HoTen and returns the same response
        /// type, so callers can read both results with the same handling.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseTaiKhoan kiemTraKichHoatTaiKhoan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The argument order matches kichHoatTaiKhoanCN with HoTen left out. Copying an array
            // between the two without removing that slot would misalign every later element.
            object[] results = this.Invoke("kiemTraKichHoatTaiKhoan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        sProgramID,
                        LogUser,
                        LogPass});
            // Slot 0 is cast to the shared account-response type. A fault has already been thrown
            // by Invoke before this line.
            return ((objResponseTaiKhoan)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kiemTraKichHoatTaiKhoanAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string sProgramID, string LogUser, string LogPass) {
            // Passes a null state, so only one check started through this overload can be pending
            // per proxy at a time.
            this.kiemTraKichHoatTaiKhoanAsync(sTenDangNhap, sMatKhau, sMaSoThue, sProgramID, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kiemTraKichHoatTaiKhoanAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string sProgramID, string LogUser, string LogPass, object userState) {
            // The field keeps this operation's own callback, separate from the one used by the
            // activation call.
            if ((this.kiemTraKichHoatTaiKhoanOperationCompleted == null)) {
                this.kiemTraKichHoatTaiKhoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkiemTraKichHoatTaiKhoanOperationCompleted);
            }
            // Six values are sent in signature order, and the operation name matches the
            // synchronous method that InvokeAsync uses to find the SOAP metadata.
            this.InvokeAsync("kiemTraKichHoatTaiKhoan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        sProgramID,
                        LogUser,
                        LogPass}, this.kiemTraKichHoatTaiKhoanOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnkiemTraKichHoatTaiKhoanOperationCompleted(object arg) {
            // Results reach callers only through kiemTraKichHoatTaiKhoanCompleted.
            if ((this.kiemTraKichHoatTaiKhoanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel alongside Results, so the handler decides what a
                // failed check means.
                this.kiemTraKichHoatTaiKhoanCompleted(this, new kiemTraKichHoatTaiKhoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation name is spelled TWSActiveUserroduct and must stay identical in this
        /// method, the name strings, the async overloads, the callback, the event and its args
        /// type. Changing the spelling in one place breaks the link with the others or with the
        /// server's element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objCheckUserproduct TWSActiveUserroduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string password, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string taxId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string productId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Parameters use English names (username, password, taxId, productId), and these
            // become the wire element names. They must not be renamed to match the other
            // operations.
            object[] results = this.Invoke("TWSActiveUserroduct", new object[] {
                        username,
                        password,
                        taxId,
                        productId,
                        LogUser,
                        LogPass});
            // The response is cast to its own result type, separate from the account-response type
            // used by the activation methods.
            return ((objCheckUserproduct)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TWSActiveUserroductAsync(string username, string password, string taxId, string productId, string LogUser, string LogPass) {
            // The null user state carries the same rule here: only one such call can be pending
            // per proxy.
            this.TWSActiveUserroductAsync(username, password, taxId, productId, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void TWSActiveUserroductAsync(string username, string password, string taxId, string productId, string LogUser, string LogPass, object userState) {
            // The callback is bound once, on the first asynchronous call.
            if ((this.TWSActiveUserroductOperationCompleted == null)) {
                this.TWSActiveUserroductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSActiveUserroductOperationCompleted);
            }
            // The operation name string repeats the unusual spelling exactly, which InvokeAsync
            // needs to find the matching method metadata.
            this.InvokeAsync("TWSActiveUserroduct", new object[] {
                        username,
                        password,
                        taxId,
                        productId,
                        LogUser,
                        LogPass}, this.TWSActiveUserroductOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnTWSActiveUserroductOperationCompleted(object arg) {
            // A missing subscriber drops the result, including any fault raised by the server.
            if ((this.TWSActiveUserroductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSActiveUserroductCompleted(this, new TWSActiveUserroductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wDigiaccount DSGetAccountInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Only the user name is sent besides the log pair, so the lookup key is the user name
            // alone.
            object[] results = this.Invoke("DSGetAccountInfo", new object[] {
                        sUserName,
                        LogUser,
                        LogPass});
            // Slot 0 is cast to the account-info type that XmlSerializer built from the return
            // element.
            return ((wDigiaccount)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSGetAccountInfoAsync(string sUserName, string LogUser, string LogPass) {
            // Without a user state, overlapping lookups on one proxy collide in the base class's
            // pending-call table.
            this.DSGetAccountInfoAsync(sUserName, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSGetAccountInfoAsync(string sUserName, string LogUser, string LogPass, object userState) {
            // The callback field is reused for every later asynchronous lookup on this proxy
            // instance.
            if ((this.DSGetAccountInfoOperationCompleted == null)) {
                this.DSGetAccountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSGetAccountInfoOperationCompleted);
            }
            // The three values go out in signature order. The name string must match
            // DSGetAccountInfo exactly.
            this.InvokeAsync("DSGetAccountInfo", new object[] {
                        sUserName,
                        LogUser,
                        LogPass}, this.DSGetAccountInfoOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDSGetAccountInfoOperationCompleted(object arg) {
            // Account info reaches callers only through DSGetAccountInfoCompleted.
            if ((this.DSGetAccountInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DSGetAccountInfoCompleted(this, new DSGetAccountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The account object is serialized by XmlSerializer under an element named account, and
        /// the result comes back as an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int InsertTrialAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wUseraccount account, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The account object comes first, then the credential pair, matching the signature.
            object[] results = this.Invoke("InsertTrialAccount", new object[] {
                        account,
                        LogUser,
                        LogPass});
            // Unboxing requires a boxed int in slot 0. A null there would throw rather than read
            // as zero.
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertTrialAccountAsync(wUseraccount account, string LogUser, string LogPass) {
            // Passes a null state, so only one trial insert can be pending per proxy through this
            // overload.
            this.InsertTrialAccountAsync(account, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void InsertTrialAccountAsync(wUseraccount account, string LogUser, string LogPass, object userState) {
            // Created on first use and reused, like every callback field here.
            if ((this.InsertTrialAccountOperationCompleted == null)) {
                this.InsertTrialAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertTrialAccountOperationCompleted);
            }
            // The argument order and operation name match InsertTrialAccount, which InvokeAsync
            // relies on to serialize the account object.
            this.InvokeAsync("InsertTrialAccount", new object[] {
                        account,
                        LogUser,
                        LogPass}, this.InsertTrialAccountOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnInsertTrialAccountOperationCompleted(object arg) {
            // Without a subscriber the int result and any error are lost.
            if ((this.InsertTrialAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the raw Results array, with Error and Cancelled to check first.
                this.InsertTrialAccountCompleted(this, new InsertTrialAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the user name and program id besides the log pair, and returns the shared
        /// account-response type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseTaiKhoan kiemTraThongTinTaiKhoan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Order is user name, program id, then credentials. Swapping the first two sends each
            // under the other's element name.
            object[] results = this.Invoke("kiemTraThongTinTaiKhoan", new object[] {
                        sTenDangNhap,
                        sProgramID,
                        LogUser,
                        LogPass});
            // Slot 0 is cast to the shared account-response type. Faults have already been thrown
            // by Invoke before this line.
            return ((objResponseTaiKhoan)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kiemTraThongTinTaiKhoanAsync(string sTenDangNhap, string sProgramID, string LogUser, string LogPass) {
            // Passes a null user state, which limits a proxy to one pending call through this
            // overload at a time.
            this.kiemTraThongTinTaiKhoanAsync(sTenDangNhap, sProgramID, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kiemTraThongTinTaiKhoanAsync(string sTenDangNhap, string sProgramID, string LogUser, string LogPass, object userState) {
            // The callback field is bound once and reused, so later asynchronous checks on this
            // proxy share the same delegate.
            if ((this.kiemTraThongTinTaiKhoanOperationCompleted == null)) {
                this.kiemTraThongTinTaiKhoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkiemTraThongTinTaiKhoanOperationCompleted);
            }
            // All four values go out in signature order. Completion reaches the caller through the
            // bound callback, posted to the synchronization context captured at this call.
            this.InvokeAsync("kiemTraThongTinTaiKhoan", new object[] {
                        sTenDangNhap,
                        sProgramID,
                        LogUser,
                        LogPass}, this.kiemTraThongTinTaiKhoanOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
