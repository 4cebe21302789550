/*
 * Client-side calls for three remote SOAP operations: sending a mail, updating the status of file
 * records by an id list, and updating an issuance notice registration. Each operation has a
 * blocking method that passes its arguments to Invoke and casts the first result, and a pair of
 * async overloads that start InvokeAsync. Each also has a private completion handler that turns
 * the raw InvokeCompletedEventArgs into a typed event and raises it. The completion delegates are
 * created on the first async call and cached in fields, so later calls reuse the same instance.
 */
using System.ComponentModel;
using System.Threading;
using Microsoft.Web.Services3;
using CALDERIO.Services.TruyenNhanThongDiep;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace CALDERIO.Services.TruyenNhanThongDiep
{
    public partial class HDWS : WebServicesClientProtocol
    {
        /// <summary>
        /// Document/literal with wrapped parameters: each argument is serialized as an unqualified
        /// child element of a wrapper in the SolbeVel namespace, so parameter names here are wire
        /// names.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailALL([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string titleMail, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string contentMail, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string fromMail, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string toMail, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Invoke serializes this array by position against the method's parameter list, so the
            // element order must match the signature exactly. The operation name from
            // StringDecoder.Decode(3670) is shared with the async overload, so both paths reach
            // the same operation.
            object[] results = Invoke(StringDecoder.Decode(3670), new object[] {
                    titleMail,
                    contentMail,
                    fromMail,
                    toMail,
                    LogUser,
                    LogPass});
            // results[0] holds the deserialized "return" element; a SOAP fault makes Invoke throw
            // instead, so this cast is reached only on a normal response.
            return ((objResponse)(results[0]));
        }
        
        public void sendMailALLAsync(string titleMail, string contentMail, string fromMail, string toMail, string LogUser, string LogPass)
        {
            // Passes a null userState, which the completion event hands back unchanged in its
            // UserState.
            this.sendMailALLAsync(titleMail, contentMail, fromMail, toMail, LogUser, LogPass, null);
        }
        
        public void sendMailALLAsync(string titleMail, string contentMail, string fromMail, string toMail, string LogUser, string LogPass, object userState)
        {
            // The callback is built only once; later async calls reuse the cached delegate in
            // LJCpvfxL8Q1.
            if ((this.LJCpvfxL8Q1 == null))
            {
                this.LJCpvfxL8Q1 = new SendOrPostCallback(this.OnsendMailALLOperationCompleted);
            }
            // InvokeAsync returns at once, and the cached callback later receives the outcome,
            // including any error or cancellation.
            this.InvokeAsync(StringDecoder.Decode(3670), new object[] {
                    titleMail,
                    contentMail,
                    fromMail,
                    toMail,
                    LogUser,
                    LogPass}, this.LJCpvfxL8Q1, userState);
        }
        
        /// <summary>
        /// arg is the InvokeCompletedEventArgs produced by InvokeAsync; when HtHpFJwSUTh is null,
        /// the result and any error are dropped without notice.
        /// </summary>
        private void OnsendMailALLOperationCompleted(object arg)
        {
            if ((this.HtHpFJwSUTh != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as-is into the typed event
                // args, so subscribers must check Error and Cancelled before reading results.
                this.HtHpFJwSUTh(this, new sendMailALLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Because the array parameter carries XmlElementAttribute, each request item is written as
        /// its own repeated listLoaiFileId element with no enclosing array element.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileBienBanById_dralavo([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Same positional rule as sendMailALL: list first, then LogUser and LogPass, under the
            // operation name from StringDecoder.Decode(9968).
            object[] results = this.Invoke(StringDecoder.Decode(9968), new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            // The "return" element is cast to commonListResponse, and a fault throws from Invoke
            // before this line runs.
            return ((commonListResponse)(results[0]));
        }
        
        public void capNhatTinhTrangFileBienBanById_dralavoAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass)
        {
            // Forwards a null userState so callers that don't need to tell calls apart can use the
            // shorter overload.
            this.capNhatTinhTrangFileBienBanById_dralavoAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        public void capNhatTinhTrangFileBienBanById_dralavoAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState)
        {
            // TNOpvvWrssx is filled on first use and then reused for every later call of this
            // operation.
            if ((this.TNOpvvWrssx == null))
            {
                this.TNOpvvWrssx = new SendOrPostCallback(this.OncapNhatTinhTrangFileBienBanById_dralavoOperationCompleted);
            }
            // Must use the same decoded name as the blocking call so both paths target one
            // operation.
            this.InvokeAsync(StringDecoder.Decode(9968), new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.TNOpvvWrssx, userState);
        }
        
        /// <summary>
        /// Raises capNhatTinhTrangFileBienBanById_dralavoCompletedEvent only when it has
        /// subscribers; otherwise the outcome is discarded.
        /// </summary>
        private void OncapNhatTinhTrangFileBienBanById_dralavoOperationCompleted(object arg)
        {
            if ((this.capNhatTinhTrangFileBienBanById_dralavoCompletedEvent != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.capNhatTinhTrangFileBienBanById_dralavoCompletedEvent(this, new capNhatTinhTrangFileBienBanById_dralavoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight wrapped parameters, each sent as an unqualified element named after its parameter,
        /// so renaming arg0 or MST would change the request XML.
        /// </summary>
        [SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reponseDKPhathanh updatedkThongBaoPhatHanhNew([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] inputPhatHanh arg0, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST)
        {
            // Array order mirrors the signature: arg0, logUser, logPass, serviceID, tenDN,
            // MatKhau, Program, MST; swapping two strings would send each value under the wrong
            // element.
            object[] results = this.Invoke(StringDecoder.Decode(2766), new object[] {
                        arg0,
                        logUser,
                        logPass,
                        serviceID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST});
            // The first result is the "return" element, typed as reponseDKPhathanh.
            return ((reponseDKPhathanh)(results[0]));
        }
        
        public void updatedkThongBaoPhatHanhNewAsync(inputPhatHanh arg0, string logUser, string logPass, string serviceID, string tenDN, string MatKhau, string Program, string MST)
        {
            // Shorter overload that supplies a null userState.
            this.updatedkThongBaoPhatHanhNewAsync(arg0, logUser, logPass, serviceID, tenDN, MatKhau, Program, MST, null);
        }
        
        public void updatedkThongBaoPhatHanhNewAsync(inputPhatHanh arg0, string logUser, string logPass, string serviceID, string tenDN, string MatKhau, string Program, string MST, object userState)
        {
            // Ba5pvFZgNni caches the completion delegate across calls.
            if ((this.Ba5pvFZgNni == null))
            {
                this.Ba5pvFZgNni = new SendOrPostCallback(this.OnupdatedkThongBaoPhatHanhNewOperationCompleted);
            }
            // Uses the same decoded operation name and argument order as the blocking call.
            this.InvokeAsync(StringDecoder.Decode(2766), new object[] {
                        arg0,
                        logUser,
                        logPass,
                        serviceID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST}, this.Ba5pvFZgNni, userState);
        }
        
        /// <summary>
        /// The completion event is raised only if someone subscribed; otherwise errors from the
        /// async call go unseen.
        /// </summary>
        private void OnupdatedkThongBaoPhatHanhNewOperationCompleted(object arg)
        {
            if ((this.updatedkThongBaoPhatHanhNewCompletedEvent != null))
            {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.updatedkThongBaoPhatHanhNewCompletedEvent(this, new updatedkThongBaoPhatHanhNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
