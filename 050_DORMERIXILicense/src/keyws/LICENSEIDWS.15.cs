/*
 * Wraps a remote SOAP service in a client proxy, so the program can call its account, access-log,
 * license-key and service-list operations as ordinary methods. Each operation has a blocking form
 * and an event-based form. The blocking form hands the method name and an ordered argument array
 * to the base class's Invoke and casts the first result. The event-based form starts the same
 * request through InvokeAsync, using a completion callback that is stored lazily in a
 * per-operation field of the instance. That callback unpacks the finished call and raises the
 * matching Completed event. Every operation also takes the log user and log password strings as
 * ordinary message parameters.
 */
using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Microsoft.Web.Services3;

    /// <remarks/>
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Holds the delegate that InvokeAsync calls when a DeleteTaiKhoanDungChung request
        /// finishes. It stays null until the first asynchronous call and is then reused for every
        /// later call on this proxy instance. The three fields below play the same role for their
        /// own operations.
        /// </summary>
        private System.Threading.SendOrPostCallback DeleteTaiKhoanDungChungOperationCompleted;
        
        private System.Threading.SendOrPostCallback createLichSuTruyCapOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekey_Store24OperationCompleted;
        
        private System.Threading.SendOrPostCallback layDanhSachServiceTheoLoai_allOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCloud DeleteTaiKhoanDungChung([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanDungChung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Invoke finds this method's SOAP metadata by the string name, so the string must
            // match the C# method name. The array is serialized by position into the wrapped
            // request, so its order must match the parameter list. A SOAP fault from the server
            // surfaces here as an exception, not as a return value.
            object[] results = this.Invoke("DeleteTaiKhoanDungChung", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        serviceID,
                        programID,
                        TaiKhoanDungChung,
                        MaMic,
                        logUser,
                        logPass});
            // The single return element of the wrapped response arrives as element 0, already
            // deserialized to the declared return type.
            return ((objResponseCloud)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteTaiKhoanDungChungAsync(string TaiKhoanKichHoat, string MatKhau, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass) {
            // Passing null as userState leaves the completed event with no state to tell this call
            // apart from other outstanding calls.
            this.DeleteTaiKhoanDungChungAsync(TaiKhoanKichHoat, MatKhau, serviceID, programID, TaiKhoanDungChung, MaMic, logUser, logPass, null);
        }
        
        /// <remarks/>
        public void DeleteTaiKhoanDungChungAsync(string TaiKhoanKichHoat, string MatKhau, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass, object userState) {
            // Creates the callback only once per proxy instance instead of allocating an
            // equivalent delegate on every call.
            if ((this.DeleteTaiKhoanDungChungOperationCompleted == null)) {
                this.DeleteTaiKhoanDungChungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTaiKhoanDungChungOperationCompleted);
            }
            // Returns at once without waiting for the reply. The same name and argument-order
            // rules as the blocking call apply. The userState comes back in the completion
            // arguments, so a caller can match results to requests.
            this.InvokeAsync("DeleteTaiKhoanDungChung", new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        serviceID,
                        programID,
                        TaiKhoanDungChung,
                        MaMic,
                        logUser,
                        logPass}, this.DeleteTaiKhoanDungChungOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback given to InvokeAsync. It executes on the
        /// synchronization context captured when the call started, such as a UI thread, not
        /// necessarily on the thread that did the network work.
        /// </summary>
        private void OnDeleteTaiKhoanDungChungOperationCompleted(object arg) {
            // With no subscriber, the finished call's result or error is dropped without notice.
            if ((this.DeleteTaiKhoanDungChungCompleted != null)) {
                // The base class passes an InvokeCompletedEventArgs as arg. This cast depends on
                // the callback being handed only to InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the results, error, cancellation flag and user state into the
                // operation-specific event args, which subscribers read instead of the base-class
                // type.
                this.DeleteTaiKhoanDungChungCompleted(this, new DeleteTaiKhoanDungChungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseAccessHistory createLichSuTruyCap([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] accessHistory ObjThongTinAccessHistory, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Follows the same contract as the delete call. Here the array is an accessHistory
            // object followed by the two log strings, and the object is serialized into the
            // request as a nested XML element.
            object[] results = this.Invoke("createLichSuTruyCap", new object[] {
                        ObjThongTinAccessHistory,
                        LogUser,
                        LogPass});
            // The deserialized return element is cast to responseAccessHistory, the type declared
            // for this operation.
            return ((responseAccessHistory)(results[0]));
        }
        
        /// <remarks/>
        public void createLichSuTruyCapAsync(accessHistory ObjThongTinAccessHistory, string LogUser, string LogPass) {
            // Delegates to the overload below with a null userState.
            this.createLichSuTruyCapAsync(ObjThongTinAccessHistory, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void createLichSuTruyCapAsync(accessHistory ObjThongTinAccessHistory, string LogUser, string LogPass, object userState) {
            // Creates the delegate once per instance and keeps it for later calls, just like the
            // delete operation.
            if ((this.createLichSuTruyCapOperationCompleted == null)) {
                this.createLichSuTruyCapOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateLichSuTruyCapOperationCompleted);
            }
            // Arguments must keep the same order as in the blocking createLichSuTruyCap call,
            // because both map to the same SOAP description.
            this.InvokeAsync("createLichSuTruyCap", new object[] {
                        ObjThongTinAccessHistory,
                        LogUser,
                        LogPass}, this.createLichSuTruyCapOperationCompleted, userState);
        }
        
        /// <summary>
        /// The guard and cast follow the same pattern as the delete handler. A missing subscriber
        /// means the created record's response is never seen.
        /// </summary>
        private void OncreateLichSuTruyCapOperationCompleted(object arg) {
            if ((this.createLichSuTruyCapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createLichSuTruyCapCompleted(this, new createLichSuTruyCapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekey_Store24([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int KichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // KichHoat is an int that is boxed into the object array and serialized as a number,
            // not text. Its position between ProgramID and MaMic must stay as declared.
            object[] results = this.Invoke("getAllDanhSachLicensekey_Store24", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        KichHoat,
                        MaMic,
                        LogUser,
                        LogPass});
            // Returns a responseDanhSachKey wrapper rather than a bare list. Callers read the keys
            // from that object.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekey_Store24Async(string TenDangNhap, string MatKhau, string ProgramID, int KichHoat, string MaMic, string LogUser, string LogPass) {
            // Starts the request with a null userState, forwarding all seven arguments unchanged.
            this.getAllDanhSachLicensekey_Store24Async(TenDangNhap, MatKhau, ProgramID, KichHoat, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekey_Store24Async(string TenDangNhap, string MatKhau, string ProgramID, int KichHoat, string MaMic, string LogUser, string LogPass, object userState) {
            // Builds the callback lazily, and only once for this proxy instance.
            if ((this.getAllDanhSachLicensekey_Store24OperationCompleted == null)) {
                this.getAllDanhSachLicensekey_Store24OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekey_Store24OperationCompleted);
            }
            // The int KichHoat is boxed here as well. The array order must match the blocking
            // overload exactly.
            this.InvokeAsync("getAllDanhSachLicensekey_Store24", new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        KichHoat,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekey_Store24OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllDanhSachLicensekey_Store24Completed with the unpacked results. Nothing
        /// happens if that event has no handlers.
        /// </summary>
        private void OngetAllDanhSachLicensekey_Store24OperationCompleted(object arg) {
            if ((this.getAllDanhSachLicensekey_Store24Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDanhSachLicensekey_Store24Completed(this, new getAllDanhSachLicensekey_Store24CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public service[] layDanhSachServiceTheoLoai_all([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Loai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDichVu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int SuDung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // SuDung is boxed the same way as KichHoat above. The array order follows the
            // parameter order Loai, MaDichVu, SuDung, LogUser, LogPass.
            object[] results = this.Invoke("layDanhSachServiceTheoLoai_all", new object[] {
                        Loai,
                        MaDichVu,
                        SuDung,
                        LogUser,
                        LogPass});
            // Unlike the other three operations, this one returns a bare service array rather than
            // a response wrapper object.
            return ((service[])(results[0]));
        }
        
        /// <remarks/>
        public void layDanhSachServiceTheoLoai_allAsync(string Loai, string MaDichVu, int SuDung, string LogUser, string LogPass) {
            // Forwards to the userState overload with null.
            this.layDanhSachServiceTheoLoai_allAsync(Loai, MaDichVu, SuDung, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void layDanhSachServiceTheoLoai_allAsync(string Loai, string MaDichVu, int SuDung, string LogUser, string LogPass, object userState) {
            // Caches the delegate on first use. It points at
            // OnlayDanhSachServiceTheoLoai_allOperationCompleted.
            if ((this.layDanhSachServiceTheoLoai_allOperationCompleted == null)) {
                this.layDanhSachServiceTheoLoai_allOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachServiceTheoLoai_allOperationCompleted);
            }
            // Shares the name string and argument order with the blocking call. The cached
            // callback is invoked when the reply or an error arrives.
            this.InvokeAsync("layDanhSachServiceTheoLoai_all", new object[] {
                        Loai,
                        MaDichVu,
                        SuDung,
                        LogUser,
                        LogPass}, this.layDanhSachServiceTheoLoai_allOperationCompleted, userState);
        }
    }
}
