/*
 * A SOAP client that calls a remote service for electronic document status updates, declaration
 * registration and invoice lookup. It is built on the WSE 3 client protocol. Each operation has a
 * blocking method that calls Invoke and returns the first element of the result array. It may also
 * have a pair of Async overloads that call InvokeAsync and report back through a completion event.
 * The name passed to Invoke or InvokeAsync is read from the string table by index. A method and
 * its Async form use the same index, so both resolve to the same SOAP-attributed method in this
 * class and send the same message shape.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Web.Services;
    using Microsoft.Web.Services3;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangChungtuDientuByMaNhanHD_new_fileAsync(objUpdateTinhTrangChungTuDTu objUpdateTinhTrangChungTuDTu, string LogUser, string LogPass) {
            // Passes a null userState, so the completion event's UserState is null and callers
            // cannot tell overlapping calls apart through it.
            this.updateTinhTrangChungtuDientuByMaNhanHD_new_fileAsync(objUpdateTinhTrangChungTuDTu, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangChungtuDientuByMaNhanHD_new_fileAsync(objUpdateTinhTrangChungTuDTu objUpdateTinhTrangChungTuDTu, string LogUser, string LogPass, object userState) {
            // The callback delegate is created on the first async call and reused afterwards, so
            // every call of this operation completes through the same handler.
            if ((this.updateTinhTrangChungtuDientuByMaNhanHD_new_fileOperationCompleted == null)) {
                this.updateTinhTrangChungtuDientuByMaNhanHD_new_fileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangChungtuDientuByMaNhanHD_new_fileOperationCompleted);
            }
            // InvokeAsync returns at once. The library later posts the result to the callback with
            // an InvokeCompletedEventArgs, and userState travels unchanged into it. The argument
            // array must keep the order of the synchronous method's parameters, because it is
            // serialized against that method's signature.
            this.InvokeAsync(HiddenStrings.StringTable.Get(10662), new object[] {
                        objUpdateTinhTrangChungTuDTu,
                        LogUser,
                        LogPass}, this.updateTinhTrangChungtuDientuByMaNhanHD_new_fileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the response, fault or cancellation for an async status update arrives,
        /// normally on the synchronization context that was current when InvokeAsync was called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateTinhTrangChungtuDientuByMaNhanHD_new_fileOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error, since errors from
            // async calls arrive in the event args instead of being thrown.
            if ((this.updateTinhTrangChungtuDientuByMaNhanHD_new_fileCompletedEvent != null)) {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies Results, Error, Cancelled and UserState into the operation-specific args.
                // When Error is set, Results should not be read.
                this.updateTinhTrangChungtuDientuByMaNhanHD_new_fileCompletedEvent(this, new updateTinhTrangChungtuDientuByMaNhanHD_new_fileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool updateTinhTrangChungtuDientuByMaNhanHD_new_file([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objUpdateTinhTrangChungTuDTu objUpdateTinhTrangChungTuDTu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Blocks until the reply arrives. A SOAP fault or transport failure is thrown from
            // Invoke instead of being returned as false. The looked-up name must match this method
            // so that its SoapDocumentMethod attribute and parameter list drive serialization.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(10662), new object[] {
                        objUpdateTinhTrangChungTuDTu,
                        LogUser,
                        LogPass});
            // Unboxes the single "return" element. A missing value would make this unboxing throw
            // rather than yield false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyHoaDonBanNhanAsync(fileHoaDonBanNhanModel arg0, string LogUser, string LogPass) {
            // Same as the four-argument overload with no userState.
            this.dangKyHoaDonBanNhanAsync(arg0, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyHoaDonBanNhanAsync(fileHoaDonBanNhanModel arg0, string LogUser, string LogPass, object userState) {
            // Builds the callback lazily, just like the status update operation, so the delegate
            // is shared by all dangKyHoaDonBanNhan async calls.
            if ((this.dangKyHoaDonBanNhanOperationCompleted == null)) {
                this.dangKyHoaDonBanNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyHoaDonBanNhanOperationCompleted);
            }
            // Uses table index 4426, the same index as the blocking dangKyHoaDonBanNhan, so both
            // send an identical request built from arg0 and the log credentials.
            this.InvokeAsync(HiddenStrings.StringTable.Get(4426), new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.dangKyHoaDonBanNhanOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for dangKyHoaDonBanNhanAsync, wired up by the lazily created
        /// callback.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndangKyHoaDonBanNhanOperationCompleted(object arg) {
            // Nothing is raised when no handler is attached, and the result and any error are
            // lost.
            if ((this.dangKyHoaDonBanNhanCompletedEvent != null)) {
                // Safe to cast because this callback is only registered with InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with the raw Results array, so the objKetQuaBanNhan value is
                // still element zero inside it.
                this.dangKyHoaDonBanNhanCompletedEvent(this, new dangKyHoaDonBanNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaBanNhan dangKyHoaDonBanNhan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonBanNhanModel arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Blocks for the reply. Faults surface as exceptions from Invoke, not as a null
            // result.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4426), new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            // The cast fails if the deserialized element is not an objKetQuaBanNhan. A null
            // element passes through as null.
            return ((objKetQuaBanNhan)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyToKhai_group_dralavoAsync(fileDangKyModel objDangKyToKhai, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            // Forwards every argument in the same order and adds a null userState as the final
            // argument.
            this.dangKyToKhai_group_dralavoAsync(objDangKyToKhai, serviceID, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyToKhai_group_dralavo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileDangKyModel objDangKyToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Sends all nine values in declaration order, which must line up with the method's own
            // parameters. Both credential pairs, tenDN/MatKhau and LogUser/LogPass, go into the
            // same message. Index 10760 must resolve to this method's name.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(10760), new object[] {
                        objDangKyToKhai,
                        serviceID,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            // Returns the single "return" element cast to objResponse, or throws if it is of
            // another type.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyTraCuuHoaDonAsync(hoaDonDienTuTraCuuRequest objTraCuuHDDT, string LogUser, string LogPass) {
            // Convenience overload that passes a null userState.
            this.dangKyTraCuuHoaDonAsync(objTraCuuHDDT, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void dangKyTraCuuHoaDonAsync(hoaDonDienTuTraCuuRequest objTraCuuHDDT, string LogUser, string LogPass, object userState) {
            // The shared callback is created once per client instance, on the first lookup
            // registration call.
            if ((this.dangKyTraCuuHoaDonOperationCompleted == null)) {
                // Binds the callback to OndangKyTraCuuHoaDonOperationCompleted, which turns the
                // raw completion into the typed event.
                this.dangKyTraCuuHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyTraCuuHoaDonOperationCompleted);
            }
            // Index 3630 names the SOAP-attributed method that describes this request. The array
            // must follow that method's parameter order: request object first, then LogUser and
            // LogPass.
            this.InvokeAsync(HiddenStrings.StringTable.Get(3630), new object[] {
                        objTraCuuHDDT,
                        LogUser,
                        LogPass}, this.dangKyTraCuuHoaDonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of dangKyTraCuuHoaDonAsync in the same way as the other completion
        /// handlers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndangKyTraCuuHoaDonOperationCompleted(object arg) {
            // Subscribers added after the call was started still receive the result, because the
            // event is only checked here, at completion.
            if ((this.dangKyTraCuuHoaDonCompletedEvent != null)) {
                // The argument is the InvokeCompletedEventArgs that InvokeAsync produced for this
                // call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancellation and errors are passed through as flags and values rather than
                // thrown, so handlers must check Error and Cancelled before using the results.
                this.dangKyTraCuuHoaDonCompletedEvent(this, new dangKyTraCuuHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
