/*
 * Six remote SOAP operations are exposed here, each as a blocking call, two asynchronous overloads
 * and a completion callback. A blocking call packs its arguments, in parameter order, into an
 * object array for Invoke and casts the first element of the response array to the declared return
 * type. The asynchronous overload without state forwards a null userState to the stateful one. The
 * stateful overload caches a completion delegate in a per-operation field on first use and hands
 * it to InvokeAsync. That callback wraps the InvokeCompletedEventArgs in an operation-specific
 * event args object and raises the matching event, but only when a handler is attached. The cached
 * delegate fields and the completion events are the only state these methods share.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Microsoft.Web.Services3;

namespace CALDERIO.Services.WS_CheckEmail
{
    public partial class HDWS : WebServicesClientProtocol
    {
        /// <summary>
        /// An empty SOAPAction header is sent. Wrapped literal style puts one element, named after
        /// the operation and in this namespace, in the request body, with each parameter as an
        /// unqualified child element named after it. The reply value is read from the unqualified
        /// "return" element.
        /// </summary>
        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool sendMailWarningQuantityInvoice([XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] inputSendEmailWarningQuantityInvoice arg0, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass)
        {
            // Invoke looks up this proxy method by name, so the string must equal the method name
            // exactly. The array must follow the parameter order, because values are bound to
            // message parts by position.
            object[] array = Invoke("sendMailWarningQuantityInvoice", new object[3]
            {
                arg0,
                logUser,
                logPass
            });
            // If the first result is null, unboxing it to bool throws a NullReferenceException
            // instead of returning false.
            return (bool)array[0];
        }

        public void sendMailWarningQuantityInvoiceAsync(inputSendEmailWarningQuantityInvoice arg0, string logUser, string logPass)
        {
            // Completion handlers then see a null UserState, so overlapping calls started through
            // this overload cannot be told apart by it.
            sendMailWarningQuantityInvoiceAsync(arg0, logUser, logPass, null);
        }

        public void sendMailWarningQuantityInvoiceAsync(inputSendEmailWarningQuantityInvoice arg0, string logUser, string logPass, object userState)
        {
            // The delegate is created once per proxy instance and reused by every later call of
            // this operation, so no new delegate is allocated per request.
            if (a8njbBuDPE == null)
            {
                a8njbBuDPE = OnsendMailWarningQuantityInvoiceOperationCompleted;
            }
            // InvokeAsync returns at once. The cached callback later receives an
            // InvokeCompletedEventArgs, posted through the AsyncOperation created for this call,
            // so it runs on the synchronization context that was current when the call started.
            InvokeAsync("sendMailWarningQuantityInvoice", new object[3]
            {
                arg0,
                logUser,
                logPass
            }, a8njbBuDPE, userState);
        }

        private void OnsendMailWarningQuantityInvoiceOperationCompleted(object c)
        {
            // With no subscriber, the result, and any error the call produced, is discarded
            // without notice.
            if (this.sendMailWarningQuantityInvoiceCompletedEvent != null)
            {
                // The state object that InvokeAsync passes to the callback is an
                // InvokeCompletedEventArgs, which is why this cast is used.
                InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)c;
                // Results holds the raw response array, and Error is non-null when the call
                // failed. Both are passed on unchanged together with Cancelled and UserState, so
                // the handler must check Error before reading a result.
                this.sendMailWarningQuantityInvoiceCompletedEvent(this, new sendMailWarningQuantityInvoiceCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
            }
        }

        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objMauHoaDonResponse getMauHoaDonTuyChon([XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string maMauHoaDon, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string serviceID, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // The eight values go out in exactly this order, which must match the parameter list
            // above.
            object[] array = Invoke("getMauHoaDonTuyChon", new object[8]
            {
                maMauHoaDon,
                serviceID,
                tenDN,
                MatKhau,
                Program,
                MST,
                LogUser,
                LogPass
            });
            // A null first result is returned as null, unlike the bool cast in the warning-mail
            // call, so callers must check for null.
            return (objMauHoaDonResponse)array[0];
        }

        public void getMauHoaDonTuyChonAsync(string maMauHoaDon, string serviceID, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass)
        {
            // Forwards with a null userState, as in the other parameterless overloads.
            getMauHoaDonTuyChonAsync(maMauHoaDon, serviceID, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }

        public void getMauHoaDonTuyChonAsync(string maMauHoaDon, string serviceID, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState)
        {
            // Same lazy one-time caching of the completion delegate, here in qs8jx06ePN.
            if (qs8jx06ePN == null)
            {
                qs8jx06ePN = OngetMauHoaDonTuyChonOperationCompleted;
            }
            InvokeAsync("getMauHoaDonTuyChon", new object[8]
            {
                maMauHoaDon,
                serviceID,
                tenDN,
                MatKhau,
                Program,
                MST,
                LogUser,
                LogPass
            }, qs8jx06ePN, userState);
        }

        private void OngetMauHoaDonTuyChonOperationCompleted(object c)
        {
            // Without an attached handler, the template response or error is dropped.
            if (this.getMauHoaDonTuyChonCompletedEvent != null)
            {
                InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)c;
                this.getMauHoaDonTuyChonCompletedEvent(this, new getMauHoaDonTuyChonCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
            }
        }

        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailByIdHoaDonCheck([XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDonRes, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string emailRes, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            object[] array = Invoke("sendMailByIdHoaDonCheck", new object[4]
            {
                idHoaDonRes,
                emailRes,
                LogUser,
                LogPass
            });
            // A null first result is passed back to the caller as null.
            return (objResponse)array[0];
        }

        public void sendMailByIdHoaDonCheckAsync(string idHoaDonRes, string emailRes, string LogUser, string LogPass)
        {
            sendMailByIdHoaDonCheckAsync(idHoaDonRes, emailRes, LogUser, LogPass, null);
        }

        public void sendMailByIdHoaDonCheckAsync(string idHoaDonRes, string emailRes, string LogUser, string LogPass, object userState)
        {
            // The completion delegate for this operation is cached in Oa8jhHBkFR the first time an
            // asynchronous call is made.
            if (Oa8jhHBkFR == null)
            {
                Oa8jhHBkFR = OnsendMailByIdHoaDonCheckOperationCompleted;
            }
            InvokeAsync("sendMailByIdHoaDonCheck", new object[4]
            {
                idHoaDonRes,
                emailRes,
                LogUser,
                LogPass
            }, Oa8jhHBkFR, userState);
        }

        private void OnsendMailByIdHoaDonCheckOperationCompleted(object c)
        {
            // The handler is kept in the field cpMmhSGITw, which is tested and invoked directly
            // with this proxy as sender.
            if (this.cpMmhSGITw != null)
            {
                InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)c;
                this.cpMmhSGITw(this, new sendMailByIdHoaDonCheckCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
            }
        }

        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse updateFileHoadonByIdHoaDon([XmlElement("listObjUpdateFileHD", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] updateFileHDModelNew[] listObjUpdateFileHD, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // The whole array is placed in a single slot of the argument array, not spread into
            // separate arguments.
            object[] array = Invoke("updateFileHoadonByIdHoaDon", new object[3]
            {
                listObjUpdateFileHD,
                LogUser,
                LogPass
            });
            // The list response is cast from the first result, and null passes through unchanged.
            return (commonListResponse)array[0];
        }

        public void updateFileHoadonByIdHoaDonAsync(updateFileHDModelNew[] listObjUpdateFileHD, string LogUser, string LogPass)
        {
            updateFileHoadonByIdHoaDonAsync(listObjUpdateFileHD, LogUser, LogPass, null);
        }

        public void updateFileHoadonByIdHoaDonAsync(updateFileHDModelNew[] listObjUpdateFileHD, string LogUser, string LogPass, object userState)
        {
            // Cached once per proxy in of6jIuTEDu, like the other operations.
            if (of6jIuTEDu == null)
            {
                of6jIuTEDu = OnupdateFileHoadonByIdHoaDonOperationCompleted;
            }
            InvokeAsync("updateFileHoadonByIdHoaDon", new object[3]
            {
                listObjUpdateFileHD,
                LogUser,
                LogPass
            }, of6jIuTEDu, userState);
        }

        private void OnupdateFileHoadonByIdHoaDonOperationCompleted(object c)
        {
            // Results and errors of the file update are dropped when no handler is attached.
            if (this.updateFileHoadonByIdHoaDonCompletedEvent != null)
            {
                InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)c;
                this.updateFileHoadonByIdHoaDonCompletedEvent(this, new updateFileHoadonByIdHoaDonCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
            }
        }

        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse guiLaiDanhSachXacThucHoaDon_NORVOVAN([XmlElement("listObjDangKyHoaDon", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            // The operation name includes the "_NORVOVAN" suffix and must stay exactly as written to
            // match the service.
            object[] array = Invoke("guiLaiDanhSachXacThucHoaDon_NORVOVAN", new object[3]
            {
                listObjDangKyHoaDon,
                LogUser,
                LogPass
            });
            return (commonListResponse)array[0];
        }

        public void guiLaiDanhSachXacThucHoaDon_NORVOVANAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass)
        {
            guiLaiDanhSachXacThucHoaDon_NORVOVANAsync(listObjDangKyHoaDon, LogUser, LogPass, null);
        }

        public void guiLaiDanhSachXacThucHoaDon_NORVOVANAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass, object userState)
        {
            // DitjDSOV7f holds the cached completion delegate for this operation.
            if (DitjDSOV7f == null)
            {
                DitjDSOV7f = OnguiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted;
            }
            // The operation name passed here must match the suffixed method name used by the
            // blocking call.
            InvokeAsync("guiLaiDanhSachXacThucHoaDon_NORVOVAN", new object[3]
            {
                listObjDangKyHoaDon,
                LogUser,
                LogPass
            }, DitjDSOV7f, userState);
        }

        private void OnguiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted(object c)
        {
            // Handlers for this operation live in the field vFNmDgXoVf, which is raised directly
            // when it is non-null.
            if (this.vFNmDgXoVf != null)
            {
                InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)c;
                this.vFNmDgXoVf(this, new guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
            }
        }

        [SoapDocumentMethod("", RequestNamespace = "http://factory.ws.vn.com.SolbeVel/", ResponseNamespace = "http://factory.ws.vn.com.SolbeVel/", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        [return: XmlElement("return", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaBanNhan dangKyHoaDonBanNhan([XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonBanNhanModel arg0, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass)
        {
            object[] array = Invoke("dangKyHoaDonBanNhan", new object[3]
            {
                arg0,
                LogUser,
                LogPass
            });
            // The first response element is cast to objKetQuaBanNhan, and null passes through.
            return (objKetQuaBanNhan)array[0];
        }

        public void dangKyHoaDonBanNhanAsync(fileHoaDonBanNhanModel arg0, string LogUser, string LogPass)
        {
            dangKyHoaDonBanNhanAsync(arg0, LogUser, LogPass, null);
        }

        public void dangKyHoaDonBanNhanAsync(fileHoaDonBanNhanModel arg0, string LogUser, string LogPass, object userState)
        {
            // kX7jBTrOBK is filled on the first asynchronous call and reused after that.
            if (kX7jBTrOBK == null)
            {
                kX7jBTrOBK = OndangKyHoaDonBanNhanOperationCompleted;
            }
            InvokeAsync("dangKyHoaDonBanNhan", new object[3]
            {
                arg0,
                LogUser,
                LogPass
            }, kX7jBTrOBK, userState);
        }

        private void OndangKyHoaDonBanNhanOperationCompleted(object c)
        {
            // As with the other operations, nothing is reported when no handler is attached.
            if (this.dangKyHoaDonBanNhanCompletedEvent != null)
            {
                InvokeCompletedEventArgs invokeCompletedEventArgs = (InvokeCompletedEventArgs)c;
                // The constructed args carry the raw Results array and Error, so handlers must
                // check Error before reading a result.
                this.dangKyHoaDonBanNhanCompletedEvent(this, new dangKyHoaDonBanNhanCompletedEventArgs(invokeCompletedEventArgs.Results, invokeCompletedEventArgs.Error, invokeCompletedEventArgs.Cancelled, invokeCompletedEventArgs.UserState));
            }
        }
    }
}
