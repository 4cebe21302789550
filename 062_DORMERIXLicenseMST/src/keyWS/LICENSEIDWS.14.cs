/*
 * Wraps four SOAP operations of a remote web service as a client proxy, each exposed in three
 * forms: a blocking call, an async call, and a private completion relay. The blocking form packs
 * its arguments into an object array in declared order and hands them to the inherited Invoke,
 * which serializes them, sends the request and returns the deserialized reply. The async forms go
 * through InvokeAsync with a lazily created SendOrPostCallback per operation. When the request
 * ends, that callback turns the library's InvokeCompletedEventArgs into an operation-specific
 * event-args object and raises the matching completed handler.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Microsoft.Web.Services3;


namespace DORMERIX.LicenseMST.keyWS {
    public partial class LICENSEIDWS : WebServicesClientProtocol {

        /// <summary>
        /// Document/literal wrapped binding: the eight strings travel as unqualified child elements
        /// of one wrapper element, and the reply's single element named return becomes the method
        /// result.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public responseDanhSachKey getAllDanhSachLicensekeytheoMST_api([XmlElement(Form = XmlSchemaForm.Unqualified)] string userID, [XmlElement(Form = XmlSchemaForm.Unqualified)] string TenDangNhap, [XmlElement(Form = XmlSchemaForm.Unqualified)] string MatKhau, [XmlElement(Form = XmlSchemaForm.Unqualified)] string ProgramID, [XmlElement(Form = XmlSchemaForm.Unqualified)] string MaSoThue, [XmlElement(Form = XmlSchemaForm.Unqualified)] string MaMic, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds the operation's metadata by this name string, so it must equal the
            // method name exactly. The array order must match the parameter list, because values
            // are bound to the declared parameters by position.
            object[] results = this.Invoke("getAllDanhSachLicensekeytheoMST_api", new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // The reply has one return value, so results[0] is the whole response. A SOAP fault
            // surfaces as an exception from Invoke before this cast runs.
            return (responseDanhSachKey)(results[0]);
        }

        /// <summary>
        /// This overload adds no behaviour of its own and forwards to the full async form below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeytheoMST_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // A null userState means completion handlers cannot tell overlapping calls of this
            // operation apart.
            this.getAllDanhSachLicensekeytheoMST_apiAsync(userID, TenDangNhap, MatKhau, ProgramID, MaSoThue, MaMic, LogUser, LogPass, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeytheoMST_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback delegate is built on first use and then reused for every later async
            // call of this operation. Calls made before it exists all go through this null check.
            if ((this.getAllDanhSachLicensekeytheoMST_apiOperationCompleted == null)) {
                this.getAllDanhSachLicensekeytheoMST_apiOperationCompleted = new SendOrPostCallback(this.OngetAllDanhSachLicensekeytheoMST_apiOperationCompleted);
            }
            // The same eight values are sent, in the same order, as in the blocking call. The
            // library later passes an InvokeCompletedEventArgs to the callback, which carries the
            // results, any error, the cancellation flag and userState.
            this.InvokeAsync("getAllDanhSachLicensekeytheoMST_api", new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeytheoMST_apiOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the library's completion object and forwards it to subscribers in a typed form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeytheoMST_apiOperationCompleted(object arg) {
            // With no handler attached the outcome is dropped, and that includes any error from
            // the call.
            if ((this.getAllDanhSachLicensekeytheoMST_apiCompletedHandler != null)) {
                // The cast always succeeds here, because this method is only registered as the
                // callback for InvokeAsync.
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The raw Results array, Error, Cancelled flag and UserState are copied into
                // operation-specific args. The sender is the proxy itself, so one handler can
                // serve several proxy instances.
                this.getAllDanhSachLicensekeytheoMST_apiCompletedHandler(this, new getAllDanhSachLicensekeytheoMST_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Uses the same wrapped literal binding as the other operations. The first parameter is a
        /// complex object, which XmlSerializer writes as nested elements under one unqualified
        /// element.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public objKeySoThueResponse ActiveLicenseKey_SoThue([XmlElement(Form = XmlSchemaForm.Unqualified)] objKeyUyQuyenTraCuuSoThueRequest objUyQuyen, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LicenseKey, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass) {
            // Four values go out: the request object, the key string and the two log credentials,
            // in declaration order.
            object[] results = this.Invoke("ActiveLicenseKey_SoThue", new object[] {
                        objUyQuyen,
                        LicenseKey,
                        LogUser,
                        LogPass});
            // Casts the lone return element to the activation response type. A mismatched reply
            // type throws InvalidCastException.
            return (objKeySoThueResponse)(results[0]);
        }

        /// <summary>
        /// Forwards to the five-argument overload with no state object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ActiveLicenseKey_SoThueAsync(objKeyUyQuyenTraCuuSoThueRequest objUyQuyen, string LicenseKey, string LogUser, string LogPass) {
            this.ActiveLicenseKey_SoThueAsync(objUyQuyen, LicenseKey, LogUser, LogPass, null);
        }

        /// <summary>
        /// Follows the same lazy callback pattern as the other async operations, using this
        /// operation's own callback field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ActiveLicenseKey_SoThueAsync(objKeyUyQuyenTraCuuSoThueRequest objUyQuyen, string LicenseKey, string LogUser, string LogPass, object userState) {
            if ((this.ActiveLicenseKey_SoThueOperationCompleted == null)) {
                this.ActiveLicenseKey_SoThueOperationCompleted = new SendOrPostCallback(this.OnActiveLicenseKey_SoThueOperationCompleted);
            }
            // The argument order here must stay in step with the blocking method's parameter
            // order.
            this.InvokeAsync("ActiveLicenseKey_SoThue", new object[] {
                        objUyQuyen,
                        LicenseKey,
                        LogUser,
                        LogPass}, this.ActiveLicenseKey_SoThueOperationCompleted, userState);
        }

        /// <summary>
        /// Does nothing unless a completed handler is attached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnActiveLicenseKey_SoThueOperationCompleted(object arg) {
            if ((this.ActiveLicenseKey_SoThueCompletedHandler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the activation-specific args type before raising the
                // handler.
                this.ActiveLicenseKey_SoThueCompletedHandler(this, new ActiveLicenseKey_SoThueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Of the eleven parameters only KichHoat is an int; it is written as a numeric element,
        /// and the rest go as strings exactly as given.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public responseDanhSachKey getDanhSachThongTinLicensekey([XmlElement(Form = XmlSchemaForm.Unqualified)] string Key, [XmlElement(Form = XmlSchemaForm.Unqualified)] string TenDangNhap, [XmlElement(Form = XmlSchemaForm.Unqualified)] string MaDonHang, [XmlElement(Form = XmlSchemaForm.Unqualified)] string MaSanPham, [XmlElement(Form = XmlSchemaForm.Unqualified)] string TuNgay, [XmlElement(Form = XmlSchemaForm.Unqualified)] string DenNgay, [XmlElement(Form = XmlSchemaForm.Unqualified)] string loaiSP, [XmlElement(Form = XmlSchemaForm.Unqualified)] string tenDichVu, [XmlElement(Form = XmlSchemaForm.Unqualified)] int KichHoat, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string LogPass) {
            // KichHoat sits between tenDichVu and LogUser. Moving it in this array without moving
            // the parameter would bind values to the wrong elements.
            object[] results = this.Invoke("getDanhSachThongTinLicensekey", new object[] {
                        Key,
                        TenDangNhap,
                        MaDonHang,
                        MaSanPham,
                        TuNgay,
                        DenNgay,
                        loaiSP,
                        tenDichVu,
                        KichHoat,
                        LogUser,
                        LogPass});
            // Returns the same list response type as getAllDanhSachLicensekeytheoMST_api, so
            // callers can handle both results alike.
            return (responseDanhSachKey)(results[0]);
        }

        /// <summary>
        /// Forwards all eleven values plus a null userState.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getDanhSachThongTinLicensekeyAsync(string Key, string TenDangNhap, string MaDonHang, string MaSanPham, string TuNgay, string DenNgay, string loaiSP, string tenDichVu, int KichHoat, string LogUser, string LogPass) {
            this.getDanhSachThongTinLicensekeyAsync(Key, TenDangNhap, MaDonHang, MaSanPham, TuNgay, DenNgay, loaiSP, tenDichVu, KichHoat, LogUser, LogPass, null);
        }

        /// <summary>
        /// Eleven positional values must match the order used by the blocking call above.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getDanhSachThongTinLicensekeyAsync(string Key, string TenDangNhap, string MaDonHang, string MaSanPham, string TuNgay, string DenNgay, string loaiSP, string tenDichVu, int KichHoat, string LogUser, string LogPass, object userState) {
            // The callback is created once per proxy instance and then reused.
            if ((this.getDanhSachThongTinLicensekeyOperationCompleted == null)) {
                this.getDanhSachThongTinLicensekeyOperationCompleted = new SendOrPostCallback(this.OngetDanhSachThongTinLicensekeyOperationCompleted);
            }
            // Sends the same eleven values, with the completion routed through this operation's
            // callback.
            this.InvokeAsync("getDanhSachThongTinLicensekey", new object[] {
                        Key,
                        TenDangNhap,
                        MaDonHang,
                        MaSanPham,
                        TuNgay,
                        DenNgay,
                        loaiSP,
                        tenDichVu,
                        KichHoat,
                        LogUser,
                        LogPass}, this.getDanhSachThongTinLicensekeyOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the generic completion into this operation's args type for subscribers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OngetDanhSachThongTinLicensekeyOperationCompleted(object arg) {
            // Nothing is raised when no subscriber exists.
            if ((this.getDanhSachThongTinLicensekeyCompletedHandler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // All four completion fields pass through unchanged.
                this.getDanhSachThongTinLicensekeyCompletedHandler(this, new getDanhSachThongTinLicensekeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a company object serialized as one nested element, plus the lower-case logUser and
        /// logPass credentials.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = XmlSchemaForm.Unqualified)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public objResponseCom updateThongTinCongTyLienHe([XmlElement(Form = XmlSchemaForm.Unqualified)] companyInfo objCom, [XmlElement(Form = XmlSchemaForm.Unqualified)] string logUser, [XmlElement(Form = XmlSchemaForm.Unqualified)] string logPass) {
            // Three values are sent in declaration order.
            object[] results = this.Invoke("updateThongTinCongTyLienHe", new object[] {
                        objCom,
                        logUser,
                        logPass});
            // Casts the single reply element to the response type.
            return (objResponseCom)(results[0]);
        }

        /// <summary>
        /// Forwards with a null state object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void updateThongTinCongTyLienHeAsync(companyInfo objCom, string logUser, string logPass) {
            this.updateThongTinCongTyLienHeAsync(objCom, logUser, logPass, null);
        }

        /// <summary>
        /// Applies the same lazy callback setup as the other operations.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void updateThongTinCongTyLienHeAsync(companyInfo objCom, string logUser, string logPass, object userState) {
            // The null check ensures only one callback delegate is kept per instance.
            if ((this.updateThongTinCongTyLienHeOperationCompleted == null)) {
                this.updateThongTinCongTyLienHeOperationCompleted = new SendOrPostCallback(this.OnupdateThongTinCongTyLienHeOperationCompleted);
            }
            // The three arguments go out asynchronously, and completion is reported through this
            // operation's callback.
            this.InvokeAsync("updateThongTinCongTyLienHe", new object[] {
                        objCom,
                        logUser,
                        logPass}, this.updateThongTinCongTyLienHeOperationCompleted, userState);
        }

        /// <summary>
        /// Relays the result of the update operation to its completed handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnupdateThongTinCongTyLienHeOperationCompleted(object arg) {
            // Without a handler, the result and any error are discarded.
            if ((this.updateThongTinCongTyLienHeCompletedHandler != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Builds the update-specific args and raises the handler with the proxy as sender.
                this.updateThongTinCongTyLienHeCompletedHandler(this, new updateThongTinCongTyLienHeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
