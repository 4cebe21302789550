/*
 * Exposes three remote SOAP operations, updateTinhTrangXacThucByMTDiep,
 * checkExitsTemplateNamePhatHanh and searchChungtuDtuMe, as methods of the HDWS client. Each
 * operation has a blocking method that calls Invoke and casts the first result. It also has two
 * Async overloads that start InvokeAsync with a callback delegate kept in a field and created on
 * first use. When an async call finishes, the matching On...OperationCompleted method wraps the
 * outcome in typed event args and raises that operation's Completed event. The blocking and async
 * paths of one operation pass the same RenVarRandomName number, so both reach the same operation
 * name.
 */
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services;
using System.Xml.Schema;
using System.Threading;
using Microsoft.Web.Services3;
using DORMERIX.Services.FactoryClass.TruyenNhanCQT;
namespace CALDERIO.Services.TruyenNhanThongDiep
{
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol
    {

        /// <summary>
        /// Document-literal and wrapped, so the three parameters become unqualified child elements
        /// of one request element in the given namespace. The unqualified return element of the
        /// reply is deserialized into objResponse.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse updateTinhTrangXacThucByMTDiep([System.Xml.Serialization.XmlElementAttribute("listInputTinhTrang", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] inputUpdateTinhTrangXacThuc[] listInputTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Invoke blocks until the reply arrives and throws on a SOAP fault or transport error.
            // The string returned by RenVarRandomName is passed as the method name, which Invoke
            // uses to find this method's SOAP attributes on the class.
            object[] results = this.Invoke(TruyenNhanCQT_Namespace.RenVarRandomName(10264), new object[] {
                        listInputTinhTrang,
                        LogUser,
                        LogPass});
            // Wrapped style yields one return value, so index 0 holds the deserialized response,
            // or null if the reply carried none.
            return ((objResponse)(results[0]));
        }

        public void updateTinhTrangXacThucByMTDiepAsync(inputUpdateTinhTrangXacThuc[] listInputTinhTrang, string LogUser, string LogPass)
        {
            // Convenience overload; completion handlers will see a null UserState for calls
            // started this way.
            this.updateTinhTrangXacThucByMTDiepAsync(listInputTinhTrang, LogUser, LogPass, null);
        }

        public void updateTinhTrangXacThucByMTDiepAsync(inputUpdateTinhTrangXacThuc[] listInputTinhTrang, string LogUser, string LogPass, object userState)
        {
            // The delegate is built only on the first async call and then kept in the field, so
            // later calls reuse the same instance.
            if ((this.updateTinhTrangXacThucByMTDiepOperationCompleted == null))
            {
                this.updateTinhTrangXacThucByMTDiepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangXacThucByMTDiepOperationCompleted);
            }
            // InvokeAsync returns at once, and the outcome is later posted to the callback on the
            // synchronization context captured at this call. userState travels unchanged to the
            // event args.
            this.InvokeAsync(TruyenNhanCQT_Namespace.RenVarRandomName(10264), new object[] {
                        listInputTinhTrang,
                        LogUser,
                        LogPass}, this.updateTinhTrangXacThucByMTDiepOperationCompleted, userState);
        }

        private void OnupdateTinhTrangXacThucByMTDiepOperationCompleted(object arg)
        {
            // With no subscriber to the Completed event, the outcome, including any error, is
            // discarded without notice.
            if ((this.updateTinhTrangXacThucByMTDiepCompleted != null))
            {
                // The cast holds because InvokeAsync passes its callback an
                // InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args, so handlers receive the raw results array together with the error and
                // cancel state.
                this.updateTinhTrangXacThucByMTDiepCompleted(this, new updateTinhTrangXacThucByMTDiepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same binding as the first operation. Here nine parameters, including the bool bUpdate
        /// and several credential strings, become child elements in declaration order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public reponseDKPhathanh checkExitsTemplateNamePhatHanh([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] inputPhatHanh arg0, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] bool bUpdate, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST)
        {
            // The array order must match this method's parameter order, because Invoke serializes
            // values against the parameters position by position.
            object[] results = this.Invoke(TruyenNhanCQT_Namespace.RenVarRandomName(10328), new object[] {
                        arg0,
                        bUpdate,
                        logUser,
                        logPass,
                        serviceID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST});
            // Index 0 is the single wrapped return element, cast to reponseDKPhathanh.
            return ((reponseDKPhathanh)(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void checkExitsTemplateNamePhatHanhAsync(inputPhatHanh arg0, bool bUpdate, string logUser, string logPass, string serviceID, string tenDN, string MatKhau, string Program, string MST)
        {
            this.checkExitsTemplateNamePhatHanhAsync(arg0, bUpdate, logUser, logPass, serviceID, tenDN, MatKhau, Program, MST, null);
        }

        /// <summary>
        /// Uses the same lazy-callback pattern. The number 10328 must stay equal to the one in the
        /// blocking call so both paths invoke the same operation.
        /// </summary>
        public void checkExitsTemplateNamePhatHanhAsync(inputPhatHanh arg0, bool bUpdate, string logUser, string logPass, string serviceID, string tenDN, string MatKhau, string Program, string MST, object userState)
        {
            if ((this.checkExitsTemplateNamePhatHanhOperationCompleted == null))
            {
                this.checkExitsTemplateNamePhatHanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckExitsTemplateNamePhatHanhOperationCompleted);
            }
            this.InvokeAsync(TruyenNhanCQT_Namespace.RenVarRandomName(10328), new object[] {
                        arg0,
                        bUpdate,
                        logUser,
                        logPass,
                        serviceID,
                        tenDN,
                        MatKhau,
                        Program,
                        MST}, this.checkExitsTemplateNamePhatHanhOperationCompleted, userState);
        }

        private void OncheckExitsTemplateNamePhatHanhOperationCompleted(object arg)
        {
            // If no handler is attached, the completed call has no visible effect.
            if ((this.checkExitsTemplateNamePhatHanhCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The InvokeCompletedEventArgs fields are rewrapped in the typed args before the
                // event is raised on this instance.
                this.checkExitsTemplateNamePhatHanhCompleted(this, new checkExitsTemplateNamePhatHanhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes a single inputObjectChungtuDtuMe, sent as the unqualified element arg0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnChungtuDtuMe searchChungtuDtuMe([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] inputObjectChungtuDtuMe arg0)
        {
            // This is a blocking call, and its argument array holds exactly one element, matching
            // the single parameter.
            object[] results = this.Invoke(TruyenNhanCQT_Namespace.RenVarRandomName(3886), new object[] {
                        arg0});
            // The reply's return element is cast to objReturnChungtuDtuMe.
            return ((objReturnChungtuDtuMe)(results[0]));
        }

        public void searchChungtuDtuMeAsync(inputObjectChungtuDtuMe arg0)
        {
            this.searchChungtuDtuMeAsync(arg0, null);
        }

        /// <summary>
        /// The callback field is created once and reused, and userState lets handlers match a
        /// completion to the call that started it.
        /// </summary>
        public void searchChungtuDtuMeAsync(inputObjectChungtuDtuMe arg0, object userState)
        {
            if ((this.searchChungtuDtuMeOperationCompleted == null))
            {
                this.searchChungtuDtuMeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchChungtuDtuMeOperationCompleted);
            }
            // The number 3886 must match the blocking searchChungtuDtuMe call so both paths target
            // one operation.
            this.InvokeAsync(TruyenNhanCQT_Namespace.RenVarRandomName(3886), new object[] {
                        arg0}, this.searchChungtuDtuMeOperationCompleted, userState);
        }

        private void OnsearchChungtuDtuMeOperationCompleted(object arg)
        {
            if ((this.searchChungtuDtuMeCompleted != null))
            {
                // The cast relies on InvokeAsync delivering an InvokeCompletedEventArgs to this
                // callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchChungtuDtuMeCompleted(this, new searchChungtuDtuMeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
