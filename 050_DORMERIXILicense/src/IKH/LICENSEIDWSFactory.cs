/*
 * Client-side SOAP calls to a license web service, built on the WSE 3 client protocol so every
 * request goes through its Invoke or InvokeAsync machinery. Synchronous methods pack their
 * arguments into an object array in declared order, send them as a wrapped literal document
 * request and cast the first returned element to the typed result. Async methods create one
 * completion callback per operation on first use and start the call with an optional userState.
 * When a call finishes, the raw InvokeCompletedEventArgs is rewrapped into an operation-specific
 * args object and passed to fr, fs or ft, but only if that member is set. The operation name
 * string given to Invoke must match the service operation, and the array order must match the
 * parameter order of the method that carries the SOAP attributes.
 */
using System.Web.Services;
using Microsoft.Web.Services3;
using System.Xml;

namespace DORMERIX.ILicense.IKH {
public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
    
    /// <summary>
    /// Overload that starts the update without a userState by passing null to the six-argument
    /// overload, so the completion carries no state to tell it apart from other calls.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void UpdateThongTinLienHeLicenseKeyAsync(licensekeyAccount[] listLicensekeyAccount, string TenDangNhap, string MatKhau, string LogUser, string LogPass) {
        this.UpdateThongTinLienHeLicenseKeyAsync(listLicensekeyAccount, TenDangNhap, MatKhau, LogUser, LogPass, null);
    }
    
    /// <summary>
    /// Starts UpdateThongTinLienHeLicenseKey and returns at once. The result or any error arrives
    /// later through OnUpdateThongTinLienHeLicenseKeyOperationCompleted, not as a return value or
    /// an exception here.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void UpdateThongTinLienHeLicenseKeyAsync(licensekeyAccount[] listLicensekeyAccount, string TenDangNhap, string MatKhau, string LogUser, string LogPass, object userState) {
        // The callback delegate is created on first use and then kept in the field, so repeated
        // calls reuse one SendOrPostCallback instead of allocating a new one each time.
        if ((this.UpdateThongTinLienHeLicenseKeyOperationCompleted == null)) {
            this.UpdateThongTinLienHeLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateThongTinLienHeLicenseKeyOperationCompleted);
        }
        // The argument order must match the service parameters: the account array, TenDangNhap,
        // MatKhau, LogUser, LogPass. LogUser and LogPass travel as ordinary body elements
        // alongside the other values. userState is handed back with the completion so the caller
        // can match it to this call.
        this.InvokeAsync("UpdateThongTinLienHeLicenseKey", new object[] {
                    listLicensekeyAccount,
                    TenDangNhap,
                    MatKhau,
                    LogUser,
                    LogPass}, this.UpdateThongTinLienHeLicenseKeyOperationCompleted, userState);
    }
    
    /// <summary>
    /// Runs when the async update finishes and receives the base class's InvokeCompletedEventArgs
    /// as a plain object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnUpdateThongTinLienHeLicenseKeyOperationCompleted(object arg) {
        // If fr is null the completion is dropped, including any Error carried in the args.
        if ((this.fr != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            // Results, Error, Cancelled and UserState are copied unchanged into the typed args. A
            // failed call still reaches fr, with Error set, instead of throwing.
            this.fr(this, new UpdateThongTinLienHeLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Sends CheckLicenseKey_Group_api as a blocking SOAP call with an empty SOAPAction. The
    /// wrapped literal style places the nine strings as unqualified child elements of one request
    /// element in the given namespace, and the reply is read from an unqualified element named
    /// return.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public objGroupCheckResponse CheckLicenseKey_Group_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        // Invoke blocks until the response arrives. A SOAP fault or a transport failure surfaces
        // as an exception from this line, so the return below is never reached in that case.
        object[] results = this.Invoke("CheckLicenseKey_Group_api", new object[] {
                    TenDangNhap,
                    userID,
                    MaSoThue,
                    ProgramID,
                    MatKhau,
                    ServiceID,
                    MaMic,
                    LogUser,
                    LogPass});
        // The first element holds the deserialized return value. A null element comes back as
        // null, and a value of another type fails the cast.
        return ((objGroupCheckResponse)(results[0]));
    }
    
    /// <summary>
    /// Overload without state: forwards all nine values with a null userState.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void CheckLicenseKey_Group_apiAsync(string TenDangNhap, string userID, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string LogUser, string LogPass) {
        this.CheckLicenseKey_Group_apiAsync(TenDangNhap, userID, MaSoThue, ProgramID, MatKhau, ServiceID, MaMic, LogUser, LogPass, null);
    }
    
    /// <summary>
    /// Follows the same pattern as the update call. The callback is cached, InvokeAsync is called
    /// with the nine values in the order used by the synchronous CheckLicenseKey_Group_api, and
    /// completion is routed through OnCheckLicenseKey_Group_apiOperationCompleted.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void CheckLicenseKey_Group_apiAsync(string TenDangNhap, string userID, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string LogUser, string LogPass, object userState) {
        if ((this.CheckLicenseKey_Group_apiOperationCompleted == null)) {
            this.CheckLicenseKey_Group_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_Group_apiOperationCompleted);
        }
        // This order must stay identical to the synchronous method's array, because both are
        // serialized against the same operation signature.
        this.InvokeAsync("CheckLicenseKey_Group_api", new object[] {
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
    /// Completion handler for the async group check. The cast below assumes the base class passes
    /// InvokeCompletedEventArgs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnCheckLicenseKey_Group_apiOperationCompleted(object arg) {
        // Nothing is raised when fs is null, so a caller who starts the call without setting fs
        // never sees its result or its error.
        if ((this.fs != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.fs(this, new CheckLicenseKey_Group_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Blocking call for KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgp with seven
    /// strings, using the same SOAP binding and namespace as the other operations. Unlike the check
    /// calls it takes no MatKhau or MaMic, and it returns objKetQuaUpdate.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public objKetQuaUpdate KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgp([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tkKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
        // The seven values go in declared order, from tkKichHoat first to logPass last. Swapping
        // two strings here would still compile but would send each value under the other's element
        // name.
        object[] results = this.Invoke("KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgp", new object[] {
                    tkKichHoat,
                    userID,
                    maSoThue,
                    programID,
                    serviceID,
                    logUser,
                    logPass});
        // Only results[0] is read; a null return element yields null here.
        return ((objKetQuaUpdate)(results[0]));
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpAsync(string tkKichHoat, string userID, string maSoThue, string programID, string serviceID, string logUser, string logPass) {
        // Forwards with a null userState.
        this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpAsync(tkKichHoat, userID, maSoThue, programID, serviceID, logUser, logPass, null);
    }
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpAsync(string tkKichHoat, string userID, string maSoThue, string programID, string serviceID, string logUser, string logPass, object userState) {
        // Cached the same way as for the other operations: one delegate per operation, kept for
        // the life of the proxy instance.
        if ((this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpOperationCompleted == null)) {
            this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpOperationCompleted);
        }
        // The arguments mirror the synchronous call's array exactly.
        this.InvokeAsync("KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgp", new object[] {
                    tkKichHoat,
                    userID,
                    maSoThue,
                    programID,
                    serviceID,
                    logUser,
                    logPass}, this.KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpOperationCompleted, userState);
    }
    
    /// <summary>
    /// Wraps the raw completion in typed args for ft and is skipped entirely when ft is null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private void OnKiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpOperationCompleted(object arg) {
        if ((this.ft != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            this.ft(this, new KiemtraVaUpdateSoLuongToKhaiLicenseKey_Group_hoadon_tcgpCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    /// <summary>
    /// Variant of the group check that drops userID and adds taiKhoanCha between MaMic and LogUser.
    /// It returns the same objGroupCheckResponse type as CheckLicenseKey_Group_api.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public objGroupCheckResponse CheckLicenseKey_Group_cha([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string taiKhoanCha, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        // The array follows this method's own order, where MaSoThue comes second, not the order
        // used by CheckLicenseKey_Group_api.
        object[] results = this.Invoke("CheckLicenseKey_Group_cha", new object[] {
                    TenDangNhap,
                    MaSoThue,
                    ProgramID,
                    MatKhau,
                    ServiceID,
                    MaMic,
                    taiKhoanCha,
                    LogUser,
                    LogPass});
        // Casts the first result element, as the other synchronous calls do.
        return ((objGroupCheckResponse)(results[0]));
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void CheckLicenseKey_Group_chaAsync(string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string taiKhoanCha, string LogUser, string LogPass) {
        this.CheckLicenseKey_Group_chaAsync(TenDangNhap, MaSoThue, ProgramID, MatKhau, ServiceID, MaMic, taiKhoanCha, LogUser, LogPass, null);
    }
    
    /// <summary>
    /// Starts CheckLicenseKey_Group_cha without blocking. The callback cached below is bound to
    /// OnCheckLicenseKey_Group_chaOperationCompleted, which receives the completion.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void CheckLicenseKey_Group_chaAsync(string TenDangNhap, string MaSoThue, string ProgramID, string MatKhau, string ServiceID, string MaMic, string taiKhoanCha, string LogUser, string LogPass, object userState) {
        if ((this.CheckLicenseKey_Group_chaOperationCompleted == null)) {
            this.CheckLicenseKey_Group_chaOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_Group_chaOperationCompleted);
        }
        // The values follow the same order as the synchronous CheckLicenseKey_Group_cha array, so
        // both paths serialize identically.
        this.InvokeAsync("CheckLicenseKey_Group_cha", new object[] {
                    TenDangNhap,
                    MaSoThue,
                    ProgramID,
                    MatKhau,
                    ServiceID,
                    MaMic,
                    taiKhoanCha,
                    LogUser,
                    LogPass}, this.CheckLicenseKey_Group_chaOperationCompleted, userState);
    }
}
}
