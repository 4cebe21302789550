/*
 * Adds three SOAP operations to a WSE 3 client proxy, each offered as a blocking call and as an
 * event-based asynchronous call. The blocking methods pass an operation name and their arguments
 * to Invoke and cast the first result element to the operation's response type. The asynchronous
 * methods pass the same name and arguments to InvokeAsync with a completion callback that this
 * class creates once and keeps in a field. When a call finishes, the callback hands the results,
 * error, cancel flag and caller state to the matching private handler field, and does so only when
 * that field is non-null.
 */
using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Completion callback for the first operation's asynchronous calls; it stays null until
        /// the first call and is then reused, and its two sibling fields follow the same pattern.
        /// </summary>
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeytheoMST_COMB_apiOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDanhSachLicensekeyTheoMST_GroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckLicenseKey_GroupCloud_MSTOperationCompleted;

        /// <summary>
        /// Target of the first operation's completion notification; the On...Completed method reads
        /// this field, and a null value means finished calls are not reported.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeytheoMST_COMB_apiCompletedEventHandler getAllDanhSachLicensekeytheoMST_COMB_apiCompletedHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDanhSachLicensekeyTheoMST_GroupCompletedEventHandler getAllDanhSachLicensekeyTheoMST_GroupCompletedHandler;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckLicenseKey_GroupCloud_MSTCompletedEventHandler CheckLicenseKey_GroupCloud_MSTCompletedHandler;
        
        /// <summary>
        /// Blocking request that sends the eight string arguments as unqualified elements of a
        /// wrapped, literal document message and returns the unqualified "return" element as a
        /// responseDanhSachKey; a SOAP fault from the server surfaces as an exception from Invoke,
        /// not as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachKey getAllDanhSachLicensekeytheoMST_COMB_api(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke finds this method's SOAP metadata through the name passed to it, so that name
            // has to match a SOAP method of this class; the array is paired with the parameters by
            // position, so its order has to follow the parameter list exactly.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9732), new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // Element 0 holds the deserialized return element; the cast fails if the service
            // answers with another type.
            return ((responseDanhSachKey)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null caller state, so completion
        /// handlers cannot tell such calls apart by state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeytheoMST_COMB_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            this.getAllDanhSachLicensekeytheoMST_COMB_apiAsync(userID, TenDangNhap, MatKhau, ProgramID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Starts the request without blocking; the outcome arrives later through
        /// OngetAllDanhSachLicensekeytheoMST_COMB_apiOperationCompleted rather than as a return
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeytheoMST_COMB_apiAsync(string userID, string TenDangNhap, string MatKhau, string ProgramID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // The callback is built once on the first asynchronous call, and every later call
            // reuses the stored delegate.
            if ((this.getAllDanhSachLicensekeytheoMST_COMB_apiOperationCompleted == null)) {
                this.getAllDanhSachLicensekeytheoMST_COMB_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeytheoMST_COMB_apiOperationCompleted);
            }
            // Uses the same name and argument order as the blocking call, so both forms reach the
            // same server operation; userState comes back unchanged in the completion event
            // arguments.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9732), new object[] {
                        userID,
                        TenDangNhap,
                        MatKhau,
                        ProgramID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeytheoMST_COMB_apiOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives completion from the proxy's asynchronous machinery, which posts it through the
        /// synchronization context captured when the call started, such as a UI thread.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeytheoMST_COMB_apiOperationCompleted(object arg) {
            // With no handler assigned, the completion, including any error, is discarded without
            // notice.
            if ((this.getAllDanhSachLicensekeytheoMST_COMB_apiCompletedHandler != null)) {
                // InvokeAsync supplies an InvokeCompletedEventArgs as the callback argument, so
                // this cast matches what that path delivers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDanhSachLicensekeytheoMST_COMB_apiCompletedHandler(this, new getAllDanhSachLicensekeytheoMST_COMB_apiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking request for the group listing; it sends eight string arguments, ServiceID
        /// fourth, in the same wrapped literal style, and returns the "return" element as a
        /// responseDanhSachGroup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Uses a different numeric argument from the first operation, so a separate operation
            // name is sent; the array order must again follow the parameter list, since values are
            // matched by position.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9816), new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // Casts the first result to the group response type, and an unexpected type raises an
            // InvalidCastException here.
            return ((responseDanhSachGroup)(results[0]));
        }
        
        /// <summary>
        /// Passes a null caller state to the full overload below, which does the actual work.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_GroupAsync(string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            this.getAllDanhSachLicensekeyTheoMST_GroupAsync(TaiKhoanKichHoat, MatKhau, ProgramID, ServiceID, MaSoThue, MaMic, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Asynchronous form of the group listing call; only the handler field for this operation
        /// gets the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllDanhSachLicensekeyTheoMST_GroupAsync(string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            if ((this.getAllDanhSachLicensekeyTheoMST_GroupOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyTheoMST_GroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_GroupOperationCompleted);
            }
            // Same operation name and argument order as the blocking group call; the stored
            // callback routes the outcome to
            // OngetAllDanhSachLicensekeyTheoMST_GroupOperationCompleted.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9816), new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass}, this.getAllDanhSachLicensekeyTheoMST_GroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the generic completion data into the group-specific event arguments and passes
        /// Results, Error, Cancelled and UserState through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllDanhSachLicensekeyTheoMST_GroupOperationCompleted(object arg) {
            // A missing handler means this operation's completions and errors are dropped.
            if ((this.getAllDanhSachLicensekeyTheoMST_GroupCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllDanhSachLicensekeyTheoMST_GroupCompletedHandler(this, new getAllDanhSachLicensekeyTheoMST_GroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking check call with seven arguments; ID is the only non-string parameter and is
        /// sent as an integer element. The "return" element comes back as an objGroupCheckResponse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objGroupCheckResponse CheckLicenseKey_GroupCloud_MST(
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ID, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, 
                    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The int ID is boxed into the object array; its fourth position has to match its
            // place in the signature so that the serializer writes it under the right element.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9894), new object[] {
                        TenDangNhap,
                        MatKhau,
                        MaSoThue,
                        ID,
                        MaMic,
                        LogUser,
                        LogPass});
            // Casts the first result element to the check response type expected by callers.
            return ((objGroupCheckResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null caller state to the full overload, so the event arguments carry no state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKey_GroupCloud_MSTAsync(string TenDangNhap, string MatKhau, string MaSoThue, int ID, string MaMic, string LogUser, string LogPass) {
            this.CheckLicenseKey_GroupCloud_MSTAsync(TenDangNhap, MatKhau, MaSoThue, ID, MaMic, LogUser, LogPass, null);
        }
        
        /// <summary>
        /// Starts the check request without blocking; the result is delivered only through
        /// CheckLicenseKey_GroupCloud_MSTCompletedHandler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void CheckLicenseKey_GroupCloud_MSTAsync(string TenDangNhap, string MatKhau, string MaSoThue, int ID, string MaMic, string LogUser, string LogPass, object userState) {
            if ((this.CheckLicenseKey_GroupCloud_MSTOperationCompleted == null)) {
                this.CheckLicenseKey_GroupCloud_MSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_GroupCloud_MSTOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking check call, so the
            // two forms send the same request.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9894), new object[] {
                        TenDangNhap,
                        MatKhau,
                        MaSoThue,
                        ID,
                        MaMic,
                        LogUser,
                        LogPass}, this.CheckLicenseKey_GroupCloud_MSTOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for the check operation, built like the other two: cast the argument,
        /// wrap it, then call the handler with this proxy as the sender.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnCheckLicenseKey_GroupCloud_MSTOperationCompleted(object arg) {
            // Without an assigned handler, a finished check is not reported, and an error from it
            // is not seen either.
            if ((this.CheckLicenseKey_GroupCloud_MSTCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckLicenseKey_GroupCloud_MSTCompletedHandler(this, new CheckLicenseKey_GroupCloud_MSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
