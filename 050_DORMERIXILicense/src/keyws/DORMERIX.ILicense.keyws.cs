/*
 * Client-side proxy operations for a remote SOAP web service, built on the Web Services
 * Enhancements client base class. CreateLicenseKey is offered only in asynchronous form here. The
 * other three operations each have a blocking method, which returns the first element of the
 * result array cast to the reply type, and a pair of asynchronous overloads. The asynchronous
 * overloads start the call with InvokeAsync and report the outcome through a private completion
 * method. Each asynchronous path caches its SendOrPostCallback in a field on first use. The
 * completion method wraps the framework's InvokeCompletedEventArgs in an operation-specific args
 * object and passes it to a two-letter member, but only when that member is non-null.
 */
#pragma warning disable 1591
using DORMERIX.ILicense.IKH;

namespace DORMERIX.ILicense.keyws {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Starts CreateLicenseKey without blocking. The four values are serialized in the order
        /// listed, which must match the remote method's parameter order. userState comes back
        /// unchanged in the completion args, so callers can tell overlapping calls apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CreateLicenseKeyAsync(objThongTinKhachHang ObjThongTinKhachHang, objThongTinDonHang ObjThongTinDonHang, string LogUser, string LogPass, object userState) {
            // The delegate is created once and kept in the field, so later calls reuse the same
            // callback instead of allocating a new one.
            if ((this.CreateLicenseKeyOperationCompleted == null)) {
                this.CreateLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLicenseKeyOperationCompleted);
            }
            // InvokeAsync sends the request in the background and later invokes the cached
            // callback with an InvokeCompletedEventArgs describing the outcome.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9048), new object[] {
                        ObjThongTinKhachHang,
                        ObjThongTinDonHang,
                        LogUser,
                        LogPass}, this.CreateLicenseKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for the asynchronous CreateLicenseKey call; arg is the
        /// InvokeCompletedEventArgs produced by the base class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCreateLicenseKeyOperationCompleted(object arg) {
            // When pk is null, no args object is built, so the reply, any error and the cancel
            // flag are all dropped without notice.
            if ((this.pk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they stand, so a failed or
                // cancelled call still reaches pk with Error or Cancelled set.
                this.pk(this, new CreateLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With the Wrapped and Literal settings, the four parameters become unqualified child
        /// elements of one request element in the given namespace, and the reply value is read from
        /// an element named return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public objDonHangActiveResponse UpdateTenDangNhapMoiLicenseKey_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinKeyUpdate ObjThongTinKeyUpdate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The operation name is computed by jaF3pdf1Vb(9084), the same argument the
            // asynchronous overload uses, so both forms reach the same remote method. Invoke
            // throws on a SOAP fault or transport error instead of returning.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9084), new object[] {
                        userID,
                        ObjThongTinKeyUpdate,
                        LogUser,
                        LogPass});
            // results[0] holds the deserialized return element. A reply of another type makes this
            // cast throw, and an absent element yields null.
            return ((objDonHangActiveResponse)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload that forwards a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateTenDangNhapMoiLicenseKey_apiAsync(string userID, objThongTinKeyUpdate ObjThongTinKeyUpdate, string LogUser, string LogPass) {
            this.UpdateTenDangNhapMoiLicenseKey_apiAsync(userID, ObjThongTinKeyUpdate, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous form of UpdateTenDangNhapMoiLicenseKey_api, sending the same four values in
        /// the same order as the blocking method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateTenDangNhapMoiLicenseKey_apiAsync(string userID, objThongTinKeyUpdate ObjThongTinKeyUpdate, string LogUser, string LogPass, object userState) {
            // The callback is cached in the field on first use, as in the other asynchronous
            // methods.
            if ((this.UpdateTenDangNhapMoiLicenseKey_apiOperationCompleted == null)) {
                this.UpdateTenDangNhapMoiLicenseKey_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTenDangNhapMoiLicenseKey_apiOperationCompleted);
            }
            // Must use the same jaF3pdf1Vb argument as the blocking method, so both forms call the
            // same operation.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9084), new object[] {
                        userID,
                        ObjThongTinKeyUpdate,
                        LogUser,
                        LogPass}, this.UpdateTenDangNhapMoiLicenseKey_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous update finishes and forwards the outcome to pl.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateTenDangNhapMoiLicenseKey_apiOperationCompleted(object arg) {
            // When pl is null, the result of the call is discarded.
            if ((this.pl != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args are wrapped before any result is read, so errors travel to pl inside
                // the args object rather than being thrown here.
                this.pl(this, new UpdateTenDangNhapMoiLicenseKey_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call that returns a bool, sending six string parameters as unqualified elements
        /// in the order declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool UpdateSoLuongToKhaiLicenseKey_Group_hoadon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tkKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // The operation name comes from jaF3pdf1Vb(9156), which is shared with the
            // asynchronous overload below.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9156), new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass});
            // This unboxes the return value. If the reply has no return element, results[0] is
            // null and the unboxing throws NullReferenceException rather than giving false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload that forwards a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass) {
            this.UpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(tkKichHoat, maSoThue, programID, serviceID, logUser, logPass, null);
        }
        
        /// <summary>
        /// Asynchronous form of the bool-returning operation, using the same six arguments in the
        /// same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateSoLuongToKhaiLicenseKey_Group_hoadonAsync(string tkKichHoat, string maSoThue, string programID, string serviceID, string logUser, string logPass, object userState) {
            // The delegate is built on first use and reused afterwards.
            if ((this.UpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted == null)) {
                this.UpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted);
            }
            // The operation name matches the blocking call; the completion callback receives this
            // userState back.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9156), new object[] {
                        tkKichHoat,
                        maSoThue,
                        programID,
                        serviceID,
                        logUser,
                        logPass}, this.UpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends and passes the outcome to pm.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateSoLuongToKhaiLicenseKey_Group_hoadonOperationCompleted(object arg) {
            // When pm is null, the bool result and any error are silently discarded.
            if ((this.pm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array is passed along unread, so the returned bool is only extracted
                // inside the args object.
                this.pm(this, new UpdateSoLuongToKhaiLicenseKey_Group_hoadonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with nine string parameters. Their serialized order (serviceID before
        /// programID here) must match the remote method. The reply is read into objResponseCloud.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public objResponseCloud UpdateTaiKhoanDungChung([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanDungChung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // The operation name comes from jaF3pdf1Vb(9244), the same argument used by the
            // asynchronous overload.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9244), new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        maSoThue,
                        serviceID,
                        programID,
                        TaiKhoanDungChung,
                        MaMic,
                        logUser,
                        logPass});
            // The return element is cast to objResponseCloud; a missing element gives null, and a
            // mismatched type makes the cast throw.
            return ((objResponseCloud)(results[0]));
        }
        
        /// <summary>
        /// Shorthand overload that forwards a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateTaiKhoanDungChungAsync(string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass) {
            this.UpdateTaiKhoanDungChungAsync(TaiKhoanKichHoat, MatKhau, maSoThue, serviceID, programID, TaiKhoanDungChung, MaMic, logUser, logPass, null);
        }
        
        /// <summary>
        /// Asynchronous form taking the same nine values, kept in the same order as the blocking
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateTaiKhoanDungChungAsync(string TaiKhoanKichHoat, string MatKhau, string maSoThue, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass, object userState) {
            // The callback delegate is created on the first asynchronous call and cached in the
            // field.
            if ((this.UpdateTaiKhoanDungChungOperationCompleted == null)) {
                this.UpdateTaiKhoanDungChungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTaiKhoanDungChungOperationCompleted);
            }
            // The argument array must mirror the blocking method's order, because parameters are
            // matched by position when serialized.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9244), new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        maSoThue,
                        serviceID,
                        programID,
                        TaiKhoanDungChung,
                        MaMic,
                        logUser,
                        logPass}, this.UpdateTaiKhoanDungChungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call completes and forwards the outcome to pn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnUpdateTaiKhoanDungChungOperationCompleted(object arg) {
            // When pn is null, the reply and any error are dropped.
            if ((this.pn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are wrapped unchanged in
                // UpdateTaiKhoanDungChungCompletedEventArgs before being passed to pn.
                this.pn(this, new UpdateTaiKhoanDungChungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
