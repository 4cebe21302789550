/*
 * A SOAP client proxy for three operations on one remote service: registering an issuance notice,
 * fetching an invoice template, and getting sales/purchase invoice statistics. Each operation has
 * three parts: a blocking method that returns the typed reply; two async overloads that start the
 * call and return at once; and a private completion handler that sends the result to the matching
 * event. The async path keeps one callback delegate per operation, created on first use. That
 * delegate carries the outcome from the base class's worker back to subscribers.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    using Microsoft.Web.Services3;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// The empty SOAPAction and Wrapped style mean the request body is one element named after
        /// the operation, in the given request namespace. The Unqualified child elements are the
        /// parameters, in declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reponseDKPhathanh dkThongBaoPhatHanhNew([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputPhatHanh arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST) {
            // Invoke serializes the array by position against this method's parameters, so the
            // order here must match the signature exactly. Credentials sit after the payload and
            // before the identifying strings. A SOAP fault or transport error is thrown from here
            // rather than returned.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3288), new object[] {
                        arg0,
                        logUser,
                        logPass,
                        serviceID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST});
            // Slot 0 holds the deserialized "return" element. It is null if the reply has no such
            // element.
            return ((reponseDKPhathanh)(results[0]));
        }
        
        /// <summary>
        /// Passing a null user state means callers using this overload cannot tell overlapping
        /// calls apart in the completed event.
        /// </summary>
        public void dkThongBaoPhatHanhNewAsync(inputPhatHanh arg0, string logUser, string logPass, string serviceID, string tenDN, string MatKhau, string Program, string MST) {
            this.dkThongBaoPhatHanhNewAsync(arg0, logUser, logPass, serviceID, tenDN, MatKhau, Program, MST, null);
        }
        
        public void dkThongBaoPhatHanhNewAsync(inputPhatHanh arg0, string logUser, string logPass, string serviceID, string tenDN, string MatKhau, string Program, string MST, object userState) {
            // The delegate is made once and reused for every later call, so repeated async calls
            // do not allocate a new callback each time.
            if ((this.dkThongBaoPhatHanhNewOperationCompleted == null)) {
                this.dkThongBaoPhatHanhNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OndkThongBaoPhatHanhNewOperationCompleted);
            }
            // This uses the same operation key and argument order as the blocking call. The base
            // class runs the request and then posts the delegate with an InvokeCompletedEventArgs
            // holding results, error, cancel flag and userState.
            base.InvokeAsync(HiddenStrings.StringTable.Get(3288), new object[] {
                        arg0,
                        logUser,
                        logPass,
                        serviceID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST}, this.dkThongBaoPhatHanhNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// This runs after each async dkThongBaoPhatHanhNew call ends, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OndkThongBaoPhatHanhNewOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any error.
            if ((this.dkThongBaoPhatHanhNewCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array and error are passed unchanged, so any failure shows up in
                // the event args and is not thrown here.
                this.dkThongBaoPhatHanhNewCompletedEvent(this, new dkThongBaoPhatHanhNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This uses the same binding as the other operations, but the credential parameters come
        /// last here. Callers must not assume the same order across operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objMauHoaDonResponse getMauHoaDonTuyChon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maMauHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The template code comes first, then the identifying strings, then LogUser and
            // LogPass. That order is what Invoke relies on when building the request.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4080), new object[] {
                        maMauHoaDon,
                        serviceID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // An invalid cast would throw if the service's return element deserialized to another
            // type. A missing element gives null.
            return ((objMauHoaDonResponse)(results[0]));
        }
        
        public void getMauHoaDonTuyChonAsync(string maMauHoaDon, string serviceID, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            this.getMauHoaDonTuyChonAsync(maMauHoaDon, serviceID, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// This follows the same lazy-delegate and InvokeAsync pattern as the other async starters,
        /// keyed on the same operation name as getMauHoaDonTuyChon.
        /// </summary>
        public void getMauHoaDonTuyChonAsync(string maMauHoaDon, string serviceID, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            if ((this.getMauHoaDonTuyChonOperationCompleted == null)) {
                this.getMauHoaDonTuyChonOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMauHoaDonTuyChonOperationCompleted);
            }
            base.InvokeAsync(HiddenStrings.StringTable.Get(4080), new object[] {
                        maMauHoaDon,
                        serviceID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.getMauHoaDonTuyChonOperationCompleted, userState);
        }
        
        private void OngetMauHoaDonTuyChonOperationCompleted(object arg) {
            // Results are sent to getMauHoaDonTuyChonCompletedEvent only when it has subscribers.
            if ((this.getMauHoaDonTuyChonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMauHoaDonTuyChonCompletedEvent(this, new getMauHoaDonTuyChonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This statistics call takes a search object plus two credential strings. It has no
        /// service or tax identifier parameters, unlike the other two operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnThongKeHDDT thongKeHoaDonBanNhan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchHDBanNhan arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three arguments are sent in signature order: search criteria, LogUser, LogPass.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3478), new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The reply element is cast straight to objReturnThongKeHDDT with no check, so a null
            // element gives null to the caller.
            return ((objReturnThongKeHDDT)(results[0]));
        }
        
        public void thongKeHoaDonBanNhanAsync(inputSearchHDBanNhan arg0, string LogUser, string LogPass) {
            this.thongKeHoaDonBanNhanAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Two overlapping calls share the single completed delegate. Only the userState passed
        /// here lets a handler tell which request finished.
        /// </summary>
        public void thongKeHoaDonBanNhanAsync(inputSearchHDBanNhan arg0, string LogUser, string LogPass, object userState) {
            if ((this.thongKeHoaDonBanNhanOperationCompleted == null)) {
                this.thongKeHoaDonBanNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnthongKeHoaDonBanNhanOperationCompleted);
            }
            base.InvokeAsync(HiddenStrings.StringTable.Get(3478), new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.thongKeHoaDonBanNhanOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler works like the other completion handlers but feeds
        /// thongKeHoaDonBanNhanCompletedEvent. The args object exposes results[0] along with any
        /// Error or Cancelled flag.
        /// </summary>
        private void OnthongKeHoaDonBanNhanOperationCompleted(object arg) {
            if ((this.thongKeHoaDonBanNhanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.thongKeHoaDonBanNhanCompletedEvent(this, new thongKeHoaDonBanNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
