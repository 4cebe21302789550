/*
 * Client-side SOAP calls on the LICENSEIDWS proxy for four operations: activating a license key
 * against a tax-lookup authorization, listing license-key details by filters, updating company
 * contact data, and creating license keys from customer and order data. Each operation has a
 * blocking method that sends its arguments and casts the first result, and async overloads that
 * hand the same name and arguments to InvokeAsync with a cached completion callback. Each callback
 * unwraps InvokeCompletedEventArgs and forwards results, error, cancellation and user state to a
 * typed event-args object.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.ComponentModel;
using System.CodeDom.Compiler;
using Microsoft.Web.Services3;
using System.Runtime.CompilerServices;
using System.Threading;
namespace DORMERIX.ILicense.IKH
{
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol
    {
        /// <summary>
        /// Literal, Wrapped style puts all arguments inside one request element in the given
        /// namespace, and each parameter's Unqualified form writes its child element without a
        /// namespace; the reply is read from an unqualified element called "return".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DORMERIX.ILicense.IKH.objKeySoThueResponse ActiveLicenseKey_SoThue([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] DORMERIX.ILicense.keyws.objKeyUyQuyenTraCuuSoThueRequest objUyQuyen, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Invoke resolves the SOAP metadata of the method whose name it receives, so the value
            // from jaF3pdf1Vb(8880) must resolve to this method. The array is serialized in this
            // order, which must match the declared parameter order.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8880), new object[] {
                    objUyQuyen,
                    LicenseKey,
                    LogUser,
                    LogPass});
            // The reply carries only the "return" element, so results[0] holds it; a SOAP fault is
            // raised by Invoke as an exception before this cast is reached.
            return ((DORMERIX.ILicense.IKH.objKeySoThueResponse)(results[0]));
        }

        /// <summary>
        /// Passing null as user state leaves the caller unable to tell apart the results of
        /// overlapping calls made through this overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ActiveLicenseKey_SoThueAsync(DORMERIX.ILicense.keyws.objKeyUyQuyenTraCuuSoThueRequest objUyQuyen, string LicenseKey, string LogUser, string LogPass)
        {
            this.ActiveLicenseKey_SoThueAsync(objUyQuyen, LicenseKey, LogUser, LogPass, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ActiveLicenseKey_SoThueAsync(DORMERIX.ILicense.keyws.objKeyUyQuyenTraCuuSoThueRequest objUyQuyen, string LicenseKey, string LogUser, string LogPass, object userState)
        {
            // The delegate is created on first use and kept in the field, so later calls reuse the
            // same callback instead of allocating one each time.
            if ((this.ActiveLicenseKey_SoThueOperationCompleted == null))
            {
                this.ActiveLicenseKey_SoThueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveLicenseKey_SoThueOperationCompleted);
            }
            // The same name argument as the synchronous path is used, so both paths share one
            // operation's metadata and parameter order. The call returns at once, and the callback
            // runs when the reply arrives or fails.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8880), new object[] {
                        objUyQuyen,
                        LicenseKey,
                        LogUser,
                        LogPass}, this.ActiveLicenseKey_SoThueOperationCompleted, userState);
        }

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts on completion; arg is always the
        /// InvokeCompletedEventArgs built by the base class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnActiveLicenseKey_SoThueOperationCompleted(object arg)
        {
            // With fk null the completion is dropped, and no error from the call is surfaced.
            if ((this.fk != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are, so the receiver
                // must check Error and Cancelled before reading the result.
                this.fk(this, new ActiveLicenseKey_SoThueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same binding as the other operations: wrapped literal request, unqualified parameter
        /// elements, and the result read from "return".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DORMERIX.ILicense.IKH.responseDanhSachKey getDanhSachThongTinLicensekey([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonHang, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSanPham, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiSP, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDichVu, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] int KichHoat, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Eleven values are sent in declared order. KichHoat is an int and is always
            // serialized. The date bounds TuNgay and DenNgay travel as strings, with no parsing or
            // checks here.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8930), new object[] {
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
            // The list result comes back as a single responseDanhSachKey object in results[0].
            return ((DORMERIX.ILicense.IKH.responseDanhSachKey)(results[0]));
        }

        /// <summary>
        /// Forwards to the overload below with a null user state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getDanhSachThongTinLicensekeyAsync(string Key, string TenDangNhap, string MaDonHang, string MaSanPham, string TuNgay, string DenNgay, string loaiSP, string tenDichVu, int KichHoat, string LogUser, string LogPass)
        {
            this.getDanhSachThongTinLicensekeyAsync(Key, TenDangNhap, MaDonHang, MaSanPham, TuNgay, DenNgay, loaiSP, tenDichVu, KichHoat, LogUser, LogPass, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void getDanhSachThongTinLicensekeyAsync(string Key, string TenDangNhap, string MaDonHang, string MaSanPham, string TuNgay, string DenNgay, string loaiSP, string tenDichVu, int KichHoat, string LogUser, string LogPass, object userState)
        {
            // The callback delegate is created lazily, once per proxy instance, as in the other
            // async methods.
            if ((this.getDanhSachThongTinLicensekeyOperationCompleted == null))
            {
                this.getDanhSachThongTinLicensekeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachThongTinLicensekeyOperationCompleted);
            }
            // The argument order must match the synchronous getDanhSachThongTinLicensekey, because
            // serialization follows that method's parameter list found by the name from
            // jaF3pdf1Vb(8930).
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8930), new object[] {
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OngetDanhSachThongTinLicensekeyOperationCompleted(object arg)
        {
            // Without a value in fl, the completion of this call is ignored.
            if ((this.fl != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args wrap the raw result array; any failure is carried in e.Error
                // rather than thrown.
                this.fl(this, new getDanhSachThongTinLicensekeyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// The parameters here are spelled logUser and logPass, and those names become the element
        /// names sent on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DORMERIX.ILicense.IKH.objResponseCom updateThongTinCongTyLienHe([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] DORMERIX.ILicense.IKH.companyInfo objCom, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass)
        {
            // Sends objCom followed by the two log fields under the name from jaF3pdf1Vb(8992).
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8992), new object[] {
                    objCom,
                    logUser,
                    logPass});
            // A reply of any other type fails this cast with an InvalidCastException.
            return ((DORMERIX.ILicense.IKH.objResponseCom)(results[0]));
        }

        /// <summary>
        /// Convenience overload that supplies a null user state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void updateThongTinCongTyLienHeAsync(DORMERIX.ILicense.IKH.companyInfo objCom, string logUser, string logPass)
        {
            this.updateThongTinCongTyLienHeAsync(objCom, logUser, logPass, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void updateThongTinCongTyLienHeAsync(DORMERIX.ILicense.IKH.companyInfo objCom, string logUser, string logPass, object userState)
        {
            // Caches the callback delegate on first use.
            if ((this.updateThongTinCongTyLienHeOperationCompleted == null))
            {
                this.updateThongTinCongTyLienHeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateThongTinCongTyLienHeOperationCompleted);
            }
            // Arguments match the order of the synchronous updateThongTinCongTyLienHe, and the
            // cached callback is passed so completion reaches
            // OnupdateThongTinCongTyLienHeOperationCompleted.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(8992), new object[] {
                        objCom,
                        logUser,
                        logPass}, this.updateThongTinCongTyLienHeOperationCompleted, userState);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnupdateThongTinCongTyLienHeOperationCompleted(object arg)
        {
            // Wrapping and forwarding happen only when fm is non-null.
            if ((this.fm != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fm(this, new updateThongTinCongTyLienHeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// The two complex arguments are serialized by XmlSerializer as nested unqualified elements
        /// inside the wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DORMERIX.ILicense.IKH.commonListLicensekeyResponse CreateLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] DORMERIX.ILicense.IKH.objThongTinKhachHang ObjThongTinKhachHang, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] DORMERIX.ILicense.IKH.objThongTinDonHang ObjThongTinDonHang, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // The customer object comes before the order object, matching the declared parameters,
            // under the name from jaF3pdf1Vb(9048).
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9048), new object[] {
                    ObjThongTinKhachHang,
                    ObjThongTinDonHang,
                    LogUser,
                    LogPass});
            // The created keys come back as one commonListLicensekeyResponse in results[0].
            return ((DORMERIX.ILicense.IKH.commonListLicensekeyResponse)(results[0]));
        }

        /// <summary>
        /// Delegates to the five-argument overload with a null user state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateLicenseKeyAsync(DORMERIX.ILicense.IKH.objThongTinKhachHang ObjThongTinKhachHang, DORMERIX.ILicense.IKH.objThongTinDonHang ObjThongTinDonHang, string LogUser, string LogPass)
        {
            this.CreateLicenseKeyAsync(ObjThongTinKhachHang, ObjThongTinDonHang, LogUser, LogPass, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void CreateLicenseKeyAsync(DORMERIX.ILicense.IKH.objThongTinKhachHang ObjThongTinKhachHang, DORMERIX.ILicense.IKH.objThongTinDonHang ObjThongTinDonHang, string LogUser, string LogPass, object userState)
        {
            // The callback targets OnCreateLicenseKeyOperationCompleted and is created only once,
            // then reused.
            if ((this.CreateLicenseKeyOperationCompleted == null))
            {
                this.CreateLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLicenseKeyOperationCompleted);
            }
            // This uses the same name as CreateLicenseKey so that InvokeAsync finds that method's
            // SOAP metadata; userState is handed back unchanged with the completion.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9048), new object[] {
                        ObjThongTinKhachHang,
                        ObjThongTinDonHang,
                        LogUser,
                        LogPass}, this.CreateLicenseKeyOperationCompleted, userState);
        }
    }
}
