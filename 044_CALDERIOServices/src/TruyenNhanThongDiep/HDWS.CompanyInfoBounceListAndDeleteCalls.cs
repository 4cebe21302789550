/*
 * A client-side SOAP proxy for a web service, with synchronous and event-based asynchronous calls
 * to four operations: company info by tax code, an e-mail bounce-list check, an invoice result
 * lookup by a search object, and a delete by a list of IDs. Every operation sends its data plus
 * LogUser and LogPass as document/literal wrapped parameters in the namespace set on its
 * attribute. Sync methods block on Invoke and cast the first result. Async methods go through
 * InvokeAsync and a lazily created callback field, which raises the matching completed event.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;
using Microsoft.Web.Services3;
namespace CALDERIO.Services.TruyenNhanThongDiep
{
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol    {
        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public thongTinCongTy[] getCompanyInfo_hddt([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // The operation name comes from StringTable.Get(2470), and the async overload uses the
            // same key. Invoke looks up this method's SOAP metadata by that name, so the two keys
            // must stay equal and must resolve to a name the base class can match. The three
            // values are serialized as sibling elements in the order given, and a SOAP fault
            // surfaces as an exception thrown from here.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(2470), new object[] {
                        masothue,
                        LogUser,
                        LogPass});
            // results[0] is the deserialized "return" element, read as an array of company
            // records.
            return ((thongTinCongTy[])(results[0]));
        }
        /// <remarks/>
        public void getCompanyInfo_hddtAsync(string masothue, string LogUser, string LogPass)
        {
            // A null userState means the caller cannot tell this call apart from others when the
            // completed event fires.
            this.getCompanyInfo_hddtAsync(masothue, LogUser, LogPass, null);
        }
        /// <remarks/>
        public void getCompanyInfo_hddtAsync(string masothue, string LogUser, string LogPass, object userState)
        {
            // The delegate is built on the first async call and reused by every later call on this
            // instance.
            if ((this.GetCompanyInfo_hddtOperationCompleted == null))
            {
                this.GetCompanyInfo_hddtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompanyInfo_hddtOperationCompleted);
            }
            // This returns at once. The reply, an error or a cancellation reaches
            // OnGetCompanyInfo_hddtOperationCompleted through the callback rather than as a return
            // value or thrown exception.
            this.InvokeAsync(HiddenStrings.StringTable.Get(2470), new object[] {
                        masothue,
                        LogUser,
                        LogPass}, this.GetCompanyInfo_hddtOperationCompleted, userState);
        }
        private void OnGetCompanyInfo_hddtOperationCompleted(object arg)
        {
            // With no handler attached, the result and any error are dropped without notice.
            if ((this.getCompanyInfo_hddtCompletedEvent != null))
            {
                // InvokeAsync hands the callback an InvokeCompletedEventArgs, which this cast
                // unwraps.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on with Error, Cancelled and UserState, so the
                // event args type reads the typed result from it. Faults arrive in Error instead
                // of being thrown.
                this.getCompanyInfo_hddtCompletedEvent(this, new getCompanyInfo_hddtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public objResponse checkMailALL_BounceList([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // The same pattern, keyed by 3762, sends the e-mail address with the credentials; the
            // async overload must use the same key.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(3762), new object[] {
                        email,
                        LogUser,
                        LogPass});
            // The reply is a single response object, not an array.
            return ((objResponse)(results[0]));
        }
        /// <remarks/>
        public void checkMailALL_BounceListAsync(string email, string LogUser, string LogPass)
        {
            // Forwards to the overload with a null userState.
            this.checkMailALL_BounceListAsync(email, LogUser, LogPass, null);
        }
        /// <remarks/>
        public void checkMailALL_BounceListAsync(string email, string LogUser, string LogPass, object userState)
        {
            // The callback is created once, on first use, and then reused.
            if ((this.checkMailALL_BounceListOperationCompleted == null))
            {
                this.checkMailALL_BounceListOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckMailALL_BounceListOperationCompleted);
            }
            // Non-blocking; completion goes to OncheckMailALL_BounceListOperationCompleted.
            this.InvokeAsync(HiddenStrings.StringTable.Get(3762), new object[] {
                        email,
                        LogUser,
                        LogPass}, this.checkMailALL_BounceListOperationCompleted, userState);
        }
        private void OncheckMailALL_BounceListOperationCompleted(object arg)
        {
            // With no subscribers the outcome is discarded.
            if ((this.checkMailALL_BounceListCompletedEvent != null))
            {
                // This cast assumes the argument InvokeAsync supplies to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged to the event
                // args.
                this.checkMailALL_BounceListCompletedEvent(this, new checkMailALL_BounceListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public objTraKetQuaHoaDon layDanhSachTraCuuKetQuaHoaDonByListMTDiep([System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] objSearchTraCuu objSearchTraCuu, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // The search criteria go as one composite element named objSearchTraCuu, serialized by
            // XmlSerializer from that object's public members. Key 10942 is shared with the async
            // overload.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(10942), new object[] {
                        objSearchTraCuu,
                        LogUser,
                        LogPass});
            // The first result is the typed lookup result object.
            return ((objTraKetQuaHoaDon)(results[0]));
        }
        /// <remarks/>
        public void layDanhSachTraCuuKetQuaHoaDonByListMTDiepAsync(objSearchTraCuu objSearchTraCuu, string LogUser, string LogPass)
        {
            // Supplies a null userState to the four-argument overload.
            this.layDanhSachTraCuuKetQuaHoaDonByListMTDiepAsync(objSearchTraCuu, LogUser, LogPass, null);
        }
        /// <remarks/>
        public void layDanhSachTraCuuKetQuaHoaDonByListMTDiepAsync(objSearchTraCuu objSearchTraCuu, string LogUser, string LogPass, object userState)
        {
            // The callback is built lazily and shared by later calls.
            if ((this.layDanhSachTraCuuKetQuaHoaDonByListMTDiepOperationCompleted == null))
            {
                this.layDanhSachTraCuuKetQuaHoaDonByListMTDiepOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachTraCuuKetQuaHoaDonByListMTDiepOperationCompleted);
            }
            // Returns immediately, and the reply is delivered through
            // OnlayDanhSachTraCuuKetQuaHoaDonByListMTDiepOperationCompleted.
            this.InvokeAsync(HiddenStrings.StringTable.Get(10942), new object[] {
                        objSearchTraCuu,
                        LogUser,
                        LogPass}, this.layDanhSachTraCuuKetQuaHoaDonByListMTDiepOperationCompleted, userState);
        }
        /// <summary>
        /// Runs when the async call finishes, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnlayDanhSachTraCuuKetQuaHoaDonByListMTDiepOperationCompleted(object arg)
        {
            // This event field has no "Event" suffix, unlike the two handlers above, so any rename
            // must use it as it stands.
            if ((this.layDanhSachTraCuuKetQuaHoaDonByListMTDiepCompleted != null))
            {
                // Unwraps the InvokeCompletedEventArgs that the base class posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results are passed through untouched for the event args to interpret.
                this.layDanhSachTraCuuKetQuaHoaDonByListMTDiepCompleted(this, new layDanhSachTraCuuKetQuaHoaDonByListMTDiepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public commonListResponse xoaHDDT_NORVOVAN([System.Xml.Serialization.XmlElementAttribute("listID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] objIDRequest[] listID, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Because the array parameter carries XmlElementAttribute, each objIDRequest is
            // written as a repeated "listID" element with no wrapping element. For example, three
            // IDs produce three sibling listID elements before LogUser and LogPass.
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(5222), new object[] {
                        listID,
                        LogUser,
                        LogPass});
            // The reply is a list-style response object taken from results[0].
            return ((commonListResponse)(results[0]));
        }
        /// <remarks/>
        public void xoaHDDT_NORVOVANAsync(objIDRequest[] listID, string LogUser, string LogPass)
        {
            // Delegates to the four-argument overload with a null userState.
            this.xoaHDDT_NORVOVANAsync(listID, LogUser, LogPass, null);
        }
    }
}
