/*
 * Exposes operations of a SOAP web service as methods on a WSE 3 client proxy. Each operation
 * shown has a blocking method that passes its arguments to Invoke and casts the first result,
 * except searchInvoiceMe, which appears here only in event-based form. The Async overloads create
 * one SendOrPostCallback per operation the first time it is needed and hand it to InvokeAsync. The
 * matching private handler then wraps the raw InvokeCompletedEventArgs in an operation-specific
 * args object and raises that operation's completion event, so results reach callers only through
 * events.
 */
namespace CALDERIO.Services.Xuat {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Passes a null userState, so a subscriber cannot tell overlapping searchInvoiceMe calls
        /// apart by their state.
        /// </summary>
        public void searchInvoiceMeAsync(inputObjectMe arg0) {
            this.searchInvoiceMeAsync(arg0, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome is only reported through the completion handler, so
        /// subscribe before calling or the result can be missed.
        /// </summary>
        public void searchInvoiceMeAsync(inputObjectMe arg0, object userState) {
            // The delegate is built on the first async call and reused by later ones, so each call
            // does not allocate a new callback.
            if ((this.searchInvoiceMeOperationCompleted == null)) {
                this.searchInvoiceMeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchInvoiceMeOperationCompleted);
            }
            // InvokeAsync sends arg0 as the only request part and posts the callback through the
            // synchronization context captured here, so a UI caller, for example, receives the
            // event on its own thread.
            this.InvokeAsync("searchInvoiceMe", new object[] {
                        arg0}, this.searchInvoiceMeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished searchInvoiceMe call, whether it succeeded, faulted or was
        /// cancelled.
        /// </summary>
        private void OnsearchInvoiceMeOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is silently dropped.
            if ((this.searchInvoiceMeCompletedEvent != null)) {
                // InvokeAsync hands its callback an InvokeCompletedEventArgs, which is why this
                // cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so a failed call
                // surfaces as Error here instead of as a thrown exception.
                this.searchInvoiceMeCompletedEvent(this, new searchInvoiceMeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal style puts one element named after the operation in the body, with arg0,
        /// LogUser and LogPass as unqualified children. Because no element names are given, each
        /// child is named after its parameter, so renaming a parameter changes the wire format.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyXuatHoaDon_group_dongbo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Blocks until the response arrives, and a SOAP fault is thrown here rather than
            // returned. Invoke looks up this method's serialization metadata by the string, so it
            // must stay identical to the C# method name.
            object[] results = this.Invoke("dangKyXuatHoaDon_group_dongbo", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // In wrapped style results[0] holds the element named return; this operation has no
            // out parameters after it.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Same as the four-argument overload with a null userState.
        /// </summary>
        public void dangKyXuatHoaDon_group_dongboAsync(fileHoaDonModel arg0, string LogUser, string LogPass) {
            this.dangKyXuatHoaDon_group_dongboAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The argument order arg0, LogUser, LogPass must match the synchronous signature, because
        /// InvokeAsync serializes by position using that method's metadata.
        /// </summary>
        public void dangKyXuatHoaDon_group_dongboAsync(fileHoaDonModel arg0, string LogUser, string LogPass, object userState) {
            // Created once per proxy instance and kept for its lifetime.
            if ((this.dangKyXuatHoaDon_group_dongboOperationCompleted == null)) {
                this.dangKyXuatHoaDon_group_dongboOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyXuatHoaDon_group_dongboOperationCompleted);
            }
            this.InvokeAsync("dangKyXuatHoaDon_group_dongbo", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.dangKyXuatHoaDon_group_dongboOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data in dangKyXuatHoaDon_group_dongboCompletedEventArgs before
        /// notifying subscribers.
        /// </summary>
        private void OndangKyXuatHoaDon_group_dongboOperationCompleted(object arg) {
            if ((this.dangKyXuatHoaDon_group_dongboCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyXuatHoaDon_group_dongboCompletedEvent(this, new dangKyXuatHoaDon_group_dongboCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement name on the array parameter applies to each item, so a three-item array
        /// is sent as three sibling listObjDangKyHoaDon elements with no wrapper element around
        /// them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon_group_AIO365([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // With that flattened layout, a null array and an empty array both produce no
            // listObjDangKyHoaDon elements in the request.
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon_group_AIO365", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass});
            // The batch operation returns a commonListResponse, unlike the single-record
            // operations here, which return objResponse.
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Same as the four-argument overload with a null userState.
        /// </summary>
        public void dangKyDanhSachXuatHoaDon_group_AIO365Async(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass) {
            this.dangKyDanhSachXuatHoaDon_group_AIO365Async(listObjDangKyHoaDon, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// When several batch calls are outstanding, distinct userState objects are the only means
        /// of matching each completion to its call.
        /// </summary>
        public void dangKyDanhSachXuatHoaDon_group_AIO365Async(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass, object userState) {
            if ((this.dangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted);
            }
            // Only the operation name and the argument list differ from the other async starters.
            this.InvokeAsync("dangKyDanhSachXuatHoaDon_group_AIO365", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the batch operation, which is notified only when
        /// dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent has subscribers.
        /// </summary>
        private void OndangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted(object arg) {
            if ((this.dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent(this, new dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The payload type is fileCtuDtuModel, and the response is read as objResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dongboChungtuDtu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileCtuDtuModel arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // A synchronous round trip; the string must match the method name for the metadata
            // lookup.
            object[] results = this.Invoke("dongboChungtuDtu", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // A response whose return element deserializes to another type would fail this cast.
            return ((objResponse)(results[0]));
        }
        
        /// <summary>
        /// Same as the four-argument overload with a null userState.
        /// </summary>
        public void dongboChungtuDtuAsync(fileCtuDtuModel arg0, string LogUser, string LogPass) {
            this.dongboChungtuDtuAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Starts dongboChungtuDtu without blocking the caller.
        /// </summary>
        public void dongboChungtuDtuAsync(fileCtuDtuModel arg0, string LogUser, string LogPass, object userState) {
            if ((this.dongboChungtuDtuOperationCompleted == null)) {
                this.dongboChungtuDtuOperationCompleted = new System.Threading.SendOrPostCallback(this.OndongboChungtuDtuOperationCompleted);
            }
            this.InvokeAsync("dongboChungtuDtu", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.dongboChungtuDtuOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to dongboChungtuDtuCompletedEvent subscribers, if there are any.
        /// </summary>
        private void OndongboChungtuDtuOperationCompleted(object arg) {
            if ((this.dongboChungtuDtuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dongboChungtuDtuCompletedEvent(this, new dongboChungtuDtuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eight request parts are sent in declared order: arg0, logUser, logPass, serviceID,
        /// tenDN, MatKhau, Program, MST. Element names keep each parameter's exact casing, so
        /// logUser here differs on the wire from LogUser in the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reponseDKPhathanh dkThongBaoPhatHanhNew([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputPhatHanh arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST) {
            // Each array slot is serialized as the parameter in the same position, so swapping two
            // strings sends each value under the other's element name.
            object[] results = this.Invoke("dkThongBaoPhatHanhNew", new object[] {
                        arg0,
                        logUser,
                        logPass,
                        serviceID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST});
            // The result type is reponseDKPhathanh, spelled as declared.
            return ((reponseDKPhathanh)(results[0]));
        }
        
        /// <summary>
        /// Same as the nine-argument overload with a null userState.
        /// </summary>
        public void dkThongBaoPhatHanhNewAsync(inputPhatHanh arg0, string logUser, string logPass, string serviceID, string tenDN, string MatKhau, string Program, string MST) {
            this.dkThongBaoPhatHanhNewAsync(arg0, logUser, logPass, serviceID, tenDN, MatKhau, Program, MST, null);
        }
        
        /// <summary>
        /// The async form takes the same eight parts in the same order, plus userState.
        /// </summary>
        public void dkThongBaoPhatHanhNewAsync(inputPhatHanh arg0, string logUser, string logPass, string serviceID, string tenDN, string MatKhau, string Program, string MST, object userState) {
            if ((this.dkThongBaoPhatHanhNewOperationCompleted == null)) {
                this.dkThongBaoPhatHanhNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OndkThongBaoPhatHanhNewOperationCompleted);
            }
            // Reuses the lazily created dkThongBaoPhatHanhNewOperationCompleted callback.
            this.InvokeAsync("dkThongBaoPhatHanhNew", new object[] {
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
        /// Unlike the other handlers, this one raises the event held in Pm1WK5Djbf rather than a
        /// field named after the operation.
        /// </summary>
        private void OndkThongBaoPhatHanhNewOperationCompleted(object arg) {
            // Only handlers attached to Pm1WK5Djbf are notified; with none attached the result is
            // discarded.
            if ((this.Pm1WK5Djbf != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Pm1WK5Djbf(this, new dkThongBaoPhatHanhNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The query input is inputSearchHDBanNhan, and the response is read as
        /// objReturnTraCuuHDDTBanNhan.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDTBanNhan danhSachHoaDonBanNhan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchHDBanNhan arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Blocks the calling thread, so calling it from a UI thread freezes that thread until
            // the service answers.
            object[] results = this.Invoke("danhSachHoaDonBanNhan", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The first result element is cast to objReturnTraCuuHDDTBanNhan.
            return ((objReturnTraCuuHDDTBanNhan)(results[0]));
        }
        
        /// <summary>
        /// Same as the four-argument overload with a null userState.
        /// </summary>
        public void danhSachHoaDonBanNhanAsync(inputSearchHDBanNhan arg0, string LogUser, string LogPass) {
            this.danhSachHoaDonBanNhanAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Starts the lookup without blocking; results arrive through
        /// danhSachHoaDonBanNhanCompletedEvent.
        /// </summary>
        public void danhSachHoaDonBanNhanAsync(inputSearchHDBanNhan arg0, string LogUser, string LogPass, object userState) {
            if ((this.danhSachHoaDonBanNhanOperationCompleted == null)) {
                this.danhSachHoaDonBanNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OndanhSachHoaDonBanNhanOperationCompleted);
            }
            this.InvokeAsync("danhSachHoaDonBanNhan", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.danhSachHoaDonBanNhanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the lookup, which wraps the raw completion data in
        /// danhSachHoaDonBanNhanCompletedEventArgs.
        /// </summary>
        private void OndanhSachHoaDonBanNhanOperationCompleted(object arg) {
            if ((this.danhSachHoaDonBanNhanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.danhSachHoaDonBanNhanCompletedEvent(this, new danhSachHoaDonBanNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
