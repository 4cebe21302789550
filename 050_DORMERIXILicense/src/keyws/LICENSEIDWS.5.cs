/*
 * Calls a remote SOAP service through a client proxy built on the Web Services Enhancements client
 * protocol, exposing each remote operation as a blocking method plus event-style asynchronous
 * overloads. A blocking call packs its arguments into an object array in parameter order, passes
 * them to Invoke under an operation name computed by jaF3pdf1Vb, and casts the first element of
 * the reply. An asynchronous call creates one SendOrPostCallback per operation on first use, keeps
 * it in a field that later calls reuse, and hands it to InvokeAsync. When the call finishes, that
 * callback wraps the outcome in a typed args object and passes it to oo, op or oq if that member
 * is set.
 */
using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws {
    using Microsoft.Web.Services3;
    using System.Xml.Serialization;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <summary>
        /// Sends the key update object and the log credentials, and blocks until the reply arrives.
        /// The attributes make the request a document-literal wrapped message in the service
        /// namespace, with each argument as an unqualified child element, and the reply read from
        /// an unqualified element named return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDonHangActiveResponse UpdateTenDangNhapMoiLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinKeyUpdate ObjThongTinKeyUpdate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name here and in the asynchronous overload both come from
            // jaF3pdf1Vb(7844), so changing one without the other would send the two paths to
            // different operations. Invoke matches the array to this method's parameters by
            // position, so the order must follow the signature.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7844), new object[] {
                        ObjThongTinKeyUpdate,
                        LogUser,
                        LogPass});
            // The reply has a single return element, so its value is at index zero, and a reply of
            // another type fails the cast with InvalidCastException.
            return ((objDonHangActiveResponse)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking and with no caller state, so the completion
        /// args carry a null UserState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateTenDangNhapMoiLicenseKeyAsync(objThongTinKeyUpdate ObjThongTinKeyUpdate, string LogUser, string LogPass) {
            this.UpdateTenDangNhapMoiLicenseKeyAsync(ObjThongTinKeyUpdate, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued. The result comes later through the completion
        /// callback with userState handed back unchanged, which lets a caller tell overlapping
        /// calls apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateTenDangNhapMoiLicenseKeyAsync(objThongTinKeyUpdate ObjThongTinKeyUpdate, string LogUser, string LogPass, object userState) {
            // The delegate is made only on the first call and kept in the field, so repeated calls
            // reuse one callback instance rather than allocating a new one each time.
            if ((this.UpdateTenDangNhapMoiLicenseKeyOperationCompleted == null)) {
                this.UpdateTenDangNhapMoiLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTenDangNhapMoiLicenseKeyOperationCompleted);
            }
            // Must pass the same operation name and argument order as the blocking method so that
            // both paths produce the same message.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7844), new object[] {
                        ObjThongTinKeyUpdate,
                        LogUser,
                        LogPass}, this.UpdateTenDangNhapMoiLicenseKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync completes, on the synchronization context captured when the call
        /// started, and receives the library's InvokeCompletedEventArgs as a plain object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateTenDangNhapMoiLicenseKeyOperationCompleted(object arg) {
            // With oo unset, the outcome is dropped, including any error, so a caller of the
            // asynchronous overloads learns nothing unless oo is set before the call completes.
            if ((this.oo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the typed args
                // unchanged, so a failed or cancelled call still reaches oo with its error or
                // flag.
                this.oo(this, new UpdateTenDangNhapMoiLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Queries by login name, tax code and program ID with the log credentials, and blocks
        /// until the reply arrives. The five values are sent as unqualified child elements in the
        /// order they are declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachAccessHistory getDanhSachLSTruyCapTheoTenDangNhap([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Uses jaF3pdf1Vb(7908) for the operation name, which is shared with the asynchronous
            // overload below.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7908), new object[] {
                        tenDangNhap,
                        masothue,
                        programID,
                        logUser,
                        logPass});
            // Index zero holds the deserialized return element, and a mismatched type throws
            // InvalidCastException.
            return ((responseDanhSachAccessHistory)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState to the six-argument version.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDanhSachLSTruyCapTheoTenDangNhapAsync(string tenDangNhap, string masothue, string programID, string logUser, string logPass) {
            this.getDanhSachLSTruyCapTheoTenDangNhapAsync(tenDangNhap, masothue, programID, logUser, logPass, null);
        }
        
        /// <summary>
        /// Queues the query and returns at once. The reply is delivered to
        /// OngetDanhSachLSTruyCapTheoTenDangNhapOperationCompleted with userState attached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDanhSachLSTruyCapTheoTenDangNhapAsync(string tenDangNhap, string masothue, string programID, string logUser, string logPass, object userState) {
            // The callback is created once, on the first call, and later calls reuse it.
            if ((this.getDanhSachLSTruyCapTheoTenDangNhapOperationCompleted == null)) {
                this.getDanhSachLSTruyCapTheoTenDangNhapOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachLSTruyCapTheoTenDangNhapOperationCompleted);
            }
            // The argument order here must match the blocking method's parameters, because
            // InvokeAsync looks up that method by operation name and maps the array to it by
            // position.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7908), new object[] {
                        tenDangNhap,
                        masothue,
                        programID,
                        logUser,
                        logPass}, this.getDanhSachLSTruyCapTheoTenDangNhapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the library's completion args into the typed args for this query and passes
        /// them to op.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetDanhSachLSTruyCapTheoTenDangNhapOperationCompleted(object arg) {
            // No call is made when op is null, so any error from the query does not surface.
            if ((this.op != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.op(this, new getDanhSachLSTruyCapTheoTenDangNhapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ten string values to the service in the declared order and blocks for an
        /// objResponseCloud reply. Each value goes as an unqualified element inside one wrapper
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCloud UpdateTaiKhoanDungChung_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanDungChung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // jaF3pdf1Vb(7982) supplies the operation name. The ten entries must stay in signature
            // order, because Invoke pairs them with parameters by position, and swapping two
            // strings would not be caught at compile time.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7982), new object[] {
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
            // Throws InvalidCastException if the first reply element is not an objResponseCloud.
            return ((objResponseCloud)(results[0]));
        }
        
        /// <summary>
        /// Forwards all ten values with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateTaiKhoanDungChung_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass) {
            this.UpdateTaiKhoanDungChung_apiAsync(userID, TaiKhoanKichHoat, MatKhau, maSoThue, serviceID, programID, TaiKhoanDungChung, MaMic, logUser, logPass, null);
        }
        
        /// <summary>
        /// Non-blocking form of the ten-value update. Completion arrives through
        /// OnUpdateTaiKhoanDungChung_apiOperationCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateTaiKhoanDungChung_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass, object userState) {
            if ((this.UpdateTaiKhoanDungChung_apiOperationCompleted == null)) {
                this.UpdateTaiKhoanDungChung_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaiKhoanDungChung_apiOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking method, with the
            // shared callback and the caller state appended.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(7982), new object[] {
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
        /// Wraps the completion data for the ten-value update and passes it to oq, with this proxy
        /// as the sender.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateTaiKhoanDungChung_apiOperationCompleted(object arg) {
            // When oq is null, completion is ignored without any notice.
            if ((this.oq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.oq(this, new UpdateTaiKhoanDungChung_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the update object with the log credentials and blocks for a boolean reply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UpdateThongTinMaSoThue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinUpDateKey objUpDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // jaF3pdf1Vb(8040) gives the operation name used for this call.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8040), new object[] {
                        objUpDate,
                        LogUser,
                        LogPass});
            // This cast unboxes to bool. A null first element throws NullReferenceException, and a
            // non-bool one throws InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null userState, so the completion carries
        /// no caller state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateThongTinMaSoThueAsync(objThongTinUpDateKey objUpDate, string LogUser, string LogPass) {
            this.UpdateThongTinMaSoThueAsync(objUpDate, LogUser, LogPass, null);
        }
    }
}
