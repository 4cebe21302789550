/*
 * Calls a remote SOAP service about license keys and company and customer records, offering each
 * operation as a blocking call and as an event-style asynchronous pair. Each blocking method packs
 * its arguments into an object array in declared order, passes it to the base class Invoke under
 * the method's own name, and casts the first result element to the typed response. Each
 * asynchronous method builds and caches a SendOrPostCallback on first use, then starts
 * InvokeAsync. The matching private handler later wraps the generic completion data in a typed
 * args object and passes it to px, py or pz if that member is set. LogUser and LogPass travel as
 * ordinary parameters of every operation.
 */
using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseThongTinCongTyKey UpdateThongTinCongTyLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinCongTyKey ObjThongTinCongTyKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The name given to Invoke must match a method on this class that carries the SOAP
            // attribute, and nameof keeps the two in step on rename. The array must follow the
            // parameter order, because values are paired with request elements by position.
            object[] results = this.Invoke(nameof(UpdateThongTinCongTyLicenseKey), new object[] {
                        ObjThongTinCongTyKey,
                        LogUser,
                        LogPass});
            // results[0] holds the deserialized "return" element. A SOAP fault makes Invoke throw
            // before this line, so the cast only runs on a normal reply.
            return ((responseThongTinCongTyKey)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateThongTinCongTyLicenseKeyAsync(objThongTinCongTyKey ObjThongTinCongTyKey, string LogUser, string LogPass) {
            // Forwards with a null user state, so a completion handler cannot tell overlapping
            // calls apart by that token.
            this.UpdateThongTinCongTyLicenseKeyAsync(ObjThongTinCongTyKey, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void UpdateThongTinCongTyLicenseKeyAsync(objThongTinCongTyKey ObjThongTinCongTyKey, string LogUser, string LogPass, object userState) {
            // The callback is created at most once per proxy instance and reused by every later
            // call of this operation.
            if ((this.UpdateThongTinCongTyLicenseKeyOperationCompleted == null)) {
                this.UpdateThongTinCongTyLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateThongTinCongTyLicenseKeyOperationCompleted);
            }
            // Returns at once, and the reply arrives later through the cached callback. The base
            // class posts that callback to the synchronization context captured when the call
            // began, such as the UI thread in a desktop app.
            this.InvokeAsync(nameof(UpdateThongTinCongTyLicenseKey), new object[] {
                        ObjThongTinCongTyKey,
                        LogUser,
                        LogPass}, this.UpdateThongTinCongTyLicenseKeyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends. The base class supplies an
        /// InvokeCompletedEventArgs as arg, which the next lines cast to.
        /// </summary>
        private void OnUpdateThongTinCongTyLicenseKeyOperationCompleted(object arg) {
            // When px is null, the finished call's result and any error are dropped without
            // notice.
            if ((this.px != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed on rather than thrown, so a failed call only
                // surfaces to whatever px refers to.
                this.px(this, new UpdateThongTinCongTyLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getDanhSachThongTinLicensekey_DongBo_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonHang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSanPham, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiSP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDichVu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int KichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Thirteen values are sent, and KichHoat is the only int. TuNgay and DenNgay are plain
            // strings, so their date format is whatever the caller supplies and nothing here
            // checks it.
            object[] results = this.Invoke(nameof(getDanhSachThongTinLicensekey_DongBo_api), new object[] {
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
                        LogPass});
            // A reply whose first element is not a responseDanhSachKey would throw
            // InvalidCastException here.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        public void getDanhSachThongTinLicensekey_DongBo_apiAsync(string userID, string Key, string TenDangNhap, string MaDonHang, string MaSanPham, string TuNgay, string DenNgay, string loaiSP, string tenDichVu, int KichHoat, string MaSoThue, string LogUser, string LogPass) {
            // Same null user state forwarding as the other parameterless overloads.
            this.getDanhSachThongTinLicensekey_DongBo_apiAsync(userID, Key, TenDangNhap, MaDonHang, MaSanPham, TuNgay, DenNgay, loaiSP, tenDichVu, KichHoat, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getDanhSachThongTinLicensekey_DongBo_apiAsync(string userID, string Key, string TenDangNhap, string MaDonHang, string MaSanPham, string TuNgay, string DenNgay, string loaiSP, string tenDichVu, int KichHoat, string MaSoThue, string LogUser, string LogPass, object userState) {
            // The callback field is filled on first use and checked on every call, so later calls
            // skip allocating a new delegate.
            if ((this.getDanhSachThongTinLicensekey_DongBo_apiOperationCompleted == null)) {
                this.getDanhSachThongTinLicensekey_DongBo_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachThongTinLicensekey_DongBo_apiOperationCompleted);
            }
            // The argument order must stay identical to the blocking method's array, since both go
            // to the same operation name.
            this.InvokeAsync(nameof(getDanhSachThongTinLicensekey_DongBo_api), new object[] {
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
        /// Completion handler for the listing call, following the same unwrap-and-forward pattern
        /// as the update handler above.
        /// </summary>
        private void OngetDanhSachThongTinLicensekey_DongBo_apiOperationCompleted(object arg) {
            // A null py means no one receives the list or the error from this call.
            if ((this.py != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as-is into the typed args
                // object before py is called.
                this.py(this, new getDanhSachThongTinLicensekey_DongBo_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public customerInfo getThongTinKhachHang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Only the login name and the two log credentials are sent for the customer lookup.
            object[] results = this.Invoke(nameof(getThongTinKhachHang), new object[] {
                        TenDangNhap,
                        LogUser,
                        LogPass});
            // The first result element is cast to customerInfo, and a mismatched reply type fails
            // here with InvalidCastException.
            return ((customerInfo)(results[0]));
        }
        
        /// <remarks/>
        public void getThongTinKhachHangAsync(string TenDangNhap, string LogUser, string LogPass) {
            // Delegates to the four-argument overload with a null user state.
            this.getThongTinKhachHangAsync(TenDangNhap, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getThongTinKhachHangAsync(string TenDangNhap, string LogUser, string LogPass, object userState) {
            // This lazy creation is not locked, so two threads starting the first call together
            // can each build a delegate. Both delegates point to the same handler, so either one
            // works.
            if ((this.getThongTinKhachHangOperationCompleted == null)) {
                this.getThongTinKhachHangOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinKhachHangOperationCompleted);
            }
            // Completion is routed through getThongTinKhachHangOperationCompleted to
            // OngetThongTinKhachHangOperationCompleted below.
            this.InvokeAsync(nameof(getThongTinKhachHang), new object[] {
                        TenDangNhap,
                        LogUser,
                        LogPass}, this.getThongTinKhachHangOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into getThongTinKhachHangCompletedEventArgs for pz.
        /// </summary>
        private void OngetThongTinKhachHangOperationCompleted(object arg) {
            // With pz unset, the customer lookup result is discarded.
            if ((this.pz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is passed as sender, so a shared handler can find out which
                // client finished.
                this.pz(this, new getThongTinKhachHangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licensekeyAccount getThongTinLicenseKey_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Seven values are sent. ProgramID and MaSoThue sit between the login name and the
            // credentials, and that order must match the parameter list.
            object[] results = this.Invoke(nameof(getThongTinLicenseKey_api), new object[] {
                        userID,
                        Key,
                        TenDangNhap,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // Returns the single licensekeyAccount from the reply. A fault throws earlier in
            // Invoke and never reaches this cast.
            return ((licensekeyAccount)(results[0]));
        }
        
        /// <remarks/>
        public void getThongTinLicenseKey_apiAsync(string userID, string Key, string TenDangNhap, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
            // Starts the key lookup without a user state by passing null as the last argument to
            // the overload that takes one.
            this.getThongTinLicenseKey_apiAsync(userID, Key, TenDangNhap, ProgramID, MaSoThue, LogUser, LogPass, null);
        }
    }
}
