/*
 * Client-side SOAP proxy that calls three remote operations, each of which can run either blocking
 * or asynchronously. A blocking call packs its arguments into an object array in parameter order,
 * passes it to Invoke with the operation name, and casts the first result to the response type. An
 * asynchronous call builds its completion delegate once, keeps it in a field and reuses it, then
 * calls InvokeAsync. When that request finishes, the matching On...Completed method unpacks the
 * library's InvokeCompletedEventArgs and passes them, wrapped in an operation-specific args
 * object, to a handler field if one is set.
 */
namespace DORMERIX.ILicense {
#pragma warning disable 1591

    namespace keyws {
        using System.Web.Services;
        using System.Web.Services.Protocols;
        using System.ComponentModel;
        using System.Xml.Serialization;
        using Microsoft.Web.Services3;
        using DORMERIX.ILicense.IKH;
        
        
        public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
            
            /// <summary>
            /// The empty first argument sends an empty SOAPAction. Literal use with Wrapped style
            /// places the parameters as child elements inside one element named after the
            /// operation, and the Unqualified forms below keep those children and the "return"
            /// element outside any namespace.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public responseDanhSachGroup getAllDanhSachLicensekeyTheoMST_Group_cha([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKichHoat, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
                // The name string must match this method's name, because Invoke looks the method
                // up by it to read the SOAP attributes. The array order must match the parameter
                // list, since values are bound by position, so reordering or renaming either side
                // breaks the request.
                object[] results = this.Invoke("getAllDanhSachLicensekeyTheoMST_Group_cha", new object[] {
                            TaiKhoanKichHoat,
                            MatKhau,
                            ProgramID,
                            ServiceID,
                            MaSoThue,
                            MaMic,
                            LogUser,
                            LogPass});
                // Invoke returns one slot per return value and out parameter; this operation has
                // neither out nor ref parameters, so slot 0 is the whole response. A SOAP fault
                // surfaces as an exception thrown from Invoke rather than as a null here.
                return ((responseDanhSachGroup)(results[0]));
            }
            
            /// <summary>
            /// Passes null as the user state, so a caller using this overload cannot tell two
            /// concurrent calls of this operation apart in the completion data.
            /// </summary>
            public void getAllDanhSachLicensekeyTheoMST_Group_chaAsync(string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass) {
                this.getAllDanhSachLicensekeyTheoMST_Group_chaAsync(TaiKhoanKichHoat, MatKhau, ProgramID, ServiceID, MaSoThue, MaMic, LogUser, LogPass, null);
            }
            
            public void getAllDanhSachLicensekeyTheoMST_Group_chaAsync(string TaiKhoanKichHoat, string MatKhau, string ProgramID, string ServiceID, string MaSoThue, string MaMic, string LogUser, string LogPass, object userState) {
                // The delegate is built on first use and kept, so later calls reuse the same
                // callback instance instead of allocating a new one each time.
                if ((this.getAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted == null)) {
                    this.getAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted);
                }
                // InvokeAsync returns at once. The callback is posted through the synchronization
                // context captured at this call, so in a UI application the completion runs on the
                // calling thread's context.
                this.InvokeAsync("getAllDanhSachLicensekeyTheoMST_Group_cha", new object[] {
                            TaiKhoanKichHoat,
                            MatKhau,
                            ProgramID,
                            ServiceID,
                            MaSoThue,
                            MaMic,
                            LogUser,
                            LogPass}, this.getAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted, userState);
            }
            
            /// <summary>
            /// Runs when the asynchronous call ends, whether it succeeded, failed or was cancelled.
            /// The error and the cancel flag travel with the results instead of being thrown here.
            /// </summary>
            private void OngetAllDanhSachLicensekeyTheoMST_Group_chaOperationCompleted(object arg) {
                // With no handler assigned, the outcome, including any error, is dropped without
                // notice.
                if ((this.qe != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Results, Error, Cancelled and UserState are copied through unchanged, so
                    // Error and Cancelled reach the handler alongside whatever Results holds.
                    this.qe(this, new getAllDanhSachLicensekeyTheoMST_Group_chaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// Same binding settings as the first operation. Here the first parameter is a complex
            /// object, which XmlSerializer writes as a nested element using that type's own
            /// serialization attributes.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public objDonHangActiveResponse ActiveLicenseKey_Service([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objThongTinHoaDonActive ObjThongTinHoaDonActive, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
                // Four values in parameter order. The object argument goes to XmlSerializer as it
                // is, and a null reference is left out of the request rather than sent as an empty
                // element.
                object[] results = this.Invoke("ActiveLicenseKey_Service", new object[] {
                            ObjThongTinHoaDonActive,
                            MaMic,
                            LogUser,
                            LogPass});
                // Slot 0 holds the deserialized response object, cast to the declared return type.
                return ((objDonHangActiveResponse)(results[0]));
            }
            
            /// <summary>
            /// Delegates with a null user state, as the other short overloads do.
            /// </summary>
            public void ActiveLicenseKey_ServiceAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string MaMic, string LogUser, string LogPass) {
                this.ActiveLicenseKey_ServiceAsync(ObjThongTinHoaDonActive, MaMic, LogUser, LogPass, null);
            }
            
            /// <summary>
            /// Same lazy callback pattern as above, but with its own delegate field, so completions
            /// of different operations never share a callback.
            /// </summary>
            public void ActiveLicenseKey_ServiceAsync(objThongTinHoaDonActive ObjThongTinHoaDonActive, string MaMic, string LogUser, string LogPass, object userState) {
                if ((this.ActiveLicenseKey_ServiceOperationCompleted == null)) {
                    this.ActiveLicenseKey_ServiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActiveLicenseKey_ServiceOperationCompleted);
                }
                this.InvokeAsync("ActiveLicenseKey_Service", new object[] {
                            ObjThongTinHoaDonActive,
                            MaMic,
                            LogUser,
                            LogPass}, this.ActiveLicenseKey_ServiceOperationCompleted, userState);
            }
            
            /// <summary>
            /// Forwards to qf only when it is set, wrapping the outcome in the args type for this
            /// operation.
            /// </summary>
            private void OnActiveLicenseKey_ServiceOperationCompleted(object arg) {
                if ((this.qf != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.qf(this, new ActiveLicenseKey_ServiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <summary>
            /// ID is the only int parameter among these operations. As a value type it is always
            /// sent, with 0 when the caller passes the default, whereas null strings are left out
            /// of the request.
            /// </summary>
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
            [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public objGroupCheckResponse CheckLicenseKey_GroupCloud([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaMic, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
                // Eight values in the order of the parameter list, with ID boxed into the array.
                object[] results = this.Invoke("CheckLicenseKey_GroupCloud", new object[] {
                            TenDangNhap,
                            MatKhau,
                            MaSoThue,
                            serviceID,
                            ID,
                            MaMic,
                            LogUser,
                            LogPass});
                // As with the other operations, a response of a different type would raise an
                // InvalidCastException here.
                return ((objGroupCheckResponse)(results[0]));
            }
            
            /// <summary>
            /// Same short form as the other operations: the user state is null.
            /// </summary>
            public void CheckLicenseKey_GroupCloudAsync(string TenDangNhap, string MatKhau, string MaSoThue, string serviceID, int ID, string MaMic, string LogUser, string LogPass) {
                this.CheckLicenseKey_GroupCloudAsync(TenDangNhap, MatKhau, MaSoThue, serviceID, ID, MaMic, LogUser, LogPass, null);
            }
            
            /// <summary>
            /// The int ID is carried through the args array exactly as in the blocking call, so
            /// both paths send the same request body.
            /// </summary>
            public void CheckLicenseKey_GroupCloudAsync(string TenDangNhap, string MatKhau, string MaSoThue, string serviceID, int ID, string MaMic, string LogUser, string LogPass, object userState) {
                if ((this.CheckLicenseKey_GroupCloudOperationCompleted == null)) {
                    this.CheckLicenseKey_GroupCloudOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLicenseKey_GroupCloudOperationCompleted);
                }
                this.InvokeAsync("CheckLicenseKey_GroupCloud", new object[] {
                            TenDangNhap,
                            MatKhau,
                            MaSoThue,
                            serviceID,
                            ID,
                            MaMic,
                            LogUser,
                            LogPass}, this.CheckLicenseKey_GroupCloudOperationCompleted, userState);
            }
            
            /// <summary>
            /// Forwards to qg only when it is set. The completion data reaches the handler under
            /// the operation-specific args type, so a handler for one operation never receives
            /// another's results.
            /// </summary>
            private void OnCheckLicenseKey_GroupCloudOperationCompleted(object arg) {
                if ((this.qg != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    this.qg(this, new CheckLicenseKey_GroupCloudCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
        }
    }

#pragma warning restore 1591
}
