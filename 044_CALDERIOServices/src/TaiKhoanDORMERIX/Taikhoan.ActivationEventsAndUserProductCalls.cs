/*
 * A SOAP client proxy for account operations, built on WebServicesClientProtocol. Each public
 * event forwards subscriptions to its own delegate field. Each operation comes in three forms: a
 * blocking method that calls Invoke with its arguments in a fixed order, and two async overloads
 * that call InvokeAsync. For the async overloads, a SendOrPostCallback is created on first use and
 * then reused. When a call completes, the callback turns the untyped InvokeCompletedEventArgs into
 * that operation's typed event arguments and raises the event if anyone has subscribed.
 */
namespace CALDERIO.Services.TaiKhoanDORMERIX {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event GetAccountCompletedEventHandler GetAccountCompleted {
            // Handlers are stored in a field declared outside this block rather than in a
            // compiler-generated one. Whatever raises this event must read that same field.
            // Because of standard delegate combining, adding one handler twice makes it run twice.
            add { this.GetAccountCompletedEvent += value; }
            remove { this.GetAccountCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event TWSInertAccountCompletedEventHandler TWSInertAccountCompleted {
            // The backing field is QPNNS147SE, not a field named after the event. Any code that
            // raises TWSInertAccountCompleted has to invoke that field for subscribers to be
            // reached.
            add { this.QPNNS147SE += value; }
            remove { this.QPNNS147SE -= value; }
        }
        
        /// <remarks/>
        public event kichHoatTaiKhoanCNCompletedEventHandler kichHoatTaiKhoanCNCompleted {
            // The pattern is the same as the other accessors. Removing a handler that was never
            // added leaves the field unchanged.
            add { this.kichHoatTaiKhoanCNCompletedEvent += value; }
            remove { this.kichHoatTaiKhoanCNCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event updateSLuongTKhaiHQuanCompletedEventHandler updateSLuongTKhaiHQuanCompleted {
            add { this.updateSLuongTKhaiHQuanCompletedEvent += value; }
            remove { this.updateSLuongTKhaiHQuanCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event kiemTraKichHoatTaiKhoanCompletedEventHandler kiemTraKichHoatTaiKhoanCompleted {
            add { this.kiemTraKichHoatTaiKhoanCompletedEvent += value; }
            remove { this.kiemTraKichHoatTaiKhoanCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event TWSActiveUserroductCompletedEventHandler TWSActiveUserroductCompleted {
            add { this.TWSActiveUserroductCompletedEvent += value; }
            remove { this.TWSActiveUserroductCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DSGetAccountInfoCompletedEventHandler DSGetAccountInfoCompleted {
            add { this.DSGetAccountInfoCompletedEvent += value; }
            remove { this.DSGetAccountInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event InsertTrialAccountCompletedEventHandler InsertTrialAccountCompleted {
            add { this.InsertTrialAccountCompletedEvent += value; }
            remove { this.InsertTrialAccountCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event kiemTraThongTinTaiKhoanCompletedEventHandler kiemTraThongTinTaiKhoanCompleted {
            add { this.kiemTraThongTinTaiKhoanCompletedEvent += value; }
            remove { this.kiemTraThongTinTaiKhoanCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DSChangePassCompletedEventHandler DSChangePassCompleted {
            add { this.DSChangePassCompletedEvent += value; }
            remove { this.DSChangePassCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event TWSCheckActiveUserroductCompletedEventHandler TWSCheckActiveUserroductCompleted {
            add { this.TWSCheckActiveUserroductCompletedEvent += value; }
            remove { this.TWSCheckActiveUserroductCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DSGetAccountDigiInfoCompletedEventHandler DSGetAccountDigiInfoCompleted {
            add { this.DSGetAccountDigiInfoCompletedEvent += value; }
            remove { this.DSGetAccountDigiInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAccountInfoCompletedEventHandler GetAccountInfoCompleted {
            add { this.GetAccountInfoCompletedEvent += value; }
            remove { this.GetAccountInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getListTS24ProgramCompletedEventHandler getListTS24ProgramCompleted {
            add { this.getListTS24ProgramCompletedEvent += value; }
            remove { this.getListTS24ProgramCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DSCheckExistDigiAccountCompletedEventHandler DSCheckExistDigiAccountCompleted {
            add { this.DSCheckExistDigiAccountCompletedEvent += value; }
            remove { this.DSCheckExistDigiAccountCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ChangeUsInfoCompletedEventHandler ChangeUsInfoCompleted {
            add { this.ChangeUsInfoCompletedEvent += value; }
            remove { this.ChangeUsInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int checkDangNhapHQuan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string pass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke blocks until the response arrives. The object array is serialized in order as
            // wrapped, unqualified elements, so reordering these four values would send them under
            // the wrong parameters.
            object[] results = this.Invoke("checkDangNhapHQuan", new object[] {
                        username,
                        pass,
                        LogUser,
                        LogPass});
            // The single "return" element of the response arrives as results[0]. Unboxing it to
            // int requires a boxed int. If the value were null, this line would throw instead of
            // yielding 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void checkDangNhapHQuanAsync(string username, string pass, string LogUser, string LogPass) {
            // This overload passes a null userState, so the completion event arguments carry null
            // in UserState.
            this.checkDangNhapHQuanAsync(username, pass, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void checkDangNhapHQuanAsync(string username, string pass, string LogUser, string LogPass, object userState) {
            // The callback delegate is created only on the first async call and reused afterwards,
            // so repeated calls do not allocate a new delegate each time.
            if ((this.checkDangNhapHQuanOperationCompleted == null)) {
                this.checkDangNhapHQuanOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckDangNhapHQuanOperationCompleted);
            }
            // This call returns immediately. The outcome, whether a result, an error or a
            // cancellation, is delivered later to OncheckDangNhapHQuanOperationCompleted along
            // with the caller's userState.
            this.InvokeAsync("checkDangNhapHQuan", new object[] {
                        username,
                        pass,
                        LogUser,
                        LogPass}, this.checkDangNhapHQuanOperationCompleted, userState);
        }
        
        /// <summary>
        /// The infrastructure passes the completed call's InvokeCompletedEventArgs into this method
        /// as an object, through the SendOrPostCallback.
        /// </summary>
        private void OncheckDangNhapHQuanOperationCompleted(object arg) {
            // With no subscriber, the result and any error are dropped and nothing is reported.
            if ((this.checkDangNhapHQuanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // arguments. Reading the typed result when Error is set or Cancelled is true
                // depends on how checkDangNhapHQuanCompletedEventArgs handles those cases.
                this.checkDangNhapHQuanCompleted(this, new checkDangNhapHQuanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSRemoveUserproduct([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wUserproduct oWUserproduct, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The wUserproduct object is serialized as the first wrapped element, followed by the
            // two credential strings. The order must match the service operation.
            object[] results = this.Invoke("TWSRemoveUserproduct", new object[] {
                        oWUserproduct,
                        LogUser,
                        LogPass});
            // As in checkDangNhapHQuan, the result is the unboxed int taken from the first
            // response element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void TWSRemoveUserproductAsync(wUserproduct oWUserproduct, string LogUser, string LogPass) {
            // This overload forwards with a null userState.
            this.TWSRemoveUserproductAsync(oWUserproduct, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void TWSRemoveUserproductAsync(wUserproduct oWUserproduct, string LogUser, string LogPass, object userState) {
            // The completion callback is created lazily and cached in
            // TWSRemoveUserproductOperationCompleted, so later calls reuse it.
            if ((this.TWSRemoveUserproductOperationCompleted == null)) {
                this.TWSRemoveUserproductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSRemoveUserproductOperationCompleted);
            }
            // Control returns at once. The response, or any failure, reaches
            // OnTWSRemoveUserproductOperationCompleted through the cached callback, together with
            // userState.
            this.InvokeAsync("TWSRemoveUserproduct", new object[] {
                        oWUserproduct,
                        LogUser,
                        LogPass}, this.TWSRemoveUserproductOperationCompleted, userState);
        }
    }
}
