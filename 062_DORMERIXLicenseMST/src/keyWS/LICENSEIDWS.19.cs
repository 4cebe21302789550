/*
 * Client-side SOAP proxy members that send operation calls to a remote web service and return its
 * replies, either by blocking or through completion events. Each blocking method packs its
 * arguments into an object array in declared order, calls Invoke with the operation name, and
 * casts the first element of the returned array to the result type. Each asynchronous method
 * lazily creates one SendOrPostCallback for its operation and passes it, with the argument array
 * and an optional user state, to InvokeAsync. That callback later wraps the library's completion
 * arguments in an operation-specific event args object and raises the matching handler.
 */
namespace DORMERIX.LicenseMST.keyWS {
public partial class LICENSEIDWS: Microsoft.Web.Services3.WebServicesClientProtocol {
    /// <summary>
    /// Returns without waiting for the reply. userState comes back unchanged as UserState in the
    /// completion arguments, so a caller running several requests can match each reply to its
    /// request. A failed call reports its exception through Error on those arguments instead of
    /// throwing here.
    /// </summary>
    public void getDanhSachThongTinLicensekey_DongBo_apiAsync(string userID, string Key, string TenDangNhap, string MaDonHang, string MaSanPham, string TuNgay, string DenNgay, string loaiSP, string tenDichVu, int KichHoat, string MaSoThue, string LogUser, string LogPass, object userState) {
        // The delegate is built on the first asynchronous call and reused by every later call of
        // this operation, so repeated calls do not allocate a new callback each time.
        if ((this.getDanhSachThongTinLicensekey_DongBo_apiOperationCompleted == null)) {
            this.getDanhSachThongTinLicensekey_DongBo_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachThongTinLicensekey_DongBo_apiOperationCompleted);
        }
        // The array must keep the same order as the parameters. The values are serialized by
        // position against the operation's parameter list, so swapping two entries would send each
        // value under the other's element name.
        base.InvokeAsync("getDanhSachThongTinLicensekey_DongBo_api", new object[] {
                    userID,
                    Key,
                    TenDangNhap,
                    MaDonHang,
                    MaSanPham,
                    TuNgay,
                    DenNgay,
                    loaiSP,
                    tenDichVu,
                    KichHoat,
                    MaSoThue,
                    LogUser,
                    LogPass}, this.getDanhSachThongTinLicensekey_DongBo_apiOperationCompleted, userState);
    }
    
    /// <summary>
    /// Completion callback that InvokeAsync posts through the synchronization context captured at
    /// the start of the call. For a call started on a UI thread, this callback and the handler it
    /// raises run back on that thread.
    /// </summary>
    private void OngetDanhSachThongTinLicensekey_DongBo_apiOperationCompleted(object e) {
        // If no handler is attached, nothing is raised and the reply and any error are dropped
        // without notice.
        if ((this.getDanhSachThongTinLicensekey_DongBo_apiCompletedHandler != null)) {
            // The cast holds because InvokeAsync always hands this callback an
            // InvokeCompletedEventArgs. Results, Error, Cancelled and UserState are copied across
            // unchanged.
            System.Web.Services.Protocols.InvokeCompletedEventArgs t = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
            this.getDanhSachThongTinLicensekey_DongBo_apiCompletedHandler(this, new getDanhSachThongTinLicensekey_DongBo_apiCompletedEventArgs(t.Results, t.Error, t.Cancelled, t.UserState));
        }
    }
    
    /// <summary>
    /// Document/literal wrapped style with an empty SOAPAction. The request is a single element
    /// named after the operation in the given namespace. Each parameter becomes an unqualified
    /// child element, and the reply is read from an unqualified element named return.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public customerInfo getThongTinKhachHang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        // Blocks until the response arrives. A SOAP fault from the server is raised here as a
        // SoapException, and a transport failure is raised as the underlying web exception.
        object[] e = this.Invoke("getThongTinKhachHang", new object[] {
                    TenDangNhap,
                    LogUser,
                    LogPass});
        // Invoke returns one slot per output value. The operation has only a return value, so
        // index 0 holds the deserialized customerInfo, or null if the reply carried none.
        return ((customerInfo)(e[0]));
    }
    
    public void getThongTinKhachHangAsync(string TenDangNhap, string LogUser, string LogPass) {
        // Passes a null user state, so the completion arguments carry UserState null and cannot
        // tell two concurrent calls of this overload apart.
        this.getThongTinKhachHangAsync(TenDangNhap, LogUser, LogPass, null);
    }
    
    public void getThongTinKhachHangAsync(string TenDangNhap, string LogUser, string LogPass, object userState) {
        if ((this.getThongTinKhachHangOperationCompleted == null)) {
            this.getThongTinKhachHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinKhachHangOperationCompleted);
        }
        this.InvokeAsync("getThongTinKhachHang", new object[] {
                    TenDangNhap,
                    LogUser,
                    LogPass}, this.getThongTinKhachHangOperationCompleted, userState);
    }
    
    private void OngetThongTinKhachHangOperationCompleted(object e) {
        if ((this.getThongTinKhachHangCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs t = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
            this.getThongTinKhachHangCompletedHandler(this, new getThongTinKhachHangCompletedEventArgs(t.Results, t.Error, t.Cancelled, t.UserState));
        }
    }
    
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public licensekeyAccount getThongTinLicenseKey_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        // LogUser and LogPass travel as ordinary elements of the request body, in the same
        // positional array as the lookup values.
        object[] e = this.Invoke("getThongTinLicenseKey_api", new object[] {
                    userID,
                    Key,
                    TenDangNhap,
                    ProgramID,
                    MaSoThue,
                    LogUser,
                    LogPass});
        // A reference-type result, so an empty return element yields null here rather than an
        // exception.
        return ((licensekeyAccount)(e[0]));
    }
    
    /// <summary>
    /// Shortcut overload that forwards every argument and a null user state.
    /// </summary>
    public void getThongTinLicenseKey_apiAsync(string userID, string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
        this.getThongTinLicenseKey_apiAsync(userID, Key, TenDangNhap, ProgramID, MaSoThue, LogUser, LogPass, null);
    }
    
    public void getThongTinLicenseKey_apiAsync(string userID, string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
        if ((this.getThongTinLicenseKey_apiOperationCompleted == null)) {
            this.getThongTinLicenseKey_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinLicenseKey_apiOperationCompleted);
        }
        // Uses the same callback field as every other asynchronous call of
        // getThongTinLicenseKey_api.
        this.InvokeAsync("getThongTinLicenseKey_api", new object[] {
                    userID,
                    Key,
                    TenDangNhap,
                    ProgramID,
                    MaSoThue,
                    LogUser,
                    LogPass}, this.getThongTinLicenseKey_apiOperationCompleted, userState);
    }
    
    private void OngetThongTinLicenseKey_apiOperationCompleted(object e) {
        if ((this.getThongTinLicenseKey_apiCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs t = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
            this.getThongTinLicenseKey_apiCompletedHandler(this, new getThongTinLicenseKey_apiCompletedEventArgs(t.Results, t.Error, t.Cancelled, t.UserState));
        }
    }
    
    /// <summary>
    /// Same binding settings as the other operations. The reply element is deserialized as a
    /// boolean.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool UpdateSoLuongToKhaiLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        // Sends the username, program ID, tax code, license key and log credentials, in that
        // order, to the update operation.
        object[] e = this.Invoke("UpdateSoLuongToKhaiLicenseKey", new object[] {
                    TenDangNhap,
                    ProgramID,
                    MaSoThue,
                    LicenseKey,
                    LogUser,
                    LogPass});
        // Unboxes the boolean result. If the reply lacked the return element, e[0] would be null
        // and this unboxing would throw a NullReferenceException instead of yielding false.
        return ((bool)(e[0]));
    }
    
    public void UpdateSoLuongToKhaiLicenseKeyAsync(string TenDangNhap, string ProgramID, string MaSoThue, string LicenseKey, string LogUser, string LogPass) {
        this.UpdateSoLuongToKhaiLicenseKeyAsync(TenDangNhap, ProgramID, MaSoThue, LicenseKey, LogUser, LogPass, null);
    }
    
    public void UpdateSoLuongToKhaiLicenseKeyAsync(string TenDangNhap, string ProgramID, string MaSoThue, string LicenseKey, string LogUser, string LogPass, object userState) {
        // A null check like the one in the other asynchronous methods, so the callback is shared
        // across all update calls.
        if ((this.UpdateSoLuongToKhaiLicenseKeyOperationCompleted == null)) {
            this.UpdateSoLuongToKhaiLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSoLuongToKhaiLicenseKeyOperationCompleted);
        }
        this.InvokeAsync("UpdateSoLuongToKhaiLicenseKey", new object[] {
                    TenDangNhap,
                    ProgramID,
                    MaSoThue,
                    LicenseKey,
                    LogUser,
                    LogPass}, this.UpdateSoLuongToKhaiLicenseKeyOperationCompleted, userState);
    }
    
    /// <summary>
    /// Forwards the completion of the update call as
    /// UpdateSoLuongToKhaiLicenseKeyCompletedEventArgs, and only when a handler is set.
    /// </summary>
    private void OnUpdateSoLuongToKhaiLicenseKeyOperationCompleted(object e) {
        if ((this.UpdateSoLuongToKhaiLicenseKeyCompletedHandler != null)) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs t = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(e));
            this.UpdateSoLuongToKhaiLicenseKeyCompletedHandler(this, new UpdateSoLuongToKhaiLicenseKeyCompletedEventArgs(t.Results, t.Error, t.Cancelled, t.UserState));
        }
    }
    
    /// <summary>
    /// This operation takes eight parameters, including a second account name and password pair
    /// ahead of the program, service, tax code and MaMic values.
    /// </summary>
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
    [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group_cha([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
        // All eight values are sent positionally, followed by the log credentials, in the order
        // the signature declares them.
        object[] e = this.Invoke("getAllDanhSachLicensekeyTheoMST_Group_cha", new object[] {
                    TaiKhoanKichHoat,
                    MatKhau,
                    ProgramID,
                    ServiceID,
                    MaSoThue,
                    MaMic,
                    LogUser,
                    LogPass});
        // Casts the first result slot to responseDanhSachGroup; a missing return element yields
        // null.
        return ((responseDanhSachGroup)(e[0]));
    }
    
    public void getAllDanhSachLicensekeyTheoMST_Group_chaAsync(string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
        // Forwards to the overload that takes a user state, passing null, so the completion event
        // carries no caller-supplied state.
        this.getAllDanhSachLicensekeyTheoMST_Group_chaAsync(TaiKhoanKichHoat, MatKhau, ProgramID, ServiceID, MaSoThue, MaMic, LogUser, LogPass, null);
    }
}
}
