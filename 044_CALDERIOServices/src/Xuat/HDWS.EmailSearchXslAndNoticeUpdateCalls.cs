/*
 * Calls a remote SOAP service through a client proxy, where each operation is a blocking method
 * plus an event-based asynchronous pair. A blocking method packs its arguments into an object
 * array in declaration order, sends it with Invoke and casts the first result element to the
 * declared return type. An async method creates one SendOrPostCallback per operation on first use,
 * keeps it in an instance field and starts InvokeAsync with it and the caller's state. When that
 * call ends, the matching On...Completed handler wraps the outcome in typed event arguments and
 * raises the operation's Completed event. Login values travel as ordinary message parameters on
 * every call.
 */
namespace CALDERIO.Services.Xuat {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    using System.Web.Services;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Starts the updateTinhTrangHoaDonById call without blocking and returns at once.
        /// InvokeAsync locates the operation by this name, so the array must list values in the
        /// same order as that operation's parameters. A non-null userState identifies this call
        /// when it completes and should be unique among calls still pending, because the base class
        /// rejects a duplicate state object.
        /// </summary>
        public void updateTinhTrangHoaDonByIdAsync(string idHoaDon, string NgayTinhTrang, int tinhTrangHoaDon, string LogUser, string LogPass, object userState) {
            // The callback is built on the first async call and then reused by later calls on this
            // instance, so repeated calls do not allocate a new delegate each time.
            if ((this.updateTinhTrangHoaDonByIdOperationCompleted == null)) {
                this.updateTinhTrangHoaDonByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangHoaDonByIdOperationCompleted);
            }
            // The completion callback is raised through the synchronization context captured when
            // the call starts, so a caller on a UI thread gets the event back on that thread.
            base.InvokeAsync("updateTinhTrangHoaDonById", new object[] {
                        idHoaDon,
                        NgayTinhTrang,
                        tinhTrangHoaDon,
                        LogUser,
                        LogPass}, this.updateTinhTrangHoaDonByIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this once the request has finished, failed or been cancelled,
        /// passing the outcome boxed as an object.
        /// </summary>
        private void OnupdateTinhTrangHoaDonByIdOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, so a caller that
            // needs failures reported must attach a handler before starting the call.
            if ((this.updateTinhTrangHoaDonByIdCompleted != null)) {
                // The cast holds because InvokeAsync always hands its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTinhTrangHoaDonByIdCompleted(this, new updateTinhTrangHoaDonByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Wrapped literal style puts the parameters inside one element named after the operation
        /// in the request namespace. Because the parameters are marked Unqualified, their child
        /// elements carry no namespace, and the reply value is read from an unqualified element
        /// named return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDTEmail searchInvoiceEmail([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchInvoiceObjectEmail arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke blocks until the reply arrives and reads this method's attributes to
            // serialize the request. A SOAP fault from the server is thrown as an exception here
            // instead of being returned as a value.
            object[] results = this.Invoke("searchInvoiceEmail", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // Element 0 holds the deserialized return value, and the cast fails at run time if the
            // reply was mapped to another type.
            return ((objReturnTraCuuHDDTEmail)(results[0]));
        }
        
        /// <summary>
        /// Passing null as userState still allows concurrent calls, but their completion events
        /// cannot then tell which call finished.
        /// </summary>
        public void searchInvoiceEmailAsync(inputSearchInvoiceObjectEmail arg0, string LogUser, string LogPass) {
            this.searchInvoiceEmailAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Shares the wire format of searchInvoiceEmail above, because InvokeAsync reads the
        /// attributes of the blocking method with the same name.
        /// </summary>
        public void searchInvoiceEmailAsync(inputSearchInvoiceObjectEmail arg0, string LogUser, string LogPass, object userState) {
            if ((this.searchInvoiceEmailOperationCompleted == null)) {
                this.searchInvoiceEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchInvoiceEmailOperationCompleted);
            }
            // arg0 is serialized as a complex element using the XmlSerializer mapping of
            // inputSearchInvoiceObjectEmail.
            base.InvokeAsync("searchInvoiceEmail", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.searchInvoiceEmailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Copies the raw results, error, cancel flag and user state into the
        /// searchInvoiceEmail-specific event arguments, so handlers read a typed result.
        /// </summary>
        private void OnsearchInvoiceEmailOperationCompleted(object arg) {
            if ((this.searchInvoiceEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchInvoiceEmailCompleted(this, new searchInvoiceEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameters mauIn, logUser and logPass are lower-case here, and with unqualified
        /// wrapped style the element names sent follow these parameter names exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reponseXSLPhatHanh getXSLPhatHanh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mauIn, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // The request body holds three string elements, and the reply is mapped to
            // reponseXSLPhatHanh.
            object[] results = this.Invoke("getXSLPhatHanh", new object[] {
                        mauIn,
                        logUser,
                        logPass});
            // If the reply body has no return element, this result can be null, so callers should
            // check it before use.
            return ((reponseXSLPhatHanh)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with no user state.
        /// </summary>
        public void getXSLPhatHanhAsync(string mauIn, string logUser, string logPass) {
            this.getXSLPhatHanhAsync(mauIn, logUser, logPass, null);
        }
        
        /// <summary>
        /// Reads its wire format from getXSLPhatHanh, so changing that method's attributes changes
        /// this call as well.
        /// </summary>
        public void getXSLPhatHanhAsync(string mauIn, string logUser, string logPass, object userState) {
            if ((this.getXSLPhatHanhOperationCompleted == null)) {
                this.getXSLPhatHanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetXSLPhatHanhOperationCompleted);
            }
            base.InvokeAsync("getXSLPhatHanh", new object[] {
                        mauIn,
                        logUser,
                        logPass}, this.getXSLPhatHanhOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getXSLPhatHanhCompleted only when a handler is attached.
        /// </summary>
        private void OngetXSLPhatHanhOperationCompleted(object arg) {
            if ((this.getXSLPhatHanhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getXSLPhatHanhCompleted(this, new getXSLPhatHanhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches data for a single idHoaDon, with the same wrapped literal layout and return
        /// element as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuChiTietHDDT danhSachHoaDonChiTietBanNhan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("danhSachHoaDonChiTietBanNhan", new object[] {
                        idHoaDon,
                        LogUser,
                        LogPass});
            // The reply is mapped to objReturnTraCuuChiTietHDDT by the XmlSerializer settings of
            // that class.
            return ((objReturnTraCuuChiTietHDDT)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload that takes userState, passing null.
        /// </summary>
        public void danhSachHoaDonChiTietBanNhanAsync(string idHoaDon, string LogUser, string LogPass) {
            this.danhSachHoaDonChiTietBanNhanAsync(idHoaDon, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// The fields holding the callback are named for this operation, so each operation keeps
        /// its own delegate and completion path.
        /// </summary>
        public void danhSachHoaDonChiTietBanNhanAsync(string idHoaDon, string LogUser, string LogPass, object userState) {
            if ((this.danhSachHoaDonChiTietBanNhanOperationCompleted == null)) {
                this.danhSachHoaDonChiTietBanNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OndanhSachHoaDonChiTietBanNhanOperationCompleted);
            }
            base.InvokeAsync("danhSachHoaDonChiTietBanNhan", new object[] {
                        idHoaDon,
                        LogUser,
                        LogPass}, this.danhSachHoaDonChiTietBanNhanOperationCompleted, userState);
        }
        
        /// <summary>
        /// A cancelled or failed call still reaches this handler, and in that case the Error or
        /// Cancelled value in the event arguments must be checked before reading any result.
        /// </summary>
        private void OndanhSachHoaDonChiTietBanNhanOperationCompleted(object arg) {
            if ((this.danhSachHoaDonChiTietBanNhanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.danhSachHoaDonChiTietBanNhanCompleted(this, new danhSachHoaDonChiTietBanNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes eight parameters, so both the element order in the request and the array order
        /// below must match this list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reponseDKPhathanh updatedkThongBaoPhatHanhNew([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputPhatHanh arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST) {
            // The values go out in the listed order: arg0, then two log values, then serviceID,
            // tenDN, MatKhau, Program and MST.
            object[] results = this.Invoke("updatedkThongBaoPhatHanhNew", new object[] {
                        arg0,
                        logUser,
                        logPass,
                        serviceID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST});
            return ((reponseDKPhathanh)(results[0]));
        }
        
        /// <summary>
        /// Passes every argument through unchanged and adds a null userState.
        /// </summary>
        public void updatedkThongBaoPhatHanhNewAsync(inputPhatHanh arg0, string logUser, string logPass, string serviceID, string tenDN, string MatKhau, string Program, string MST) {
            this.updatedkThongBaoPhatHanhNewAsync(arg0, logUser, logPass, serviceID, tenDN, MatKhau, Program, MST, null);
        }
        
        /// <summary>
        /// Must pass the same eight values in the same order as updatedkThongBaoPhatHanhNew,
        /// because the request is built from that method's description.
        /// </summary>
        public void updatedkThongBaoPhatHanhNewAsync(inputPhatHanh arg0, string logUser, string logPass, string serviceID, string tenDN, string MatKhau, string Program, string MST, object userState) {
            if ((this.updatedkThongBaoPhatHanhNewOperationCompleted == null)) {
                this.updatedkThongBaoPhatHanhNewOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatedkThongBaoPhatHanhNewOperationCompleted);
            }
            base.InvokeAsync("updatedkThongBaoPhatHanhNew", new object[] {
                        arg0,
                        logUser,
                        logPass,
                        serviceID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST}, this.updatedkThongBaoPhatHanhNewOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in updatedkThongBaoPhatHanhNewCompletedEventArgs, which carries the
        /// reply typed as reponseDKPhathanh.
        /// </summary>
        private void OnupdatedkThongBaoPhatHanhNewOperationCompleted(object arg) {
            if ((this.updatedkThongBaoPhatHanhNewCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updatedkThongBaoPhatHanhNewCompleted(this, new updatedkThongBaoPhatHanhNewCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The XmlElement name on the array makes each fileHoaDonModel its own listObjDangKyHoaDon
        /// sibling element, with no enclosing array element. With an empty array, no such elements
        /// are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon_NORVOVAN_group([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Nine values are sent: the list, then the service and login values, and finally
            // LogUser and LogPass, in the order given.
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon_NORVOVAN_group", new object[] {
                        listObjDangKyHoaDon,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // One commonListResponse comes back for the whole list instead of one response per
            // item.
            return ((commonListResponse)(results[0]));
        }
        
        /// <summary>
        /// Forwards all nine arguments to the overload that accepts userState, passing null.
        /// </summary>
        public void dangKyDanhSachXuatHoaDon_NORVOVAN_groupAsync(fileHoaDonModel[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            this.dangKyDanhSachXuatHoaDon_NORVOVAN_groupAsync(listObjDangKyHoaDon, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
    }
}
