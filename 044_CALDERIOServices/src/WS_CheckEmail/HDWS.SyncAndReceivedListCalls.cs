/*
 * Client-side SOAP proxy operations for six remote calls, each sent as a document/literal wrapped
 * request in one shared namespace with an empty SOAPAction. Every operation has three parts. A
 * blocking method passes its arguments by position to Invoke and casts the first result element.
 * Two async overloads hand the same argument array to InvokeAsync with a completion callback. A
 * private handler turns the base class's InvokeCompletedEventArgs into an operation-specific args
 * type and invokes that operation's handler delegate. Each callback delegate is created lazily on
 * the first async call and kept for later calls, and five of the six operations send LogUser and
 * LogPass after their payload.
 */
namespace CALDERIO.Services.WS_CheckEmail {
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Invoke serializes the arguments as unqualified children of a
        /// dangKyXuatHoaDon_group_dongbo request element and blocks until the reply arrives. It
        /// then deserializes the single return element into objResponse. A SOAP fault or transport
        /// error comes out of Invoke as an exception, not as a return value, so callers must catch
        /// it around this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyXuatHoaDon_group_dongbo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array order must match the declared parameter order, because Invoke binds these
            // values by position to the method's reflected signature. Swapping LogUser and LogPass
            // here would send each one under the other's element name.
            object[] results = this.Invoke("dangKyXuatHoaDon_group_dongbo", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // Only results[0] is read because the operation has a single return part; a null there
            // passes through the cast unchanged.
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyXuatHoaDon_group_dongboAsync(fileHoaDonModel arg0, string LogUser, string LogPass) {
            // Forwards with a null userState, so the completions of several concurrent calls of
            // this operation cannot be told apart by their state object.
            this.dangKyXuatHoaDon_group_dongboAsync(arg0, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyXuatHoaDon_group_dongboAsync(fileHoaDonModel arg0, string LogUser, string LogPass, object userState) {
            // The callback is built on the first async call and cached in this field, so every
            // later call reuses the same delegate instance.
            if ((this.dangKyXuatHoaDon_group_dongboOperationCompleted == null)) {
                this.dangKyXuatHoaDon_group_dongboOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyXuatHoaDon_group_dongboOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply or an error arrives, the cached callback
            // runs with the results, the error, the cancellation flag and the userState passed
            // here. It is posted through the synchronization context captured at this call, so in
            // a UI app it runs on the calling thread.
            this.InvokeAsync("dangKyXuatHoaDon_group_dongbo", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.dangKyXuatHoaDon_group_dongboOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndangKyXuatHoaDon_group_dongboOperationCompleted(object arg) {
            // With nothing attached to bdqmOFRCxw, the completion is dropped silently, errors
            // included, so an async caller that never subscribes never learns the outcome.
            if ((this.bdqmOFRCxw != null)) {
                // InvokeAsync supplies InvokeCompletedEventArgs to this callback, so the direct
                // cast holds. The typed args copy Results, Error, Cancelled and UserState
                // unchanged.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bdqmOFRCxw(this, new dangKyXuatHoaDon_group_dongboCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElement on the array parameter writes each fileHoaDonModel as its own repeated
        /// listObjDangKyHoaDon element directly inside the request, with no wrapping list element.
        /// For example, three models produce three sibling listObjDangKyHoaDon elements followed by
        /// LogUser and LogPass, and an empty array produces none. The reply is read as
        /// commonListResponse, not as objResponse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon_group_AIO365([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array goes in as one argument, so the whole batch travels in a single request
            // and a failure surfaces once for the batch.
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon_group_AIO365", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyDanhSachXuatHoaDon_group_AIO365Async(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass) {
            // Forwards with a null userState; use the four-argument overload to tag concurrent
            // batch submissions.
            this.dangKyDanhSachXuatHoaDon_group_AIO365Async(listObjDangKyHoaDon, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyDanhSachXuatHoaDon_group_AIO365Async(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass, object userState) {
            // This operation has its own cached delegate, separate from the other operations'
            // callbacks.
            if ((this.dangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted);
            }
            // The argument array mirrors the blocking call, so both paths serialize the list and
            // credentials identically.
            this.InvokeAsync("dangKyDanhSachXuatHoaDon_group_AIO365", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted(object arg) {
            // KLnmrJYZLR receives dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventArgs built
            // from the base completion data. If KLnmrJYZLR is null, the result is discarded.
            if ((this.KLnmrJYZLR != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KLnmrJYZLR(this, new dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Follows the same blocking pattern as the first operation but sends a fileCtuDtuModel
        /// payload. It also returns objResponse, so callers can share result handling for both
        /// operations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dongboChungtuDtu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileCtuDtuModel arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Values are matched by position to arg0, LogUser and LogPass, as in the other
            // credentialed calls.
            object[] results = this.Invoke("dongboChungtuDtu", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dongboChungtuDtuAsync(fileCtuDtuModel arg0, string LogUser, string LogPass) {
            // Forwards with a null userState to the overload that starts the request.
            this.dongboChungtuDtuAsync(arg0, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dongboChungtuDtuAsync(fileCtuDtuModel arg0, string LogUser, string LogPass, object userState) {
            // The delegate is created once here and reused by every later dongboChungtuDtu async
            // call on this proxy instance.
            if ((this.dongboChungtuDtuOperationCompleted == null)) {
                this.dongboChungtuDtuOperationCompleted = new System.Threading.SendOrPostCallback(this.OndongboChungtuDtuOperationCompleted);
            }
            // Returns immediately; the outcome arrives only through
            // OndongboChungtuDtuOperationCompleted.
            this.InvokeAsync("dongboChungtuDtu", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.dongboChungtuDtuOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndongboChungtuDtuOperationCompleted(object arg) {
            // ENGmUHUJab is the only way an async caller sees this operation's result or error. If
            // ENGmUHUJab is null, the handler does nothing.
            if ((this.ENGmUHUJab != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ENGmUHUJab(this, new dongboChungtuDtuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an inputSearchHDBanNhan search object with the credentials and deserializes the
        /// reply into objReturnTraCuuHDDTBanNhan. Like every blocking call here, it holds the
        /// calling thread for the whole round trip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDTBanNhan danhSachHoaDonBanNhan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchHDBanNhan arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The argument order matches the signature, as Invoke requires.
            object[] results = this.Invoke("danhSachHoaDonBanNhan", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The cast throws InvalidCastException if the deserialized return element is of a
            // different type.
            return ((objReturnTraCuuHDDTBanNhan)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void danhSachHoaDonBanNhanAsync(inputSearchHDBanNhan arg0, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.danhSachHoaDonBanNhanAsync(arg0, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void danhSachHoaDonBanNhanAsync(inputSearchHDBanNhan arg0, string LogUser, string LogPass, object userState) {
            // The callback is built lazily and kept for later calls, like those of the other
            // operations.
            if ((this.danhSachHoaDonBanNhanOperationCompleted == null)) {
                this.danhSachHoaDonBanNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OndanhSachHoaDonBanNhanOperationCompleted);
            }
            // The same three values as the blocking call, plus the completion delegate and
            // userState.
            this.InvokeAsync("danhSachHoaDonBanNhan", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.danhSachHoaDonBanNhanOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndanhSachHoaDonBanNhanOperationCompleted(object arg) {
            // This handler raises danhSachHoaDonBanNhanCompletedEvent; with no subscriber, the
            // completion is dropped.
            if ((this.danhSachHoaDonBanNhanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the raw Results array, so any result-specific reading
                // happens in danhSachHoaDonBanNhanCompletedEventArgs.
                this.danhSachHoaDonBanNhanCompletedEvent(this, new danhSachHoaDonBanNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends eight parts in this order: the list as repeated listObjDangKyHoaDon elements, then
        /// LicenseKey, tenDN, MatKhau, Program, MST, LogUser and LogPass, each as an unqualified
        /// element. A null string argument is left out of the request rather than sent as an empty
        /// element, because these elements are not marked nillable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon_NORVOVAN([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // With eight values, keeping the array order identical to the signature matters most
            // here. Every value is a string except the first, so a misordered argument still
            // serializes without error but under the wrong element name.
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon_NORVOVAN", new object[] {
                        listObjDangKyHoaDon,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // The reply is read as commonListResponse, like the other batch operation.
            return ((commonListResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyDanhSachXuatHoaDon_NORVOVANAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            // Forwards all eight values with a null userState.
            this.dangKyDanhSachXuatHoaDon_NORVOVANAsync(listObjDangKyHoaDon, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyDanhSachXuatHoaDon_NORVOVANAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // The cached delegate is specific to this operation, so its completions never reach
            // another operation's handler.
            if ((this.dangKyDanhSachXuatHoaDon_NORVOVANOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_NORVOVANOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_NORVOVANOperationCompleted);
            }
            // The async array repeats the same eight values in the same order as the blocking
            // call.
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
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndangKyDanhSachXuatHoaDon_NORVOVANOperationCompleted(object arg) {
            // kmvms3g6NK receives the wrapped completion. When it is null, the result and any
            // error are lost.
            if ((this.kmvms3g6NK != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kmvms3g6NK(this, new dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This is the only operation here without credential parameters. The request body carries
        /// just arg0 as an inputObjectPhathanhMe, and the reply is deserialized into
        /// objReturnTraCuuMe.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuMe searchPhathanhMe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputObjectPhathanhMe arg0) {
            // A one-element array, since the request has a single part.
            object[] results = this.Invoke("searchPhathanhMe", new object[] {
                        arg0});
            return ((objReturnTraCuuMe)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void searchPhathanhMeAsync(inputObjectPhathanhMe arg0) {
            // Forwards with a null userState.
            this.searchPhathanhMeAsync(arg0, null);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void searchPhathanhMeAsync(inputObjectPhathanhMe arg0, object userState) {
            // Lazily creates and caches the completion delegate on first use.
            if ((this.searchPhathanhMeOperationCompleted == null)) {
                this.searchPhathanhMeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchPhathanhMeOperationCompleted);
            }
            // Only arg0 is sent, matching the blocking call's single parameter.
            this.InvokeAsync("searchPhathanhMe", new object[] {
                        arg0}, this.searchPhathanhMeOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnsearchPhathanhMeOperationCompleted(object arg) {
            // searchPhathanhMeCompletedEvent must be subscribed before the call completes, or the
            // outcome is dropped.
            if ((this.searchPhathanhMeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchPhathanhMeCompletedEvent(this, new searchPhathanhMeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
