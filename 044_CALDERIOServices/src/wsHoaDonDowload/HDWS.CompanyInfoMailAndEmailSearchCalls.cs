/*
 * Client-side calls for a group of SOAP operations on a remote service, built on the WSE 3.0
 * client protocol base class. An operation is exposed as a blocking method that hands its
 * arguments to Invoke and casts the first result, and as an Async pair that passes the same
 * arguments to InvokeAsync along with a cached SendOrPostCallback. When an asynchronous call
 * finishes, the matching On...OperationCompleted method takes the framework's
 * InvokeCompletedEventArgs and re-raises it through a typed event, carrying Results, Error,
 * Cancelled and UserState across. Those callback fields and completed events are the only instance
 * state these methods touch.
 */
namespace CALDERIO.Services.wsHoaDonDowload {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Completion callback for the capNhatTinhTrangFileById asynchronous call. The framework
        /// runs it through the AsyncOperation captured when InvokeAsync started, so in a UI
        /// application it runs on the thread that began the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncapNhatTinhTrangFileByIdOperationCompleted(object c) {
            // With no subscriber the completed result is dropped here, and so is any Error it
            // carries; nothing is thrown to the caller of the Async method.
            if ((this.capNhatTinhTrangFileByIdCompletedEvent != null)) {
                // The framework always passes InvokeCompletedEventArgs as the state object, so
                // this cast only repackages it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                // Results stays an object array; the typed args class is what casts element 0 when
                // a subscriber reads it, and if Error is set that read is where the failure
                // surfaces.
                this.capNhatTinhTrangFileByIdCompletedEvent(this, new capNhatTinhTrangFileByIdCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// The empty first argument is the SOAPAction value sent in the header. Wrapped style means
        /// the request body is one element named after the operation, holding one child element per
        /// parameter in declared order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileHoaDonVaFileBB([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusXacThucRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds the proxy method by this name and reads its attributes to serialize the
            // request, so the string must stay equal to the C# method name. The object array must
            // follow the parameter order, because values are matched by position. Because the
            // parameter carries XmlElement with a name, the array is written without a wrapper:
            // two requests in listLoaiFileId become two sibling listLoaiFileId elements. A SOAP
            // fault comes back as a thrown SoapException rather than as a return value.
            object[] results = this.Invoke("capNhatTinhTrangFileHoaDonVaFileBB", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            // Element 0 of the results is the deserialized return element named return; any out
            // parameters would follow it at higher indexes.
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so completions of overlapping calls
        /// started this way can't be told apart by UserState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangFileHoaDonVaFileBBAsync(loaiFileIdStatusXacThucRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.capNhatTinhTrangFileHoaDonVaFileBBAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is queued; the result arrives only through the completed
        /// event, which must be subscribed beforehand to see it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangFileHoaDonVaFileBBAsync(loaiFileIdStatusXacThucRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in a field,
            // so later calls reuse one instance instead of allocating a new delegate each time.
            if ((this.capNhatTinhTrangFileHoaDonVaFileBBOperationCompleted == null)) {
                this.capNhatTinhTrangFileHoaDonVaFileBBOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangFileHoaDonVaFileBBOperationCompleted);
            }
            // userState travels untouched to the completion handler and comes back as UserState on
            // the event args.
            this.InvokeAsync("capNhatTinhTrangFileHoaDonVaFileBB", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileHoaDonVaFileBBOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same repackaging step as the other completion handlers, specialised to the
        /// capNhatTinhTrangFileHoaDonVaFileBB result type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncapNhatTinhTrangFileHoaDonVaFileBBOperationCompleted(object c) {
            // A missing subscriber means the response, including any failure, goes unobserved.
            if ((this.capNhatTinhTrangFileHoaDonVaFileBBCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                this.capNhatTinhTrangFileHoaDonVaFileBBCompletedEvent(this, new capNhatTinhTrangFileHoaDonVaFileBBCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute sits on an array type, so every return element in the response is
        /// collected into the array: three return elements give an array of length three.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongTinCongTy[] getCompanyInfo_hddt([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // masothue, LogUser and LogPass are written as unqualified elements named exactly like
            // the C# parameters, so renaming a parameter changes the XML the service receives.
            object[] results = this.Invoke("getCompanyInfo_hddt", new object[] {
                        masothue,
                        LogUser,
                        LogPass});
            // The cast to the array type follows the return attribute above; the deserializer
            // builds the array from the repeated elements.
            return ((thongTinCongTy[])(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState and no way to correlate it with other overlapping
        /// calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getCompanyInfo_hddtAsync(string masothue, string LogUser, string LogPass) {
            this.getCompanyInfo_hddtAsync(masothue, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The asynchronous counterpart of getCompanyInfo_hddt; the array result is read from the
        /// event args once the completed event fires.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getCompanyInfo_hddtAsync(string masothue, string LogUser, string LogPass, object userState) {
            // Lazy creation of the shared completion delegate, as for the other operations.
            if ((this.getCompanyInfo_hddtOperationCompleted == null)) {
                this.getCompanyInfo_hddtOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompanyInfo_hddtOperationCompleted);
            }
            // The operation name and argument order must match getCompanyInfo_hddt exactly,
            // because InvokeAsync resolves the method the same way Invoke does.
            this.InvokeAsync("getCompanyInfo_hddt", new object[] {
                        masothue,
                        LogUser,
                        LogPass}, this.getCompanyInfo_hddtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework completion into getCompanyInfo_hddtCompletedEvent for callers that
        /// used the Async methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetCompanyInfo_hddtOperationCompleted(object c) {
            if ((this.getCompanyInfo_hddtCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                this.getCompanyInfo_hddtCompletedEvent(this, new getCompanyInfo_hddtCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// The service answers with a plain boolean inside the return element rather than a
        /// response object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool sendMailByIdHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Four values go out here, with idHoaDon and email ahead of the credentials; swapping
            // positions would put the values in the wrong elements.
            object[] results = this.Invoke("sendMailByIdHoaDon", new object[] {
                        idHoaDon,
                        email,
                        LogUser,
                        LogPass});
            // The result is unboxed to bool; the outcome of the mail request is only what the
            // service reports in that flag.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for sendMailByIdHoaDon.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sendMailByIdHoaDonAsync(string idHoaDon, string email, string LogUser, string LogPass) {
            this.sendMailByIdHoaDonAsync(idHoaDon, email, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Non-blocking variant; the boolean comes back through sendMailByIdHoaDonCompletedEvent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sendMailByIdHoaDonAsync(string idHoaDon, string email, string LogUser, string LogPass, object userState) {
            if ((this.sendMailByIdHoaDonOperationCompleted == null)) {
                this.sendMailByIdHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailByIdHoaDonOperationCompleted);
            }
            // Queued with the cached callback; if the send fails, the failure appears as Error on
            // the completion args, not as an exception from this method.
            this.InvokeAsync("sendMailByIdHoaDon", new object[] {
                        idHoaDon,
                        email,
                        LogUser,
                        LogPass}, this.sendMailByIdHoaDonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed sendMailByIdHoaDon event from the framework's completion state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnsendMailByIdHoaDonOperationCompleted(object c) {
            if ((this.sendMailByIdHoaDonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                this.sendMailByIdHoaDonCompletedEvent(this, new sendMailByIdHoaDonCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// tinhTrangHoaDon is an int and is serialized as a number, while NgayTinhTrang is a string
        /// passed through as given, so its date format is entirely up to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool updateTinhTrangHoaDonById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string NgayTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int tinhTrangHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The argument list has five entries in the same order as the parameters; the int is
            // boxed into the object array and serialized back from its declared parameter type.
            object[] results = this.Invoke("updateTinhTrangHoaDonById", new object[] {
                        idHoaDon,
                        NgayTinhTrang,
                        tinhTrangHoaDon,
                        LogUser,
                        LogPass});
            // Unboxes the boolean from the return element.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangHoaDonByIdAsync(string idHoaDon, string NgayTinhTrang, int tinhTrangHoaDon, string LogUser, string LogPass) {
            this.updateTinhTrangHoaDonByIdAsync(idHoaDon, NgayTinhTrang, tinhTrangHoaDon, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous form of updateTinhTrangHoaDonById with the same five values plus userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangHoaDonByIdAsync(string idHoaDon, string NgayTinhTrang, int tinhTrangHoaDon, string LogUser, string LogPass, object userState) {
            if ((this.updateTinhTrangHoaDonByIdOperationCompleted == null)) {
                this.updateTinhTrangHoaDonByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangHoaDonByIdOperationCompleted);
            }
            // Same argument order as the blocking call; the completion delegate is the one cached
            // just above.
            this.InvokeAsync("updateTinhTrangHoaDonById", new object[] {
                        idHoaDon,
                        NgayTinhTrang,
                        tinhTrangHoaDon,
                        LogUser,
                        LogPass}, this.updateTinhTrangHoaDonByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Dispatches the update completion to its typed event when anyone listens.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateTinhTrangHoaDonByIdOperationCompleted(object c) {
            if ((this.updateTinhTrangHoaDonByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                this.updateTinhTrangHoaDonByIdCompletedEvent(this, new updateTinhTrangHoaDonByIdCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// The single request object arg0 is serialized as one element named arg0, whose content
        /// comes from the XML mapping on inputSearchInvoiceObjectEmail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDTEmail searchInvoiceEmail([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchInvoiceObjectEmail arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends the search object followed by the credentials.
            object[] results = this.Invoke("searchInvoiceEmail", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The whole search result comes back as one objReturnTraCuuHDDTEmail read from the
            // return element.
            return ((objReturnTraCuuHDDTEmail)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for the email search.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void searchInvoiceEmailAsync(inputSearchInvoiceObjectEmail arg0, string LogUser, string LogPass) {
            this.searchInvoiceEmailAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Starts the email search without blocking; results are delivered on
        /// searchInvoiceEmailCompletedEvent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void searchInvoiceEmailAsync(inputSearchInvoiceObjectEmail arg0, string LogUser, string LogPass, object userState) {
            if ((this.searchInvoiceEmailOperationCompleted == null)) {
                this.searchInvoiceEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchInvoiceEmailOperationCompleted);
            }
            // Passes the cached callback, so every searchInvoiceEmail completion is routed through
            // OnsearchInvoiceEmailOperationCompleted.
            this.InvokeAsync("searchInvoiceEmail", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.searchInvoiceEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the framework args into searchInvoiceEmailCompletedEventArgs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnsearchInvoiceEmailOperationCompleted(object c) {
            if ((this.searchInvoiceEmailCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                this.searchInvoiceEmailCompletedEvent(this, new searchInvoiceEmailCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// The credential parameters here are named logUser and logPass in lower case, and since
        /// element names come from parameter names, this operation sends differently cased
        /// credential elements than the others.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reponseXSLPhatHanh getXSLPhatHanh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mauIn, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // mauIn is sent first, then the lower-case credentials.
            object[] results = this.Invoke("getXSLPhatHanh", new object[] {
                        mauIn,
                        logUser,
                        logPass});
            // Reads the reponseXSLPhatHanh object out of the return element.
            return ((reponseXSLPhatHanh)(results[0]));
        }
        
        /// <summary>
        /// Null userState overload for getXSLPhatHanh.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getXSLPhatHanhAsync(string mauIn, string logUser, string logPass) {
            this.getXSLPhatHanhAsync(mauIn, logUser, logPass, null);
        }
        
        /// <summary>
        /// Asynchronous form; the caller gets the result through getXSLPhatHanhCompletedEvent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getXSLPhatHanhAsync(string mauIn, string logUser, string logPass, object userState) {
            if ((this.getXSLPhatHanhOperationCompleted == null)) {
                this.getXSLPhatHanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetXSLPhatHanhOperationCompleted);
            }
            // Queued under the getXSLPhatHanh name with the shared callback.
            this.InvokeAsync("getXSLPhatHanh", new object[] {
                        mauIn,
                        logUser,
                        logPass}, this.getXSLPhatHanhOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the getXSLPhatHanh completion to its typed event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetXSLPhatHanhOperationCompleted(object c) {
            if ((this.getXSLPhatHanhCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs o = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(c));
                this.getXSLPhatHanhCompletedEvent(this, new getXSLPhatHanhCompletedEventArgs(o.Results, o.Error, o.Cancelled, o.UserState));
            }
        }
        
        /// <summary>
        /// Looks up by idHoaDon and returns an objReturnTraCuuChiTietHDDT built from the response's
        /// return element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuChiTietHDDT danhSachHoaDonChiTietBanNhan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Three arguments in declared order; the name string must match this method for Invoke
            // to find its serialization attributes.
            object[] results = this.Invoke("danhSachHoaDonChiTietBanNhan", new object[] {
                        idHoaDon,
                        LogUser,
                        LogPass});
            // The cast is only valid because the return attribute maps the response element to
            // this type.
            return ((objReturnTraCuuChiTietHDDT)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void danhSachHoaDonChiTietBanNhanAsync(string idHoaDon, string LogUser, string LogPass) {
            this.danhSachHoaDonChiTietBanNhanAsync(idHoaDon, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Starts the call without blocking, using the
        /// danhSachHoaDonChiTietBanNhanOperationCompleted delegate as its completion callback.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void danhSachHoaDonChiTietBanNhanAsync(string idHoaDon, string LogUser, string LogPass, object userState) {
            if ((this.danhSachHoaDonChiTietBanNhanOperationCompleted == null)) {
                this.danhSachHoaDonChiTietBanNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OndanhSachHoaDonChiTietBanNhanOperationCompleted);
            }
            // The delegate cached just above is what InvokeAsync posts back to when the call ends;
            // whatever it invokes decides where the result goes.
            this.InvokeAsync("danhSachHoaDonChiTietBanNhan", new object[] {
                        idHoaDon,
                        LogUser,
                        LogPass}, this.danhSachHoaDonChiTietBanNhanOperationCompleted, userState);
        }
    }
}
