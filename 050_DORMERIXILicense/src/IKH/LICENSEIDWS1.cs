/*
 * Adds three remote SOAP operations to the LICENSEIDWS client, each with one blocking method and
 * two asynchronous overloads. The blocking method puts its arguments into an object array in
 * signature order and passes it to Invoke, with the web method name taken from jaF3pdf1Vb. It then
 * casts the first element of the reply to the operation's response type. The asynchronous
 * overloads send the same array under the same name through InvokeAsync and register a private
 * completion handler, which is created once and kept in a field. That handler wraps the
 * framework's InvokeCompletedEventArgs in an operation-specific args object and passes it to fy,
 * fz or ga when that member is set.
 */
using DORMERIX.ILicense.keyws;
namespace DORMERIX.ILicense.IKH {
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// The empty action string sends an empty SOAPAction header. Wrapped literal style puts the
        /// parameters inside one element named after the operation, in the given namespace, as
        /// unqualified child elements. The reply value is read from an unqualified element named
        /// return.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke serializes these values by position against this method's parameter list, so
            // the array order must match the signature exactly. The name from jaF3pdf1Vb(9816)
            // must also match the one used by the asynchronous overload below.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9816), new object[] {
                        TaiKhoanKichHoat,
                        MatKhau,
                        ProgramID,
                        ServiceID,
                        MaSoThue,
                        MaMic,
                        LogUser,
                        LogPass});
            // Invoke returns the deserialized outputs with the return value at index 0. A SOAP
            // fault is thrown by Invoke as an exception before this cast runs.
            return ((responseDanhSachGroup)(results[0]));
        }

        public void getAllDanhSachLicensekeyTheoMST_GroupAsync(string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
            // Passes a null userState, so this call's completion carries no state to tell it apart
            // from other pending calls.
            this.getAllDanhSachLicensekeyTheoMST_GroupAsync(TaiKhoanKichHoat, MatKhau, ProgramID, ServiceID, MaSoThue, MaMic, LogUser, LogPass, null);
        }

        public void getAllDanhSachLicensekeyTheoMST_GroupAsync(string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
            // The delegate is built on the first asynchronous call and reused afterwards, so every
            // completion for this operation reaches the same handler.
            if ((this.getAllDanhSachLicensekeyTheoMST_GroupOperationCompleted == null)) {
                this.getAllDanhSachLicensekeyTheoMST_GroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_GroupOperationCompleted);
            }
            // InvokeAsync returns at once. The completion delegate runs later, posted through the
            // synchronization context captured at the start of the call, and gets userState back
            // unchanged.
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

        private void OngetAllDanhSachLicensekeyTheoMST_GroupOperationCompleted(object arg) {
            // When fy is null, the completed result, including any error, is dropped with no
            // further action.
            if ((this.fy != null)) {
                // The cast depends on InvokeAsync passing an InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied as they are into the typed
                // args for this operation.
                this.fy(this, new getAllDanhSachLicensekeyTheoMST_GroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objGroupCheckResponse CheckLicenseKey_GroupCloud_MST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // ID is boxed as an int and serialized as an integer element, unlike the string
            // arguments. It stays fourth in the array to match the signature. The name from
            // jaF3pdf1Vb(9894) must match the one in the asynchronous overload.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9894), new object[] {
                        TenDangNhap,
                        MatKhau,
                        MaSoThue,
                        ID,
                        MaMic,
                        LogUser,
                        LogPass});
            // The reply's return value is at index 0, as in the other blocking calls.
            return ((objGroupCheckResponse)(results[0]));
        }

        public void CheckLicenseKey_GroupCloud_MSTAsync(string TenDangNhap, string MatKhau, string MaSoThue, int ID, string MaMic, string LogUser, string LogPass) {
            // Forwards with a null userState, just as the first operation's short overload does.
            this.CheckLicenseKey_GroupCloud_MSTAsync(TenDangNhap, MatKhau, MaSoThue, ID, MaMic, LogUser, LogPass, null);
        }

        public void CheckLicenseKey_GroupCloud_MSTAsync(string TenDangNhap, string MatKhau, string MaSoThue, int ID, string MaMic, string LogUser, string LogPass, object userState) {
            // Created lazily and then reused, so all completions of this operation share one
            // handler.
            if ((this.CheckLicenseKey_GroupCloud_MSTOperationCompleted == null)) {
                this.CheckLicenseKey_GroupCloud_MSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_GroupCloud_MSTOperationCompleted);
            }
            // Uses the same jaF3pdf1Vb(9894) name and argument order as the blocking call, so both
            // forms send an identical request body.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9894), new object[] {
                        TenDangNhap,
                        MatKhau,
                        MaSoThue,
                        ID,
                        MaMic,
                        LogUser,
                        LogPass}, this.CheckLicenseKey_GroupCloud_MSTOperationCompleted, userState);
        }

        private void OnCheckLicenseKey_GroupCloud_MSTOperationCompleted(object arg) {
            // If fz is null, the outcome of the call, including a failure, is discarded.
            if ((this.fz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The untyped Results array is passed through, and any Error is handed on with it
                // rather than thrown here.
                this.fz(this, new CheckLicenseKey_GroupCloud_MSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseThongTinCongTyKey UpdateThongTinCongTyLicenseKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinCongTyKey ObjThongTinCongTyKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The objThongTinCongTyKey argument is serialized as a single element whose children
            // come from that type's own XML mapping, followed by the two log strings.
            object[] results = this.Invoke(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9958), new object[] {
                        ObjThongTinCongTyKey,
                        LogUser,
                        LogPass});
            // The cast assumes the deserializer produced a responseThongTinCongTyKey from the
            // return element.
            return ((responseThongTinCongTyKey)(results[0]));
        }

        public void UpdateThongTinCongTyLicenseKeyAsync(objThongTinCongTyKey ObjThongTinCongTyKey, string LogUser, string LogPass) {
            // Same forwarding pattern, with userState left null.
            this.UpdateThongTinCongTyLicenseKeyAsync(ObjThongTinCongTyKey, LogUser, LogPass, null);
        }

        public void UpdateThongTinCongTyLicenseKeyAsync(objThongTinCongTyKey ObjThongTinCongTyKey, string LogUser, string LogPass, object userState) {
            // The handler delegate is built on first use and reused on later calls.
            if ((this.UpdateThongTinCongTyLicenseKeyOperationCompleted == null)) {
                this.UpdateThongTinCongTyLicenseKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateThongTinCongTyLicenseKeyOperationCompleted);
            }
            // Must keep the jaF3pdf1Vb(9958) name and argument order of the blocking update call.
            this.InvokeAsync(j5wkyNJoEQPLa8Rspw.HRi1oSK7k1NQfXUmwB.jaF3pdf1Vb(9958), new object[] {
                        ObjThongTinCongTyKey,
                        LogUser,
                        LogPass}, this.UpdateThongTinCongTyLicenseKeyOperationCompleted, userState);
        }

        private void OnUpdateThongTinCongTyLicenseKeyOperationCompleted(object arg) {
            // A null ga means completions of this update are ignored.
            if ((this.ga != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in
                // UpdateThongTinCongTyLicenseKeyCompletedEventArgs, with this client as the
                // sender.
                this.ga(this, new UpdateThongTinCongTyLicenseKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
