/*
 * Client-side SOAP calls for three remote operations, each sent as a document/literal wrapped
 * request whose parameters serialize as unqualified XML elements. Each operation has a blocking
 * method and a pair of async overloads. The blocking method passes its arguments to Invoke in
 * declared order and casts the first result. The async overloads call InvokeAsync with a
 * completion callback that is built once and reused. For the first two operations that callback
 * wraps the framework's completion data in a typed args object and raises the handler kept in a
 * field, so a caller must attach that handler before starting the call to see its outcome.
 */
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Microsoft.Web.Services3;

namespace CALDERIO.Services.TruyenNhanThongDiep
{
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// The empty first argument is the SOAP action, and the Wrapped style puts one request
        /// element named after the method, in the given namespace, with one child element per
        /// parameter. The response's "return" element is deserialized as objResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailByIdHoaDonNoCheck([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            // Invoke blocks until the reply arrives, and a SOAP fault surfaces as an exception
            // here rather than as a returned value. The array is matched to the parameters by
            // position, so its order must stay idHoaDon, email, logUser, logPass.
            object[] results = this.Invoke("sendMailByIdHoaDonNoCheck", new object[] {
                        idHoaDon,
                        email,
                        logUser,
                        logPass});
            // A wrapped response carries a single return value, so element 0 is the whole result.
            return ((objResponse)(results[0]));
        }

        /// <summary>
        /// With a null userState, overlapping calls cannot be told apart by UserState in the
        /// completion arguments.
        /// </summary>
        public void sendMailByIdHoaDonNoCheckAsync(string idHoaDon, string email, string logUser, string logPass) {
            this.sendMailByIdHoaDonNoCheckAsync(idHoaDon, email, logUser, logPass, null);
        }

        public void sendMailByIdHoaDonNoCheckAsync(string idHoaDon, string email, string logUser, string logPass, object userState) {
            // The callback delegate is created on the first async call and reused by later ones.
            if ((this.sendMailByIdHoaDonNoCheckOperationCompleted == null)) {
                this.sendMailByIdHoaDonNoCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailByIdHoaDonNoCheckOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is later posted through the
            // synchronization context captured when the call started, for example the UI thread in
            // a desktop application.
            this.InvokeAsync("sendMailByIdHoaDonNoCheck", new object[] {
                        idHoaDon,
                        email,
                        logUser,
                        logPass}, this.sendMailByIdHoaDonNoCheckOperationCompleted, userState);
        }

        private void OnsendMailByIdHoaDonNoCheckOperationCompleted(object arg) {
            // With no handler attached the completion is dropped, including any error or
            // cancellation.
            if ((this.KxqpKPQdqC4 != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied unchanged into the typed
                // args, so the handler can see failures as well as results.
                this.KxqpKPQdqC4(this, new sendMailByIdHoaDonNoCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }



        /// <summary>
        /// Returns a commonListResponse. Because the array parameter carries XmlElement, each item
        /// is written as a repeated listObjDangKyHoaDon element with no enclosing wrapper, so a
        /// null or empty array sends none.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse guiLaiDanhSachXacThucHoaDon_NORVOVAN([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The array goes as the first argument, followed by LogUser and LogPass. This order
            // must match the parameter order.
            object[] results = this.Invoke("guiLaiDanhSachXacThucHoaDon_NORVOVAN", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass});
            // The single wrapped "return" element, cast to the list response type.
            return ((commonListResponse)(results[0]));
        }

        public void guiLaiDanhSachXacThucHoaDon_NORVOVANAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass) {
            // Uses a null userState, as in the other convenience overloads.
            this.guiLaiDanhSachXacThucHoaDon_NORVOVANAsync(listObjDangKyHoaDon, LogUser, LogPass, null);
        }

        public void guiLaiDanhSachXacThucHoaDon_NORVOVANAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass, object userState) {
            // Built once and reused, in the same way as the mail callback.
            if ((this.guiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted == null)) {
                this.guiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted = new System.Threading.SendOrPostCallback(this.OnguiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted);
            }
            // The array reference is handed to the framework as-is, so changing it before
            // serialization finishes could alter what is sent.
            this.InvokeAsync("guiLaiDanhSachXacThucHoaDon_NORVOVAN", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass}, this.guiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted, userState);
        }

        private void OnguiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted(object arg) {
            // Completion is dropped unless a handler is held in KlrpKOiMSNg.
            if ((this.KlrpKOiMSNg != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data so the handler can read a typed list result.
                this.KlrpKOiMSNg(this, new guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }



        /// <summary>
        /// Ten parameters, each written as its own unqualified element named exactly as declared,
        /// for example MatKhau, Program and MST. The bool xuatLaiHoaDon is serialized as the XML
        /// boolean text "true" or "false".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_api([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel objDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string userID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] bool xuatLaiHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The ten values are passed positionally and must stay in parameter order. Swapping
            // tenDN and MatKhau, for example, would send each value under the other's element.
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_api", new object[] {
                        objDangKyHoaDon,
                        serviceID,
                        userID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        xuatLaiHoaDon,
                        LogUser,
                        LogPass});
            // Element 0 holds the deserialized objResponse.
            return ((objResponse)(results[0]));
        }

        public void dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiAsync(fileHoaDonModel objDangKyHoaDon, string serviceID, string userID, string tenDN, string MatKhau, string Program, string MST, bool xuatLaiHoaDon, string LogUser, string LogPass) {
            // Forwards all ten arguments with a null userState.
            this.dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiAsync(objDangKyHoaDon, serviceID, userID, tenDN, MatKhau, Program, MST, xuatLaiHoaDon, LogUser, LogPass, null);
        }

        public void dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiAsync(fileHoaDonModel objDangKyHoaDon, string serviceID, string userID, string tenDN, string MatKhau, string Program, string MST, bool xuatLaiHoaDon, string LogUser, string LogPass, object userState) {
            // Created on first use and shared by every later async call of this operation.
            if ((this.dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiOperationCompleted);
            }
            // Starts the call without blocking. The outcome arrives through
            // OndangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiOperationCompleted on the
            // captured context.
            this.InvokeAsync("dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_api", new object[] {
                        objDangKyHoaDon,
                        serviceID,
                        userID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        xuatLaiHoaDon,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDon_group_dralavo_xuatlai_apiOperationCompleted, userState);
        }

        }
}
