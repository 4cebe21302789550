/*
 * Turns calls on the HDWS client into SOAP requests to a remote web service and hands the replies
 * back. Each operation has up to three entry points. A blocking method passes its arguments, in
 * order, to Invoke and casts the first result. An async method without userState forwards null to
 * the one with userState. That method lazily caches a SendOrPostCallback and starts InvokeAsync.
 * When the call ends, a private On...OperationCompleted handler raises the operation's completed
 * event, if it has subscribers, with the results, error, cancel flag and userState.
 */
#pragma warning disable 1591

namespace CALDERIO.Services.wsHoaDonDowload {
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public void dangKyXuatHoaDon_group_dongboAsync(fileHoaDonModel arg0, string LogUser, string LogPass, object userState) {
            // The callback delegate is built once and kept in the field, so repeated async calls
            // reuse one delegate instead of allocating a new one each time.
            if ((this.dangKyXuatHoaDon_group_dongboOperationCompleted == null)) {
                this.dangKyXuatHoaDon_group_dongboOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyXuatHoaDon_group_dongboOperationCompleted);
            }
            // The string must match the operation's method name, and the array order must match
            // the parameter order of the matching SOAP method, because InvokeAsync maps values to
            // message parts by position. userState travels with the call and comes back in the
            // event args, so callers can tell overlapping calls apart.
            this.InvokeAsync("dangKyXuatHoaDon_group_dongbo", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.dangKyXuatHoaDon_group_dongboOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback passed to InvokeAsync. With no subscriber on the
        /// completed event the outcome is dropped, including any error, so a caller that starts an
        /// async call must subscribe first to learn the result.
        /// </summary>
        private void OndangKyXuatHoaDon_group_dongboOperationCompleted(object arg) {
            if ((this.dangKyXuatHoaDon_group_dongboCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw InvokeCompletedEventArgs is rewrapped in the operation's own event-args
                // type, keeping Results, Error, Cancelled and UserState unchanged.
                this.dangKyXuatHoaDon_group_dongboCompletedEvent(this, new dangKyXuatHoaDon_group_dongboCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon_group_AIO365([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Blocks until the reply arrives. The three values are serialized in this order as
            // unqualified child elements of a wrapper element in the request namespace. The array
            // is sent as repeated listObjDangKyHoaDon elements, one per item.
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon_group_AIO365", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass});
            // The returned array holds the return value at index 0. The cast passes null through
            // if the reply carried no return element, so callers should check for null.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void dangKyDanhSachXuatHoaDon_group_AIO365Async(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass) {
            // Passing null as userState means the completed event cannot tell this call apart from
            // others started the same way.
            this.dangKyDanhSachXuatHoaDon_group_AIO365Async(listObjDangKyHoaDon, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void dangKyDanhSachXuatHoaDon_group_AIO365Async(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass, object userState) {
            // Same lazy caching as the other async entry points; the handler below is wired only
            // on the first async call of this operation.
            if ((this.dangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted);
            }
            // Uses the same argument order as the blocking dangKyDanhSachXuatHoaDon_group_AIO365
            // call above, so adding or reordering a parameter means changing both arrays.
            this.InvokeAsync("dangKyDanhSachXuatHoaDon_group_AIO365", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing unless dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent has a
        /// subscriber, matching the other completion handlers.
        /// </summary>
        private void OndangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted(object arg) {
            if ((this.dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent(this, new dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dongboChungtuDtu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileCtuDtuModel arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends a single fileCtuDtuModel with the log-in pair. A SOAP fault or transport
            // failure surfaces as an exception from Invoke, not as a null result.
            object[] results = this.Invoke("dongboChungtuDtu", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The reply is read as objResponse from the first slot of the results.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        public void dongboChungtuDtuAsync(fileCtuDtuModel arg0, string LogUser, string LogPass) {
            // Convenience overload that forwards with a null userState.
            this.dongboChungtuDtuAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void dongboChungtuDtuAsync(fileCtuDtuModel arg0, string LogUser, string LogPass, object userState) {
            if ((this.dongboChungtuDtuOperationCompleted == null)) {
                this.dongboChungtuDtuOperationCompleted = new System.Threading.SendOrPostCallback(this.OndongboChungtuDtuOperationCompleted);
            }
            // The same three values as the blocking dongboChungtuDtu call, in the same order.
            this.InvokeAsync("dongboChungtuDtu", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.dongboChungtuDtuOperationCompleted, userState);
        }
        
        private void OndongboChungtuDtuOperationCompleted(object arg) {
            if ((this.dongboChungtuDtuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dongboChungtuDtuCompletedEvent(this, new dongboChungtuDtuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDTBanNhan danhSachHoaDonBanNhan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchHDBanNhan arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends the inputSearchHDBanNhan search object with the log-in pair and waits for the
            // listing reply.
            object[] results = this.Invoke("danhSachHoaDonBanNhan", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // Reads the reply as objReturnTraCuuHDDTBanNhan. It is a different type from the one
            // thongKeHoaDonBanNhan returns, although both operations take the same input type.
            return ((objReturnTraCuuHDDTBanNhan)(results[0]));
        }
        
        /// <remarks/>
        public void danhSachHoaDonBanNhanAsync(inputSearchHDBanNhan arg0, string LogUser, string LogPass) {
            // Forwards with a null userState to the four-argument overload below.
            this.danhSachHoaDonBanNhanAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void danhSachHoaDonBanNhanAsync(inputSearchHDBanNhan arg0, string LogUser, string LogPass, object userState) {
            if ((this.danhSachHoaDonBanNhanOperationCompleted == null)) {
                this.danhSachHoaDonBanNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OndanhSachHoaDonBanNhanOperationCompleted);
            }
            // Starts the request in the background and returns at once; the outcome arrives only
            // through danhSachHoaDonBanNhanCompletedEvent.
            this.InvokeAsync("danhSachHoaDonBanNhan", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.danhSachHoaDonBanNhanOperationCompleted, userState);
        }
        
        private void OndanhSachHoaDonBanNhanOperationCompleted(object arg) {
            if ((this.danhSachHoaDonBanNhanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.danhSachHoaDonBanNhanCompletedEvent(this, new danhSachHoaDonBanNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon_NORVOVAN([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Unlike the other operations, this one takes eight values. The order here (list,
            // LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass) must match the parameter
            // list exactly, since Invoke assigns values by position and swapping two strings would
            // send each under the other's element name.
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon_NORVOVAN", new object[] {
                        listObjDangKyHoaDon,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // Returns the same commonListResponse type as dangKyDanhSachXuatHoaDon_group_AIO365,
            // so callers can handle both batch calls the same way.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        public void dangKyDanhSachXuatHoaDon_NORVOVANAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            // Forwards all eight values unchanged, adding a null userState.
            this.dangKyDanhSachXuatHoaDon_NORVOVANAsync(listObjDangKyHoaDon, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void dangKyDanhSachXuatHoaDon_NORVOVANAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            if ((this.dangKyDanhSachXuatHoaDon_NORVOVANOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_NORVOVANOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_NORVOVANOperationCompleted);
            }
            // Keeps the same eight-value order as the blocking call; a change to one array has to
            // be made in the other.
            this.InvokeAsync("dangKyDanhSachXuatHoaDon_NORVOVAN", new object[] {
                        listObjDangKyHoaDon,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDon_NORVOVANOperationCompleted, userState);
        }
        
        private void OndangKyDanhSachXuatHoaDon_NORVOVANOperationCompleted(object arg) {
            if ((this.dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent(this, new dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnThongKeHDDT thongKeHoaDonBanNhan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchHDBanNhan arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Takes the same inputSearchHDBanNhan input as danhSachHoaDonBanNhan but asks the
            // thongKeHoaDonBanNhan operation, whose reply type is objReturnThongKeHDDT.
            object[] results = this.Invoke("thongKeHoaDonBanNhan", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            return ((objReturnThongKeHDDT)(results[0]));
        }
        
        /// <remarks/>
        public void thongKeHoaDonBanNhanAsync(inputSearchHDBanNhan arg0, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.thongKeHoaDonBanNhanAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void thongKeHoaDonBanNhanAsync(inputSearchHDBanNhan arg0, string LogUser, string LogPass, object userState) {
            if ((this.thongKeHoaDonBanNhanOperationCompleted == null)) {
                this.thongKeHoaDonBanNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnthongKeHoaDonBanNhanOperationCompleted);
            }
            this.InvokeAsync("thongKeHoaDonBanNhan", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.thongKeHoaDonBanNhanOperationCompleted, userState);
        }
        
        private void OnthongKeHoaDonBanNhanOperationCompleted(object arg) {
            // Here the event field checked and raised is Ncfp6tb8nu4, not a field named after the
            // operation. A change to this operation's completed event has to be made on that
            // field.
            if ((this.Ncfp6tb8nu4 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in thongKeHoaDonBanNhanCompletedEventArgs before handing it to
                // the Ncfp6tb8nu4 subscribers.
                this.Ncfp6tb8nu4(this, new thongKeHoaDonBanNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hoaDonModel[] layDanhSachThongTinHDDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objHDSearch objSearchHDDT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends an objHDSearch filter and gets back an array rather than a single response
            // object.
            object[] results = this.Invoke("layDanhSachThongTinHDDT", new object[] {
                        objSearchHDDT,
                        LogUser,
                        LogPass});
            // The first result is cast to a hoaDonModel array. A null reference passes through the
            // cast, so callers should guard against null as well as an empty array.
            return ((hoaDonModel[])(results[0]));
        }
        
        /// <remarks/>
        public void layDanhSachThongTinHDDTAsync(objHDSearch objSearchHDDT, string LogUser, string LogPass) {
            // Forwards with a null userState to the overload that starts InvokeAsync.
            this.layDanhSachThongTinHDDTAsync(objSearchHDDT, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void layDanhSachThongTinHDDTAsync(objHDSearch objSearchHDDT, string LogUser, string LogPass, object userState) {
            if ((this.layDanhSachThongTinHDDTOperationCompleted == null)) {
                this.layDanhSachThongTinHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachThongTinHDDTOperationCompleted);
            }
            // The completion for this request goes to OnlayDanhSachThongTinHDDTOperationCompleted
            // through the cached callback.
            this.InvokeAsync("layDanhSachThongTinHDDT", new object[] {
                        objSearchHDDT,
                        LogUser,
                        LogPass}, this.layDanhSachThongTinHDDTOperationCompleted, userState);
        }
        
        private void OnlayDanhSachThongTinHDDTOperationCompleted(object arg) {
            // The subscriber list checked and raised here is q2dp6GGh6JC; with no subscribers the
            // listing result is discarded.
            if ((this.q2dp6GGh6JC != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.q2dp6GGh6JC(this, new layDanhSachThongTinHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
