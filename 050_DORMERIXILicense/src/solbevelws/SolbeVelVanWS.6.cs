/*
 * Exposes operations of a remote SOAP service as client methods, each with a blocking form and an
 * asynchronous form. The blocking form passes its arguments, in declared order, to the inherited
 * Invoke and casts the first result element to the return type. The asynchronous form creates and
 * caches one SendOrPostCallback per operation on first use, then starts InvokeAsync with an
 * optional userState. When the call finishes, that callback wraps the InvokeCompletedEventArgs in
 * a typed args object and raises the delegate held in a private field. The event accessors only
 * add handlers to, or remove them from, such private delegate fields.
 */
namespace DORMERIX.ILicense.solbevelws {

    public partial class SolbeVelVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        public event dkyHSoHTDTCompletedEventHandler dkyHSoHTDTCompleted {
            add {
                // Adding the same handler twice puts it in the invocation list twice, so it runs
                // twice per completion.
                this.bx += value;
            }
            remove {
                // Removing a handler that was never added leaves bx unchanged. Removing the last
                // one sets bx back to null.
                this.bx -= value;
            }
        }

        /// <remarks/>
        public event getCompanyInfoCompletedEventHandler getCompanyInfoCompleted {
            add {
                // Backed by bz. The same combine and remove rules as the accessors above apply.
                this.bz += value;
            }
            remove {
                this.bz -= value;
            }
        }

        /// <remarks/>
        public event returnKetQuaTVanDRALAVOByMaGDichCompletedEventHandler returnKetQuaTVanDRALAVOByMaGDichCompleted {
            add {
                // Backed by ca. Handlers run in the order they were added.
                this.ca += value;
            }
            remove {
                this.ca -= value;
            }
        }

        /// <remarks/>
        public event tracuuTTinNNTCompletedEventHandler tracuuTTinNNTCompleted {
            add {
                // Backed by cb.
                this.cb += value;
            }
            remove {
                this.cb -= value;
            }
        }

        /// <remarks/>
        public event ngungDangKyTVan_05DKCompletedEventHandler ngungDangKyTVan_05DKCompleted {
            add {
                // Backed by cc.
                this.cc += value;
            }
            remove {
                this.cc -= value;
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getFileHTML([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int idHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke looks up the SOAP attributes on the method named here, so this string must
            // stay equal to the method name. The array order must match the parameter order,
            // because the wrapped literal style sends each value as an unqualified child element
            // in that sequence. A SOAP fault from the server is thrown as an exception rather than
            // returned.
            object[] results = this.Invoke(nameof(getFileHTML), new object[] {
                        idHoSo,
                        LogUser,
                        LogPass});
            // The base64Binary "return" element has already been decoded into bytes by the
            // serializer. This cast only changes the static type.
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void getFileHTMLAsync(int idHoSo, string LogUser, string LogPass) {
            // Passes null as userState, so the completion args report a null UserState.
            this.getFileHTMLAsync(idHoSo, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void getFileHTMLAsync(int idHoSo, string LogUser, string LogPass, object userState) {
            // The callback is created on the first asynchronous call and reused afterward, so
            // there is one delegate per client instance rather than one per call.
            if ((this.getFileHTMLOperationCompleted == null)) {
                this.getFileHTMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileHTMLOperationCompleted);
            }
            // Returns at once. The completion callback is later posted through the synchronization
            // context that was captured here. Running several calls at the same time needs a
            // distinct userState for each one.
            this.InvokeAsync(nameof(getFileHTML), new object[] {
                        idHoSo,
                        LogUser,
                        LogPass}, this.getFileHTMLOperationCompleted, userState);
        }

        /// <summary>
        /// arg is the InvokeCompletedEventArgs that InvokeAsync builds for this operation.
        /// </summary>
        private void OngetFileHTMLOperationCompleted(object arg) {
            // If no handler is attached to u, the outcome is dropped, including any error. A
            // failed call then passes without notice.
            if ((this.u != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed through unchanged. Handlers
                // should check Error and Cancelled before reading the result.
                this.u(this, new getFileHTMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int CheckUpdateUserID_THUE([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The integer result comes back boxed in results[0].
            object[] results = this.Invoke(nameof(CheckUpdateUserID_THUE), new object[] {
                        email,
                        LogUser,
                        LogPass});
            // This unboxing cast throws if the response gives null or a value of another type.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void CheckUpdateUserID_THUEAsync(string email, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.CheckUpdateUserID_THUEAsync(email, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void CheckUpdateUserID_THUEAsync(string email, string LogUser, string LogPass, object userState) {
            // Caches the callback the same way as the other operations, one per instance.
            if ((this.CheckUpdateUserID_THUEOperationCompleted == null)) {
                this.CheckUpdateUserID_THUEOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckUpdateUserID_THUEOperationCompleted);
            }
            // The argument order must match the declared parameters: email, then the two login
            // values.
            this.InvokeAsync(nameof(CheckUpdateUserID_THUE), new object[] {
                        email,
                        LogUser,
                        LogPass}, this.CheckUpdateUserID_THUEOperationCompleted, userState);
        }

        /// <summary>
        /// Runs on the posted context once the call completes.
        /// </summary>
        private void OnCheckUpdateUserID_THUEOperationCompleted(object arg) {
            // With no handler in v, the result and any error are discarded.
            if ((this.v != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw completion data in the operation-specific args type before raising
                // v.
                this.v(this, new CheckUpdateUserID_THUECompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateUserHistoryGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string oldUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string UserView, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Loai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Six values are sent in parameter order. Swapping oldUser and newUser here would swap
            // them on the wire without any compile error. Loai goes as an integer element.
            object[] results = this.Invoke(nameof(updateUserHistoryGDich), new object[] {
                        oldUser,
                        newUser,
                        UserView,
                        Loai,
                        LogUser,
                        LogPass});
            // Unboxed to int. A null result throws here.
            return ((int)(results[0]));
        }

        /// <remarks/>
        public void updateUserHistoryGDichAsync(string oldUser, string newUser, string UserView, int Loai, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.updateUserHistoryGDichAsync(oldUser, newUser, UserView, Loai, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void updateUserHistoryGDichAsync(string oldUser, string newUser, string UserView, int Loai, string LogUser, string LogPass, object userState) {
            // Creates the callback on first use only.
            if ((this.updateUserHistoryGDichOperationCompleted == null)) {
                this.updateUserHistoryGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateUserHistoryGDichOperationCompleted);
            }
            // The array must list the same six values in the same order as the blocking call.
            this.InvokeAsync(nameof(updateUserHistoryGDich), new object[] {
                        oldUser,
                        newUser,
                        UserView,
                        Loai,
                        LogUser,
                        LogPass}, this.updateUserHistoryGDichOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for the update call started above.
        /// </summary>
        private void OnupdateUserHistoryGDichOperationCompleted(object arg) {
            // With no handler in w, completion is silently ignored.
            if ((this.w != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises w, passing this client as sender.
                this.w(this, new updateUserHistoryGDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wHosodangky[] getDSHSoDangKyTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The serializer turns the returned elements into a wHosodangky array before the cast.
            object[] results = this.Invoke(nameof(getDSHSoDangKyTVan), new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass});
            // A cast to the array type, with no copying or filtering of the elements.
            return ((wHosodangky[])(results[0]));
        }

        /// <remarks/>
        public void getDSHSoDangKyTVanAsync(string sMaSoThue, string LogUser, string LogPass) {
            // Forwards with a null userState.
            this.getDSHSoDangKyTVanAsync(sMaSoThue, LogUser, LogPass, null);
        }

        /// <remarks/>
        public void getDSHSoDangKyTVanAsync(string sMaSoThue, string LogUser, string LogPass, object userState) {
            // The same lazy callback caching as the other operations.
            if ((this.getDSHSoDangKyTVanOperationCompleted == null)) {
                this.getDSHSoDangKyTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDSHSoDangKyTVanOperationCompleted);
            }
            // Only sMaSoThue varies per query. The two login values go along with every request.
            this.InvokeAsync(nameof(getDSHSoDangKyTVan), new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass}, this.getDSHSoDangKyTVanOperationCompleted, userState);
        }

        /// <summary>
        /// Completion target for the list query.
        /// </summary>
        private void OngetDSHSoDangKyTVanOperationCompleted(object arg) {
            // If x is null, the list and any error are dropped.
            if ((this.x != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results so handlers receive them as a typed args object.
                this.x(this, new getDSHSoDangKyTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] traKQuaPhienGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ngayGDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The date parameter is sent as a plain string element, so its format is not checked
            // on the client side.
            object[] results = this.Invoke(nameof(traKQuaPhienGDich), new object[] {
                        ngayGDich,
                        LogUser,
                        LogPass});
            // The base64 response arrives already decoded as bytes.
            return ((byte[])(results[0]));
        }

        /// <remarks/>
        public void traKQuaPhienGDichAsync(string ngayGDich, string LogUser, string LogPass) {
            // Forwards to the overload with a userState parameter, passing null, so the completion
            // reports a null UserState.
            this.traKQuaPhienGDichAsync(ngayGDich, LogUser, LogPass, null);
        }
    }
}
