/*
 * Adds three remote operations to the HDWS SOAP client, each offered as a blocking call and as a
 * pair of event-based asynchronous overloads. The blocking methods pack their arguments, in
 * declaration order, into an array for Invoke, which sends a document/literal wrapped request in
 * the shown namespace and returns the deserialized response element cast to the declared type. The
 * async overloads create a completion delegate on first use, keep it in a field for reuse, and
 * pass it to InvokeAsync. When the call ends, the matching private callback copies the framework's
 * completion data into a typed args object and raises the operation's event. Every operation also
 * sends a user name and password as ordinary body parameters.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using Microsoft.Web.Services3;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objResponse updateTinhTrangXacThucByMTDiep_tracuu([System.Xml.Serialization.XmlElementAttribute("listInputTinhTrang", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] inputUpdateTinhTrangXacThuc[] listInputTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds this method's SOAP metadata by the name string, so renaming the method
            // without changing the string breaks the call. The array must match the parameter
            // order. With the XmlElement mapping, each array item is written as its own repeated
            // listInputTinhTrang element with no wrapper, so a null or empty array sends no items
            // at all.
            object[] results = this.Invoke("updateTinhTrangXacThucByMTDiep_tracuu", new object[] {
                        listInputTinhTrang,
                        LogUser,
                        LogPass});
            // The framework deserializes the unqualified "return" element into slot 0. A SOAP
            // fault is thrown as a SoapException before this line is reached, so only a normal
            // reply gets here.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangXacThucByMTDiep_tracuuAsync(inputUpdateTinhTrangXacThuc[] listInputTinhTrang, string LogUser, string LogPass) {
            // Passing a null userState means the completion event cannot tell this call apart from
            // other pending calls started the same way.
            this.updateTinhTrangXacThucByMTDiep_tracuuAsync(listInputTinhTrang, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangXacThucByMTDiep_tracuuAsync(inputUpdateTinhTrangXacThuc[] listInputTinhTrang, string LogUser, string LogPass, object userState) {
            // The delegate is built once and then reused by every later async call on this
            // instance.
            if ((this.updateTinhTrangXacThucByMTDiep_tracuuOperationCompleted == null)) {
                this.updateTinhTrangXacThucByMTDiep_tracuuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangXacThucByMTDiep_tracuuOperationCompleted);
            }
            // InvokeAsync returns at once. The callback runs later through the synchronization
            // context captured when the call starts, so UI callers receive the event on their own
            // thread.
            this.InvokeAsync("updateTinhTrangXacThucByMTDiep_tracuu", new object[] {
                        listInputTinhTrang,
                        LogUser,
                        LogPass}, this.updateTinhTrangXacThucByMTDiep_tracuuOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateTinhTrangXacThucByMTDiep_tracuuOperationCompleted(object arg) {
            // Unlike the sync path, errors do not throw here. A fault or a cancellation reaches
            // subscribers only through the Error and Cancelled values forwarded below.
            if ((this.updateTinhTrangXacThucByMTDiep_tracuuCompletedEvent != null)) {
                // The cast holds because the framework always hands the SendOrPostCallback an
                // InvokeCompletedEventArgs for calls started with InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded as the whole array. The typed args object decides how to
                // expose slot 0 to handlers.
                this.updateTinhTrangXacThucByMTDiep_tracuuCompletedEvent(this, new updateTinhTrangXacThucByMTDiep_tracuuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objResponse sendMailByIdHoaDonCheckNewHDDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenCty, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string nguoiLienHe, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string dienThoai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDonRes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string emailRes, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The eight values are sent as separate body elements named after the parameters, in
            // this exact order. Reordering the array without reordering the signature would put
            // values under the wrong element names.
            object[] results = this.Invoke("sendMailByIdHoaDonCheckNewHDDT", new object[] {
                        tenCty,
                        nguoiLienHe,
                        dienThoai,
                        email,
                        idHoaDonRes,
                        emailRes,
                        LogUser,
                        LogPass});
            // As in the other sync calls, a missing return element gives null rather than an
            // exception.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sendMailByIdHoaDonCheckNewHDDTAsync(string tenCty, string nguoiLienHe, string dienThoai, string email, string idHoaDonRes, string emailRes, string LogUser, string LogPass) {
            // This overload only adds a null userState; all the real work happens in the
            // nine-argument version.
            this.sendMailByIdHoaDonCheckNewHDDTAsync(tenCty, nguoiLienHe, dienThoai, email, idHoaDonRes, emailRes, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void sendMailByIdHoaDonCheckNewHDDTAsync(string tenCty, string nguoiLienHe, string dienThoai, string email, string idHoaDonRes, string emailRes, string LogUser, string LogPass, object userState) {
            // This check works the same way as the status-update path, but uses a separate field
            // for each operation, so their callbacks never get mixed up.
            if ((this.sendMailByIdHoaDonCheckNewHDDTOperationCompleted == null)) {
                this.sendMailByIdHoaDonCheckNewHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailByIdHoaDonCheckNewHDDTOperationCompleted);
            }
            // The credentials travel last, in the same order as in the sync call, because the SOAP
            // binding depends only on the method metadata.
            this.InvokeAsync("sendMailByIdHoaDonCheckNewHDDT", new object[] {
                        tenCty,
                        nguoiLienHe,
                        dienThoai,
                        email,
                        idHoaDonRes,
                        emailRes,
                        LogUser,
                        LogPass}, this.sendMailByIdHoaDonCheckNewHDDTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the async mail call. With no handler on sendMailByIdHoaDonCheckNewHDDTCompletedEvent the outcome,
        /// including any fault, is dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnsendMailByIdHoaDonCheckNewHDDTOperationCompleted(object arg) {
            if ((this.sendMailByIdHoaDonCheckNewHDDTCompletedEvent != null)) {
                // This cast relies on the same framework guarantee as the other completion
                // callbacks.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailByIdHoaDonCheckNewHDDTCompletedEvent(this, new sendMailByIdHoaDonCheckNewHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public reponseXSLPhatHanh getXSLPhatHanh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mauIn, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // The element names come from the parameter names, so here they are logUser and
            // logPass in lower case. The other two operations send LogUser and LogPass, and these
            // are different XML element names on the wire.
            object[] results = this.Invoke("getXSLPhatHanh", new object[] {
                        mauIn,
                        logUser,
                        logPass});
            // The result is cast to reponseXSLPhatHanh rather than objResponse. This operation's
            // reply uses its own response type.
            return ((reponseXSLPhatHanh)(results[0]));
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getXSLPhatHanhAsync(string mauIn, string logUser, string logPass) {
            // The convenience overload gives no way to correlate results when several stylesheet
            // requests are in flight at once.
            this.getXSLPhatHanhAsync(mauIn, logUser, logPass, null);
        }
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getXSLPhatHanhAsync(string mauIn, string logUser, string logPass, object userState) {
            // The delegate is created once on first use, so concurrent first calls at worst build
            // it twice. Both copies point to the same handler.
            if ((this.getXSLPhatHanhOperationCompleted == null)) {
                this.getXSLPhatHanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetXSLPhatHanhOperationCompleted);
            }
            // Arguments follow the same order as the sync getXSLPhatHanh array, so both paths
            // produce the same request body.
            this.InvokeAsync("getXSLPhatHanh", new object[] {
                        mauIn,
                        logUser,
                        logPass}, this.getXSLPhatHanhOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for the async stylesheet call. With no handler on getXSLPhatHanhCompletedEvent the result
        /// and any error are dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetXSLPhatHanhOperationCompleted(object arg) {
            if ((this.getXSLPhatHanhCompletedEvent != null)) {
                // Error, Cancelled and UserState are copied unchanged, so a handler must check
                // Error before it reads the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getXSLPhatHanhCompletedEvent(this, new getXSLPhatHanhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
