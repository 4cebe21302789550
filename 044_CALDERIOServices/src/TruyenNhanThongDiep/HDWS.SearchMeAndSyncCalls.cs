/*
 * Client-side SOAP calls for four document/literal wrapped operations: one takes an inputObjectMe,
 * two take a model object plus login and password strings, and one takes seven strings. Each
 * synchronous method passes its arguments, in declared order, to the base Invoke and casts the
 * first element of the returned array to its result type. For the first three operations, the
 * async overloads forward to a userState overload that creates one SendOrPostCallback on first
 * use, reuses it afterwards, and gives it to InvokeAsync. When that call finishes, the matching
 * handler unwraps InvokeCompletedEventArgs and raises the operation's Completed event, but only if
 * something has subscribed.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    using Microsoft.Web.Services3;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// An empty action string sends an empty SOAPAction. Literal use with Wrapped style puts
        /// each parameter in a child element inside a wrapper element in the request namespace, and
        /// Unqualified form leaves those child elements without a namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuMe searchInvoiceMe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputObjectMe arg0) {
            // Invoke treats this string as the name of a client method whose SOAP attributes drive
            // serialization, so the table entry has to name a method declared on this class.
            object[] results = base.Invoke(HiddenStrings.StringTable.Get(3078), new object[] {
                        arg0});
            // The deserialized "return" element is the only entry read from the result array. A
            // SOAP fault comes back as a SoapException thrown by Invoke, so this cast is never
            // reached in that case.
            return ((objReturnTraCuuMe)(results[0]));
        }
        
        public void searchInvoiceMeAsync(inputObjectMe arg0) {
            // Passing null as the user state means a second call started while one is still
            // pending, also with null state, is rejected by InvokeAsync. Callers that need
            // overlapping calls should use the overload and give each call its own state object.
            this.searchInvoiceMeAsync(arg0, null);
        }
        
        public void searchInvoiceMeAsync(inputObjectMe arg0, object userState) {
            // The delegate is built once and reused, so repeated async calls do not allocate a new
            // callback each time.
            if ((this.searchInvoiceMeOperationCompleted == null)) {
                this.searchInvoiceMeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchInvoiceMeOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the completion
            // callback, and therefore the Completed event, runs on that context, for example a UI
            // thread.
            base.InvokeAsync(HiddenStrings.StringTable.Get(3078), new object[] {
                        arg0}, this.searchInvoiceMeOperationCompleted, userState);
        }
        
        private void OnsearchInvoiceMeOperationCompleted(object arg) {
            if ((this.searchInvoiceMeCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied through unchanged, so subscribers must
                // check Error before using the results.
                this.searchInvoiceMeCompleted(this, new searchInvoiceMeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyXuatHoaDon_group_dongbo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array order must match the parameter order in the signature above, because the
            // serializer maps array slots to elements by position. LogUser and LogPass travel as
            // ordinary body elements next to the model.
            object[] results = base.Invoke(HiddenStrings.StringTable.Get(3112), new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // As with the lookup call, only results[0] is read, and it holds the objResponse built
            // from the "return" element.
            return ((objResponse)(results[0]));
        }
        
        public void dangKyXuatHoaDon_group_dongboAsync(fileHoaDonModel arg0, string LogUser, string LogPass) {
            this.dangKyXuatHoaDon_group_dongboAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Giving each pending call a distinct userState lets several uploads overlap, and the same
        /// state object comes back in the Completed event args to match each reply to its request.
        /// </summary>
        public void dangKyXuatHoaDon_group_dongboAsync(fileHoaDonModel arg0, string LogUser, string LogPass, object userState) {
            if ((this.dangKyXuatHoaDon_group_dongboOperationCompleted == null)) {
                this.dangKyXuatHoaDon_group_dongboOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyXuatHoaDon_group_dongboOperationCompleted);
            }
            base.InvokeAsync(HiddenStrings.StringTable.Get(3112), new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.dangKyXuatHoaDon_group_dongboOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler does nothing when no one has subscribed, so the response of a
        /// fire-and-forget async call is discarded.
        /// </summary>
        private void OndangKyXuatHoaDon_group_dongboOperationCompleted(object arg) {
            if ((this.dangKyXuatHoaDon_group_dongboCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyXuatHoaDon_group_dongboCompleted(this, new dangKyXuatHoaDon_group_dongboCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dongboChungtuDtu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileCtuDtuModel arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The table index differs from the one in the other upload call, so each call resolves
            // to its own operation name even though both use the same argument layout.
            object[] results = base.Invoke(HiddenStrings.StringTable.Get(3252), new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        public void dongboChungtuDtuAsync(fileCtuDtuModel arg0, string LogUser, string LogPass) {
            this.dongboChungtuDtuAsync(arg0, LogUser, LogPass, null);
        }
        
        public void dongboChungtuDtuAsync(fileCtuDtuModel arg0, string LogUser, string LogPass, object userState) {
            if ((this.dongboChungtuDtuOperationCompleted == null)) {
                this.dongboChungtuDtuOperationCompleted = new System.Threading.SendOrPostCallback(this.OndongboChungtuDtuOperationCompleted);
            }
            // The callback field here belongs only to this operation, so its completions never
            // raise another operation's event.
            base.InvokeAsync(HiddenStrings.StringTable.Get(3252), new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.dongboChungtuDtuOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler follows the same route as the others: it casts the argument, copies the
        /// four values and raises the event only if it has subscribers.
        /// </summary>
        private void OndongboChungtuDtuOperationCompleted(object arg) {
            if ((this.dongboChungtuDtuCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dongboChungtuDtuCompleted(this, new dongboChungtuDtuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailALLbyIdHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string titleMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string contentMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fromMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string toMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Seven strings go out in this fixed order, mail fields first and credentials last,
            // and any of them may be null, which the serializer writes as an omitted or nil
            // element.
            object[] results = base.Invoke(HiddenStrings.StringTable.Get(4976), new object[] {
                        idHoaDon,
                        titleMail,
                        contentMail,
                        fromMail,
                        toMail,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        public void sendMailALLbyIdHoaDonAsync(string idHoaDon, string titleMail, string contentMail, string fromMail, string toMail, string LogUser, string LogPass) {
            // The userState defaults to null here, so the rule on overlapping calls given for the
            // lookup call applies to this call as well.
            this.sendMailALLbyIdHoaDonAsync(idHoaDon, titleMail, contentMail, fromMail, toMail, LogUser, LogPass, null);
        }
    }
}
