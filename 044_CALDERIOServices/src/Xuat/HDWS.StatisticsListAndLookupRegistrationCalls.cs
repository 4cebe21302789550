/*
 * Exposes operations of a remote SOAP service as client calls on the HDWS proxy, which gets its
 * transport from the WSE 3 WebServicesClientProtocol base class. Each operation has a blocking
 * method and Async overloads. The blocking method packs its arguments into an object array for
 * Invoke and casts the first result. The Async overloads call InvokeAsync and send completion
 * through a private callback into an event. Each operation keeps its callback delegate in a field
 * that is created on the first async call and reused after that.
 */
namespace CALDERIO.Services.Xuat {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using Microsoft.Web.Services3;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Document/literal, wrapped: the arguments travel as child elements of one wrapper element
        /// in the request namespace, and the reply is read from an unqualified element named
        /// "return". Because the array parameter carries XmlElement, each fileHoaDonModel is
        /// written as a repeated sibling listObjDangKyHoaDon element with no enclosing list
        /// element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon_NORVOVAN([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds the operation's metadata by this name string, so the string must match
            // the method name exactly. The array is serialized by position, so the eight values
            // must stay in the same order as the parameter list. A SOAP fault returned by the
            // server is thrown here as an exception, not returned as a result.
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon_NORVOVAN", new object[] {
                        listObjDangKyHoaDon,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // results[0] is the deserialized "return" element. The cast holds only as long as the
            // reply maps to commonListResponse.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyDanhSachXuatHoaDon_NORVOVANAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            // Passes a null userState. With a null userState, the caller cannot tell overlapping
            // calls apart in the completed event, and cannot cancel a single call by key.
            this.dangKyDanhSachXuatHoaDon_NORVOVANAsync(listObjDangKyHoaDon, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyDanhSachXuatHoaDon_NORVOVANAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            // The callback delegate is built only once and shared by all later async calls of this
            // operation. This avoids a new allocation per call.
            if ((this.dangKyDanhSachXuatHoaDon_NORVOVANOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_NORVOVANOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_NORVOVANOperationCompleted);
            }
            // InvokeAsync returns at once, and the reply arrives later through the callback. The
            // base class keys pending calls by a non-null userState for cancellation, so
            // overlapping calls should each use a distinct userState.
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
        
        /// <summary>
        /// Runs as the completion callback given to InvokeAsync. arg is the
        /// InvokeCompletedEventArgs that the base class supplies for this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndangKyDanhSachXuatHoaDon_NORVOVANOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped without a trace, including any Error.
            // Attach a handler before starting the call if failures matter.
            if ((this.dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are passed on to the subscriber instead of being
                // thrown. A handler should check Error and Cancelled before it uses the result
                // carried in Results.
                this.dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent(this, new dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same pattern with a single request object: arg0 becomes the only child of the wrapper
        /// element, under the name arg0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuMe searchPhathanhMe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputObjectPhathanhMe arg0) {
            // The one-element array must match the single parameter. Adding a parameter here means
            // adding it in the same position in both async overloads.
            object[] results = this.Invoke("searchPhathanhMe", new object[] {
                        arg0});
            // The cast assumes the reply deserializes to objReturnTraCuuMe. A mismatch fails as an
            // InvalidCastException at this line.
            return ((objReturnTraCuuMe)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void searchPhathanhMeAsync(inputObjectPhathanhMe arg0) {
            // Forwards to the overload below with a null userState.
            this.searchPhathanhMeAsync(arg0, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void searchPhathanhMeAsync(inputObjectPhathanhMe arg0, object userState) {
            // The delegate for this operation is created lazily on the first call and then reused.
            if ((this.searchPhathanhMeOperationCompleted == null)) {
                this.searchPhathanhMeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchPhathanhMeOperationCompleted);
            }
            this.InvokeAsync("searchPhathanhMe", new object[] {
                        arg0}, this.searchPhathanhMeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Callback target for searchPhathanhMe completions. It does nothing when no handler is
        /// attached to searchPhathanhMeCompletedEvent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnsearchPhathanhMeOperationCompleted(object arg) {
            if ((this.searchPhathanhMeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the generic results in searchPhathanhMeCompletedEventArgs. Errors and
                // cancellation reach the handler through those args, not as exceptions.
                this.searchPhathanhMeCompletedEvent(this, new searchPhathanhMeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a search object plus the LogUser and LogPass pair. These three values are
        /// serialized in declaration order inside the wrapper element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnThongKeHDDT thongKeHoaDonBanNhan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchHDBanNhan arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The order arg0, LogUser, LogPass in this array must match the parameter list above.
            // Swapping the last two would send each value under the other's element name.
            object[] results = this.Invoke("thongKeHoaDonBanNhan", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The first result is cast to objReturnThongKeHDDT.
            return ((objReturnThongKeHDDT)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void thongKeHoaDonBanNhanAsync(inputSearchHDBanNhan arg0, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.thongKeHoaDonBanNhanAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void thongKeHoaDonBanNhanAsync(inputSearchHDBanNhan arg0, string LogUser, string LogPass, object userState) {
            // The callback delegate is created only on the first async call of this operation.
            if ((this.thongKeHoaDonBanNhanOperationCompleted == null)) {
                this.thongKeHoaDonBanNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnthongKeHoaDonBanNhanOperationCompleted);
            }
            this.InvokeAsync("thongKeHoaDonBanNhan", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.thongKeHoaDonBanNhanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises thongKeHoaDonBanNhanCompletedEvent with typed args when a handler is attached.
        /// Otherwise the outcome is discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnthongKeHoaDonBanNhanOperationCompleted(object arg) {
            if ((this.thongKeHoaDonBanNhanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.thongKeHoaDonBanNhanCompletedEvent(this, new thongKeHoaDonBanNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation returns an array. Each hoaDonModel is read from a repeated "return"
        /// element in the response.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hoaDonModel[] layDanhSachThongTinHDDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objHDSearch objSearchHDDT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Argument order objSearchHDDT, LogUser, LogPass mirrors the parameter list, which the
            // positional serialization requires.
            object[] results = this.Invoke("layDanhSachThongTinHDDT", new object[] {
                        objSearchHDDT,
                        LogUser,
                        LogPass});
            // The cast expects the deserialized array type. Callers should handle a null as well
            // as an empty array before they iterate.
            return ((hoaDonModel[])(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachThongTinHDDTAsync(objHDSearch objSearchHDDT, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.layDanhSachThongTinHDDTAsync(objSearchHDDT, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void layDanhSachThongTinHDDTAsync(objHDSearch objSearchHDDT, string LogUser, string LogPass, object userState) {
            // The delegate is cached in layDanhSachThongTinHDDTOperationCompleted for reuse by
            // later calls.
            if ((this.layDanhSachThongTinHDDTOperationCompleted == null)) {
                this.layDanhSachThongTinHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachThongTinHDDTOperationCompleted);
            }
            this.InvokeAsync("layDanhSachThongTinHDDT", new object[] {
                        objSearchHDDT,
                        LogUser,
                        LogPass}, this.layDanhSachThongTinHDDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the ybGWSTjyAN field, not a field following the ...CompletedEvent pattern of the
        /// other operations. Whatever subscribes to this operation's completion must attach to
        /// ybGWSTjyAN.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnlayDanhSachThongTinHDDTOperationCompleted(object arg) {
            if ((this.ybGWSTjyAN != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into
                // layDanhSachThongTinHDDTCompletedEventArgs.
                this.ybGWSTjyAN(this, new layDanhSachThongTinHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uses the same repeated listObjDangKyHoaDon element layout for fileHoaDonModel items as
        /// dangKyDanhSachXuatHoaDon_NORVOVAN. It sends only LogUser and LogPass as extra values,
        /// not the other five strings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse guiLaiDanhSachXacThucHoaDon([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The three values are serialized by position, so their order here must follow the
            // method's parameters.
            object[] results = this.Invoke("guiLaiDanhSachXacThucHoaDon", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass});
            // The reply shares the commonListResponse type with dangKyDanhSachXuatHoaDon_NORVOVAN,
            // so one handling path can read both results.
            return ((commonListResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void guiLaiDanhSachXacThucHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.guiLaiDanhSachXacThucHoaDonAsync(listObjDangKyHoaDon, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void guiLaiDanhSachXacThucHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass, object userState) {
            // The delegate is built once, then shared by every later async call of this operation.
            if ((this.guiLaiDanhSachXacThucHoaDonOperationCompleted == null)) {
                this.guiLaiDanhSachXacThucHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnguiLaiDanhSachXacThucHoaDonOperationCompleted);
            }
            this.InvokeAsync("guiLaiDanhSachXacThucHoaDon", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass}, this.guiLaiDanhSachXacThucHoaDonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises guiLaiDanhSachXacThucHoaDonCompletedEvent when it has a subscriber. With none,
        /// results and errors are lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnguiLaiDanhSachXacThucHoaDonOperationCompleted(object arg) {
            if ((this.guiLaiDanhSachXacThucHoaDonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.guiLaiDanhSachXacThucHoaDonCompletedEvent(this, new guiLaiDanhSachXacThucHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single hoaDonDienTuTraCuuRequest with the LogUser and LogPass pair. The reply is
        /// read into objResponse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyTraCuuHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] hoaDonDienTuTraCuuRequest objTraCuuHDDT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke uses the operation name string, and the array order must match the three
            // parameters.
            object[] results = this.Invoke("dangKyTraCuuHoaDon", new object[] {
                        objTraCuuHDDT,
                        LogUser,
                        LogPass});
            // The cast assumes the "return" element maps to objResponse.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyTraCuuHoaDonAsync(hoaDonDienTuTraCuuRequest objTraCuuHDDT, string LogUser, string LogPass) {
            // Forwards to the four-argument overload with a null userState, so completions of
            // overlapping calls cannot be told apart by state.
            this.dangKyTraCuuHoaDonAsync(objTraCuuHDDT, LogUser, LogPass, null);
        }
    }
}
