/*
 * A SOAP client for a licensing web service, as one partial piece of LICENSEIDWS that gets its
 * transport from WebServicesClientProtocol. Every remote operation has a blocking method that
 * sends its arguments, in declared order, through Invoke and casts the first result, plus Async
 * overloads that go through InvokeAsync. On the async path, each operation creates its
 * SendOrPostCallback on first use, keeps it in a field and reuses it. That callback unpacks the
 * InvokeCompletedEventArgs and passes the results, error, cancel flag and user state to gi, gj or
 * gk when that member is set.
 */
namespace DORMERIX.ILicense.IKH {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objGroupCheckResponse CheckLicenseKey_GroupCloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The SoapDocumentMethod attribute makes Invoke wrap these arguments in one literal
            // element in the factory namespace, with each argument as an unqualified child named
            // after its parameter. Renaming or reordering a parameter therefore changes the
            // request on the wire. The operation name comes from jaF3pdf1Vb(10490), and the async
            // overload passes the same argument.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10490), new object[] {
                        TenDangNhap,
                        MatKhau,
                        MaSoThue,
                        serviceID,
                        ID,
                        MaMic,
                        LogUser,
                        LogPass});
            // results[0] is the deserialized "return" element. A SOAP fault is thrown by Invoke
            // before this line, so only a normal reply reaches the cast.
            return ((objGroupCheckResponse)(results[0]));
        }
        
        /// <remarks/>
        public void CheckLicenseKey_GroupCloudAsync(string TenDangNhap, string MatKhau, string MaSoThue, string serviceID, int ID, string MaMic, string LogUser, string LogPass) {
            // Delegates with a null userState, so a completion for this call can't be told apart
            // from another call made without state.
            this.CheckLicenseKey_GroupCloudAsync(TenDangNhap, MatKhau, MaSoThue, serviceID, ID, MaMic, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void CheckLicenseKey_GroupCloudAsync(string TenDangNhap, string MatKhau, string MaSoThue, string serviceID, int ID, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback is built once per client instance and then reused by later calls, so
            // repeated async calls don't allocate a new delegate each time.
            if ((this.CheckLicenseKey_GroupCloudOperationCompleted == null)) {
                this.CheckLicenseKey_GroupCloudOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_GroupCloudOperationCompleted);
            }
            // Returns at once. InvokeAsync runs the request and later posts the stored callback
            // with an InvokeCompletedEventArgs that carries userState back unchanged.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10490), new object[] {
                        TenDangNhap,
                        MatKhau,
                        MaSoThue,
                        serviceID,
                        ID,
                        MaMic,
                        LogUser,
                        LogPass}, this.CheckLicenseKey_GroupCloudOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the object posted by InvokeAsync and turns it into the operation-specific args
        /// type, so callers can read a typed result.
        /// </summary>
        private void OnCheckLicenseKey_GroupCloudOperationCompleted(object arg) {
            // If gi is null, the completed result, including any error, is dropped without being
            // reported.
            if ((this.gi != null)) {
                // This cast holds because InvokeAsync always posts InvokeCompletedEventArgs to
                // callbacks registered this way.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and cancel flags go through as they are. Reading the result from the
                // new args object is left to the receiver, which must check Error first.
                this.gi(this, new CheckLicenseKey_GroupCloudCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCloud DeleteTaiKhoanDungChung([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string programID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanDungChung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Same wrapped literal encoding as the group-cloud check, with eight string arguments
            // whose names and order set the request elements. jaF3pdf1Vb(10546) names the
            // operation and is shared with the async form.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10546), new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        serviceID,
                        programID,
                        TaiKhoanDungChung,
                        MaMic,
                        logUser,
                        logPass});
            // A fault surfaces as an exception from Invoke, so a returned objResponseCloud means
            // the server answered normally.
            return ((objResponseCloud)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteTaiKhoanDungChungAsync(string TaiKhoanKichHoat, string MatKhau, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass) {
            // Forwards with a null userState to the overload that does the work.
            this.DeleteTaiKhoanDungChungAsync(TaiKhoanKichHoat, MatKhau, serviceID, programID, TaiKhoanDungChung, MaMic, logUser, logPass, null);
        }
        
        /// <remarks/>
        public void DeleteTaiKhoanDungChungAsync(string TaiKhoanKichHoat, string MatKhau, string serviceID, string programID, string TaiKhoanDungChung, string MaMic, string logUser, string logPass, object userState) {
            // The callback is created on first use and stored, so later delete calls on this
            // client share it.
            if ((this.DeleteTaiKhoanDungChungOperationCompleted == null)) {
                this.DeleteTaiKhoanDungChungOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTaiKhoanDungChungOperationCompleted);
            }
            // The argument array must match the synchronous call in order, because the same
            // operation and serializer mapping are used.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10546), new object[] {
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
        /// Completion path for delete. It mirrors the group-cloud handler but reports to gj with
        /// DeleteTaiKhoanDungChungCompletedEventArgs.
        /// </summary>
        private void OnDeleteTaiKhoanDungChungOperationCompleted(object arg) {
            // With gj unset, the async outcome is discarded, and any error from the call goes
            // unseen.
            if ((this.gj != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gj(this, new DeleteTaiKhoanDungChungCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseAccessHistory createLichSuTruyCap([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] accessHistory ObjThongTinAccessHistory, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends a whole accessHistory object, which XmlSerializer writes as one nested
            // unqualified element, together with the two log credential strings.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10596), new object[] {
                        ObjThongTinAccessHistory,
                        LogUser,
                        LogPass});
            // Casts the "return" element to responseAccessHistory. A fault is thrown by Invoke
            // instead.
            return ((responseAccessHistory)(results[0]));
        }
        
        /// <remarks/>
        public void createLichSuTruyCapAsync(accessHistory ObjThongTinAccessHistory, string LogUser, string LogPass) {
            // Forwards with a null userState, so the completion carries no caller context.
            this.createLichSuTruyCapAsync(ObjThongTinAccessHistory, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void createLichSuTruyCapAsync(accessHistory ObjThongTinAccessHistory, string LogUser, string LogPass, object userState) {
            // The callback is stored on first use so that later history-logging calls reuse it.
            if ((this.createLichSuTruyCapOperationCompleted == null)) {
                this.createLichSuTruyCapOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateLichSuTruyCapOperationCompleted);
            }
            // Same operation argument, 10596, as the synchronous form, with the arguments in the
            // same order.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10596), new object[] {
                        ObjThongTinAccessHistory,
                        LogUser,
                        LogPass}, this.createLichSuTruyCapOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for logging access history, reporting to gk with
        /// createLichSuTruyCapCompletedEventArgs.
        /// </summary>
        private void OncreateLichSuTruyCapOperationCompleted(object arg) {
            // Only a non-null gk receives the outcome. Otherwise results and errors are dropped.
            if ((this.gk != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gk(this, new createLichSuTruyCapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekey_Store24([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int KichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // KichHoat is sent as an int element, not a string, so its value is written as a
            // number inside the wrapped request. jaF3pdf1Vb(10638) supplies the operation name.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10638), new object[] {
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        KichHoat,
                        MaMic,
                        LogUser,
                        LogPass});
            // Casts the first result to responseDanhSachKey. A SOAP fault is raised by Invoke
            // before this point.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <remarks/>
        public void getAllDanhSachLicensekey_Store24Async(string TenDangNhap, string MatKhau, string ProgramID, int KichHoat, string MaMic, string LogUser, string LogPass) {
            // Forwards with a null userState to the overload that takes the state argument.
            this.getAllDanhSachLicensekey_Store24Async(TenDangNhap, MatKhau, ProgramID, KichHoat, MaMic, LogUser, LogPass, null);
        }
    }
}
