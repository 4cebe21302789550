/*
 * Client-side SOAP proxy code for a web service: it sends three operations to the endpoint and
 * relays one more operation's completion, wrapping replies in typed objects and events. Each
 * operation follows the same path. The blocking method hands its parameters to Invoke and casts
 * the first result. The shorter async overload forwards a null state to the longer one. The longer
 * one creates its completion callback once, stores it on the instance and starts InvokeAsync. That
 * callback later casts the library's completion arguments, copies them into an operation-specific
 * EventArgs type and raises it through a two-letter field, only when that field is non-null.
 */
using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws {
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayDanhSachServiceTheoLoai_allOperationCompleted(object arg) {
            // If qk is null when the reply arrives, the result and any error are dropped without
            // notice, so a handler has to be attached before the call finishes.
            if ((this.qk != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, so this cast holds
                // for calls started through the base class; any other object passed in would throw
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged, so a caller can
                // match the event to its request by the userState it supplied.
                this.qk(this, new layDanhSachServiceTheoLoai_allCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseCloud DeleteUSerCloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // The first argument to Invoke names the SOAP operation. The same key, 10770, is used
            // in DeleteUSerCloudAsync, so both paths reach the same operation and must change
            // together. The array order must match the declared parameter order, because the
            // wrapped literal style serialises the elements positionally.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10770), new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        serviceID,
                        MaMic,
                        logUser,
                        logPass});
            // A wrapped response carries one return element, which arrives at index 0. A SOAP
            // fault makes Invoke throw before this line, and a reply of another type fails the
            // cast.
            return ((objResponseCloud)(results[0]));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteUSerCloudAsync(string TaiKhoanKichHoat, string MatKhau, string serviceID, string MaMic, string logUser, string logPass) {
            // Passing null userState means the base class treats every call made through this
            // overload as having the same state. A second call started before the first completes
            // is therefore refused, so overlapping calls need the longer overload with distinct
            // state objects.
            this.DeleteUSerCloudAsync(TaiKhoanKichHoat, MatKhau, serviceID, MaMic, logUser, logPass, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DeleteUSerCloudAsync(string TaiKhoanKichHoat, string MatKhau, string serviceID, string MaMic, string logUser, string logPass, object userState) {
            // The callback delegate is built on the first async call and then reused by later
            // ones, so every DeleteUSerCloud completion goes through
            // OnDeleteUSerCloudOperationCompleted.
            if ((this.DeleteUSerCloudOperationCompleted == null)) {
                this.DeleteUSerCloudOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteUSerCloudOperationCompleted);
            }
            // This returns as soon as the request is queued. The outcome, including any exception,
            // arrives only through the callback, which runs on the SynchronizationContext captured
            // for the operation.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10770), new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        serviceID,
                        MaMic,
                        logUser,
                        logPass}, this.DeleteUSerCloudOperationCompleted, userState);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDeleteUSerCloudOperationCompleted(object arg) {
            // As with qk above, a null ql discards the completed DeleteUSerCloud result, including
            // any Error it carries.
            if ((this.ql != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Because Error is passed along rather than thrown, a handler must check it (and
                // Cancelled) before reading the result from the event arguments.
                this.ql(this, new DeleteUSerCloudCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public licensekeyAccountGroup getAccountGroupDangSuDung([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Key 10804 selects the operation and must match the one in
            // getAccountGroupDangSuDungAsync. Five values are sent, in the order the method
            // declares them.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10804), new object[] {
                        TaiKhoanKichHoat,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass});
            // The single wrapped return element is cast to licensekeyAccountGroup. A fault is
            // raised by Invoke rather than returned here.
            return ((licensekeyAccountGroup)(results[0]));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAccountGroupDangSuDungAsync(string TaiKhoanKichHoat, string ProgramID, string MaSoThue, string LogUser, string LogPass) {
            // The null userState has the same effect as in DeleteUSerCloudAsync: overlapping calls
            // through this overload conflict in the base class.
            this.getAccountGroupDangSuDungAsync(TaiKhoanKichHoat, ProgramID, MaSoThue, LogUser, LogPass, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAccountGroupDangSuDungAsync(string TaiKhoanKichHoat, string ProgramID, string MaSoThue, string LogUser, string LogPass, object userState) {
            // The callback is created once per instance and then kept, so the allocation happens
            // only on the first async call.
            if ((this.getAccountGroupDangSuDungOperationCompleted == null)) {
                this.getAccountGroupDangSuDungOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccountGroupDangSuDungOperationCompleted);
            }
            // Key 10804 and the argument order here have to mirror the blocking call above,
            // otherwise the async path would send a different request.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10804), new object[] {
                        TaiKhoanKichHoat,
                        ProgramID,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getAccountGroupDangSuDungOperationCompleted, userState);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAccountGroupDangSuDungOperationCompleted(object arg) {
            // The getAccountGroupDangSuDung result reaches the caller only through qm; when it is
            // null the completion ends here.
            if ((this.qm != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapper gets the raw Results array and the error and cancellation flags
                // exactly as the base class reported them.
                this.qm(this, new getAccountGroupDangSuDungCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_api([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Key 10858 names this operation and is shared with its async form. Nine values go out
            // in this exact order: userID comes first, and the credentials LogUser and LogPass
            // come last.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10858), new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // The reply is cast to responseDanhSachGroup from index 0 of the wrapped results.
            return ((responseDanhSachGroup)(results[0]));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // Forwards with null userState, so only one call through this overload should be
            // pending at a time.
            this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiAsync(userID, TaiKhoanKichHoat, MatKhau, ProgramID, ServiceID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiAsync(string userID, string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback field is filled lazily, on the first async call, and then reused for
            // every later one.
            if ((this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiOperationCompleted);
            }
            // The nine arguments have to stay in the same order as in the blocking method so that
            // both paths serialise identical requests.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(10858), new object[] {
                        userID,
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiOperationCompleted, userState);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiOperationCompleted(object arg) {
            // The last completion path follows the same rule: without a qn handler the result is
            // discarded.
            if ((this.qn != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event carries the sender and the copied completion data. Error and Cancelled
                // should be checked before the result is read.
                this.qn(this, new getAllDanhSachLicensekeyTheoMST_Group_cha_COMB_apiCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
