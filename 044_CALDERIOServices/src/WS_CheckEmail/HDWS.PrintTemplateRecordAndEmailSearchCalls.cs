/*
 * Client-side SOAP calls for five remote operations. Each operation has a blocking method, two
 * asynchronous overloads and a private completion handler. A blocking call packs its arguments, in
 * declared order, into an object array and passes it to the base Invoke with an operation name
 * taken from a shared string table; it then casts the first element of the reply to the declared
 * result type. An async call creates a callback delegate on first use, keeps it in a field for
 * that operation, and hands it to InvokeAsync. When the call finishes, the handler wraps the raw
 * results, error, cancel flag and user state in an args object for that operation and raises that
 * operation's event.
 */
using System;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Microsoft.Web.Services3;

namespace CALDERIO.Services.WS_CheckEmail
{
    public partial class HDWS : WebServicesClientProtocol
    {
        /// <remarks />
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse kiemTraMauIn([XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MauIn, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Invoke serializes the array as the wrapped request body and blocks until the reply
            // arrives, and a SOAP fault comes back as an exception rather than a return value.
            // Elements are matched to the declared parameters by position, so the array must keep
            // the parameter order.
            object[] array = Invoke(HiddenStrings.StringTable.Get(5128), new object[4] { MST, MauIn, LogUser, LogPass });
            // Element 0 holds the deserialized return element; any further elements would be out
            // parameters, and this operation has none.
            return (objResponse)array[0];
        }

        /// <remarks />
        public void kiemTraMauInAsync(string MST, string MauIn, string LogUser, string LogPass)
        {
            // Forwards with a null user state, so completions of calls started this way cannot be
            // told apart by that value.
            kiemTraMauInAsync(MST, MauIn, LogUser, LogPass, null);
        }

        /// <remarks />
        public void kiemTraMauInAsync(string MST, string MauIn, string LogUser, string LogPass, object userState)
        {
            // The callback delegate is created on the first async call and reused by later calls
            // instead of being allocated on each start.
            if (Nb1jQQHD4Y == null)
            {
                Nb1jQQHD4Y = OnkiemTraMauInOperationCompleted;
            }
            // InvokeAsync returns at once, and the cached callback runs when the request finishes,
            // fails or is cancelled. userState comes back unchanged in the callback's arguments.
            InvokeAsync(HiddenStrings.StringTable.Get(5128), new object[4] { MST, MauIn, LogUser, LogPass }, Nb1jQQHD4Y, userState);
        }

        /// <summary>
        /// Completion callback for kiemTraMauIn; arg carries the InvokeCompletedEventArgs that the
        /// base class built for the finished call.
        /// </summary>
        private void OnkiemTraMauInOperationCompleted(object arg)
        {
            // With no subscriber the outcome of the call, including any error, is dropped.
            if (odNmQHdFgK != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // Results, Error, Cancelled and UserState are passed unchanged into the args type
                // for this operation.
                odNmQHdFgK(this, new kiemTraMauInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks />
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileBienBanById([XmlElement("listLoaiFileId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Same blocking pattern as kiemTraMauIn. Because XmlElement sits on an array
            // parameter, each item is written as its own repeated listLoaiFileId element with no
            // wrapper element around them.
            object[] array = Invoke(HiddenStrings.StringTable.Get(5156), new object[3] { listLoaiFileId, LogUser, LogPass });
            return (commonListResponse)array[0];
        }

        /// <remarks />
        public void capNhatTinhTrangFileBienBanByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass)
        {
            // Starts the async call with a null user state.
            capNhatTinhTrangFileBienBanByIdAsync(listLoaiFileId, LogUser, LogPass, null);
        }

        /// <remarks />
        public void capNhatTinhTrangFileBienBanByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState)
        {
            // Each operation keeps its own cached callback field, so completions are routed to the
            // right handler even when several operations are pending at once.
            if (uwHj5YDh8O == null)
            {
                uwHj5YDh8O = OncapNhatTinhTrangFileBienBanByIdOperationCompleted;
            }
            // The arguments go out in the same order as in the blocking call above.
            InvokeAsync(HiddenStrings.StringTable.Get(5156), new object[3] { listLoaiFileId, LogUser, LogPass }, uwHj5YDh8O, userState);
        }

        private void OncapNhatTinhTrangFileBienBanByIdOperationCompleted(object arg)
        {
            // Same guard as the other handlers: if nothing is subscribed, the completion is
            // ignored.
            if (CY1m5WVxgr != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The raw outcome is wrapped in capNhatTinhTrangFileBienBanByIdCompletedEventArgs
                // before the event is raised.
                CY1m5WVxgr(this, new capNhatTinhTrangFileBienBanByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks />
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse xoaHDDT_NORVOVAN([XmlElement("listID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] objIDRequest[] listID, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Each listID item becomes a repeated listID element, in the same way as
            // listLoaiFileId.
            object[] array = Invoke(HiddenStrings.StringTable.Get(5222), new object[3] { listID, LogUser, LogPass });
            return (commonListResponse)array[0];
        }

        /// <remarks />
        public void xoaHDDT_NORVOVANAsync(objIDRequest[] listID, string LogUser, string LogPass)
        {
            // Starts the async call with a null user state.
            xoaHDDT_NORVOVANAsync(listID, LogUser, LogPass, null);
        }

        /// <remarks />
        public void xoaHDDT_NORVOVANAsync(objIDRequest[] listID, string LogUser, string LogPass, object userState)
        {
            // The delegate is created on the first call and cached in this operation's own field.
            if (mCUjYO7IV1 == null)
            {
                mCUjYO7IV1 = OnxoaHDDT_NORVOVANOperationCompleted;
            }
            InvokeAsync(HiddenStrings.StringTable.Get(5222), new object[3] { listID, LogUser, LogPass }, mCUjYO7IV1, userState);
        }

        private void OnxoaHDDT_NORVOVANOperationCompleted(object arg)
        {
            // Unlike the other handlers, this one checks an event field named after the operation,
            // but the null check works the same way.
            if (xoaHDDT_NORVOVANCompletedEvent != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The args object receives the untouched results array, error, cancel flag and
                // user state.
                xoaHDDT_NORVOVANCompletedEvent(this, new xoaHDDT_NORVOVANCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks />
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHDDTEmail searchInvoiceEmail_new([XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSearchInvoiceObjectEmailNew arg0, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // arg0 is a single complex object, serialized as one element carrying its own child
            // elements.
            object[] array = Invoke(HiddenStrings.StringTable.Get(5250), new object[3] { arg0, LogUser, LogPass });
            return (objReturnTraCuuHDDTEmail)array[0];
        }

        /// <remarks />
        public void searchInvoiceEmail_newAsync(inputSearchInvoiceObjectEmailNew arg0, string LogUser, string LogPass)
        {
            searchInvoiceEmail_newAsync(arg0, LogUser, LogPass, null);
        }

        /// <remarks />
        public void searchInvoiceEmail_newAsync(inputSearchInvoiceObjectEmailNew arg0, string LogUser, string LogPass, object userState)
        {
            // The callback for this operation is cached on the first call.
            if (Rs6joDXh2U == null)
            {
                Rs6joDXh2U = OnsearchInvoiceEmail_newOperationCompleted;
            }
            InvokeAsync(HiddenStrings.StringTable.Get(5250), new object[3] { arg0, LogUser, LogPass }, Rs6joDXh2U, userState);
        }

        private void OnsearchInvoiceEmail_newOperationCompleted(object arg)
        {
            // If nothing is subscribed, the search result is discarded.
            if (OOOmodNLKj != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                // The raw outcome is wrapped in searchInvoiceEmail_newCompletedEventArgs for
                // subscribers.
                OOOmodNLKj(this, new searchInvoiceEmail_newCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks />
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailByIdHoaDonCheckNewBienBanHDDT([XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenCty, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string nguoiLienHe, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string dienThoai, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDonRes, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string emailRes, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // Eight strings are sent by position. For example, swapping email and emailRes in this
            // array would still compile but would send each value under the other's element name.
            object[] array = Invoke(HiddenStrings.StringTable.Get(5298), new object[8] { tenCty, nguoiLienHe, dienThoai, email, idHoaDonRes, emailRes, LogUser, LogPass });
            return (objResponse)array[0];
        }

        /// <remarks />
        public void sendMailByIdHoaDonCheckNewBienBanHDDTAsync(string tenCty, string nguoiLienHe, string dienThoai, string email, string idHoaDonRes, string emailRes, string LogUser, string LogPass)
        {
            // Starts the async call with a null user state.
            sendMailByIdHoaDonCheckNewBienBanHDDTAsync(tenCty, nguoiLienHe, dienThoai, email, idHoaDonRes, emailRes, LogUser, LogPass, null);
        }

        /// <remarks />
        public void sendMailByIdHoaDonCheckNewBienBanHDDTAsync(string tenCty, string nguoiLienHe, string dienThoai, string email, string idHoaDonRes, string emailRes, string LogUser, string LogPass, object userState)
        {
            // The callback for this operation is created on the first call and reused afterwards.
            if (C0kjRebGxw == null)
            {
                C0kjRebGxw = OnsendMailByIdHoaDonCheckNewBienBanHDDTOperationCompleted;
            }
            // The argument order must match the blocking call above, for the same positional
            // reason.
            InvokeAsync(HiddenStrings.StringTable.Get(5298), new object[8] { tenCty, nguoiLienHe, dienThoai, email, idHoaDonRes, emailRes, LogUser, LogPass }, C0kjRebGxw, userState);
        }

        private void OnsendMailByIdHoaDonCheckNewBienBanHDDTOperationCompleted(object arg)
        {
            // If nothing is subscribed to this operation's event, the response is ignored.
            if (sendMailByIdHoaDonCheckNewBienBanHDDTCompletedEvent != null)
            {
                InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs)arg;
                sendMailByIdHoaDonCheckNewBienBanHDDTCompletedEvent(this, new sendMailByIdHoaDonCheckNewBienBanHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks />
        public new void CancelAsync(object userState)
        {
            // Hides the base method with new but only forwards to it, so a call through a
            // base-typed reference behaves the same.
            base.CancelAsync(userState);
        }

        /// <summary>
        /// Returns true only when the URL parses, its port is 1024 or higher, and its host equals a
        /// fixed table string, compared without regard to case.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url)
        {
            // Null or empty input returns false before any Uri parsing is attempted.
            if (url == null || url == string.Empty)
            {
                return false;
            }
            // The Uri constructor throws UriFormatException for relative or malformed text, so
            // such input raises an exception instead of returning false.
            Uri uri = new Uri(url);
            if (uri.Port >= 1024 && string.Compare(uri.Host, HiddenStrings.StringTable.Get(5442), StringComparison.OrdinalIgnoreCase) == 0)
            {
                return true;
            }
            return false;
        }
    }
}
