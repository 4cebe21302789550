/*
 * Client-side proxy operations for a SOAP service, built on the WSE 3 client protocol base class.
 * Two operations are shown: one fetches wAccountBank records by MST and MaNH, and the other
 * fetches wChinhanh records by maNganhang and maTinhtp. Each operation exists in three forms: a
 * blocking call, a pair of asynchronous starters, and a private callback that turns the
 * framework's completion data into a typed event. Every request also carries LogUser and LogPass
 * as ordinary body parameters, next to the lookup keys.
 */
namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class AlviTecWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event getAllInfoKhobacCompletedEventHandler getAllInfoKhobacCompleted;
        
        /// <remarks/>
        public event getAccInfoCompletedEventHandler getAccInfoCompleted;
        
        /// <remarks/>
        public event checkDangKyPay24CompletedEventHandler checkDangKyPay24Completed;
        
        /// <remarks/>
        public event UpdateAccountBankPay24CompletedEventHandler UpdateAccountBankPay24Completed;
        
        /// <remarks/>
        public event getThongTinUserCompletedEventHandler getThongTinUserCompleted;
        
        /// <remarks/>
        public event getFileKetQuaGDichPay24ByMaGDichCompletedEventHandler getFileKetQuaGDichPay24ByMaGDichCompleted;
        
        /// <remarks/>
        public event getAllNganhangByMaTPCompletedEventHandler getAllNganhangByMaTPCompleted;
        
        /// <remarks/>
        public event dangKyPay24CompletedEventHandler dangKyPay24Completed;
        
        /// <remarks/>
        public event getFileKQGDichHQuanCompletedEventHandler getFileKQGDichHQuanCompleted;
        
        /// <remarks/>
        public event getMaTPFromChiNhanhBankCompletedEventHandler getMaTPFromChiNhanhBankCompleted;
        
        /// <remarks/>
        public event trinhKyPay24CompletedEventHandler trinhKyPay24Completed;
        
        /// <remarks/>
        public event getDetailThongTinCtyByNHCompletedEventHandler getDetailThongTinCtyByNHCompleted;
        
        /// <remarks/>
        public event updateDaNopDKPay24CompletedEventHandler updateDaNopDKPay24Completed;
        
        /// <remarks/>
        public event updateInfoDuyetDKPay24CompletedEventHandler updateInfoDuyetDKPay24Completed;
        
        /// <remarks/>
        public event getInfoPay24BankChargeCompletedEventHandler getInfoPay24BankChargeCompleted;
        
        /// <remarks/>
        public event getAlllistHoSoDKPay24CompletedEventHandler getAlllistHoSoDKPay24Completed;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wAccountBank[] getAllThongTinTaiKhoanByNH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaNH, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The name string must match this method's own name exactly, because Invoke uses it to
            // find the SOAP attributes above. The array order must follow the parameter list,
            // since values are serialized into the wrapped request element in that order.
            object[] results = this.Invoke("getAllThongTinTaiKhoanByNH", new object[] {
                        MST,
                        MaNH,
                        LogUser,
                        LogPass});
            // Invoke returns the response parts as an object array, and slot 0 holds the value
            // mapped from the "return" element, so this cast gives the caller the typed array.
            return ((wAccountBank[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllThongTinTaiKhoanByNHAsync(string MST, string MaNH, string LogUser, string LogPass) {
            // Passing null as userState lets several of these calls run at once. A non-null state
            // has to be unique among pending calls on this proxy instance.
            this.getAllThongTinTaiKhoanByNHAsync(MST, MaNH, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllThongTinTaiKhoanByNHAsync(string MST, string MaNH, string LogUser, string LogPass, object userState) {
            // The callback delegate is created on the first asynchronous call and stored, so later
            // calls reuse the same instance.
            if ((this.getAllThongTinTaiKhoanByNHOperationCompleted == null)) {
                this.getAllThongTinTaiKhoanByNHOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllThongTinTaiKhoanByNHOperationCompleted);
            }
            // This returns at once. When the call finishes, the stored callback runs through the
            // synchronization context captured here, which on a UI thread brings the result back
            // to that thread.
            this.InvokeAsync("getAllThongTinTaiKhoanByNH", new object[] {
                        MST,
                        MaNH,
                        LogUser,
                        LogPass}, this.getAllThongTinTaiKhoanByNHOperationCompleted, userState);
        }
        
        private void OngetAllThongTinTaiKhoanByNHOperationCompleted(object arg) {
            // If nothing is subscribed, the result and any error are discarded without notice, so
            // subscribe before starting the call.
            if ((this.getAllThongTinTaiKhoanByNHCompleted != null)) {
                // The framework always passes InvokeCompletedEventArgs through the object
                // parameter, so this cast recovers the results array, the error, the cancellation
                // flag and the caller's userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed to the typed event args without being read here.
                // Any unpacking of the return value happens in that args class, when the handler
                // reads it.
                this.getAllThongTinTaiKhoanByNHCompleted(this, new getAllThongTinTaiKhoanByNHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wChinhanh[] getAllChinhanh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maNganhang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maTinhtp, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Same contract as the account lookup: the operation name must equal this method's
            // name, and the argument order follows the method's parameters.
            object[] results = this.Invoke("getAllChinhanh", new object[] {
                        maNganhang,
                        maTinhtp,
                        LogUser,
                        LogPass});
            // Slot 0 is the value of the response's "return" element, cast to the branch record
            // array.
            return ((wChinhanh[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllChinhanhAsync(string maNganhang, string maTinhtp, string LogUser, string LogPass) {
            // This is the no-state overload. It forwards null so that overlapping calls do not
            // need distinct state objects.
            this.getAllChinhanhAsync(maNganhang, maTinhtp, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllChinhanhAsync(string maNganhang, string maTinhtp, string LogUser, string LogPass, object userState) {
            // The delegate is created lazily and kept for reuse, just as in the account lookup's
            // asynchronous path.
            if ((this.getAllChinhanhOperationCompleted == null)) {
                this.getAllChinhanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllChinhanhOperationCompleted);
            }
            // The completion goes to the stored callback below, along with userState so the
            // handler can tell concurrent requests apart.
            this.InvokeAsync("getAllChinhanh", new object[] {
                        maNganhang,
                        maTinhtp,
                        LogUser,
                        LogPass}, this.getAllChinhanhOperationCompleted, userState);
        }
        
        private void OngetAllChinhanhOperationCompleted(object arg) {
            // With no subscriber attached, the completed call, including any fault in Error, is
            // dropped.
            if ((this.getAllChinhanhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllChinhanhCompleted(this, new getAllChinhanhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
