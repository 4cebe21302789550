/*
 * Wraps seven SOAP operations of a remote service as proxy methods, each offered as a blocking
 * call and as an event-style asynchronous call. A blocking call puts its arguments, in declared
 * order, into an object array. It passes that array to the base protocol's Invoke under an
 * operation name read from EncodedStrings.StringTable by index, then casts the first returned
 * element to the declared type. An asynchronous call builds a SendOrPostCallback once per
 * operation, caches it in a field, and hands it to InvokeAsync along with the same name and
 * arguments; when the call ends, that callback wraps the outcome in operation-specific args and
 * invokes the matching member, bs through ca, if it is set. Every operation sends LogUser and
 * LogPass as its last two parameters.
 */
#pragma warning disable 1591


namespace DORMERIX.ILicense.solbevelws {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    public partial class SolbeVelVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Runs when InvokeAsync finishes a call that was given this method as its callback; arg
        /// arrives typed as object but holds an InvokeCompletedEventArgs, which is why it is cast
        /// before use.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void OnupdateAccountOperationCompleted(object arg) {
            // When bs is null the outcome is dropped, including any error or cancellation, and
            // nothing is thrown to the code that started the call.
            if ((this.bs != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged, so the
                // userState the caller supplied comes back here and lets overlapping calls be told
                // apart.
                this.bs(this, new updateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The blocking form of the operation. Document/literal wrapped style writes the three
        /// parameters as child elements of one wrapper element in RequestNamespace, and Unqualified
        /// form leaves those children without a namespace. The empty first argument sends an empty
        /// SOAPAction header. fileContent is declared base64Binary, so the byte array travels as
        /// base64 text.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dangKyTVan_NEW([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContent, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke looks up the string it is given among this proxy's SOAP methods to learn how
            // to serialize the call, so the index here and the one in the matching async overload
            // must name the same operation. A SOAP fault is thrown from here as a SoapException,
            // before the cast below runs.
            object[] results = this.Invoke(EncodedStrings.StringTable.Get(4504), new object[] {
                        fileContent,
                        LogUser,
                        LogPass});
            // results[0] holds the deserialized return element in boxed form; the cast unboxes it
            // to int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void dangKyTVan_NEWAsync(byte[] fileContent, string LogUser, string LogPass) {
            // Forwards with a null userState, so the completion args for this call report
            // UserState as null.
            this.dangKyTVan_NEWAsync(fileContent, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void dangKyTVan_NEWAsync(byte[] fileContent, string LogUser, string LogPass, object userState) {
            // The delegate is built on first use and kept in a field, so later calls reuse one
            // instance instead of allocating a new one each time.
            if ((this.dangKyTVan_NEWOperationCompleted == null)) {
                this.dangKyTVan_NEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyTVan_NEWOperationCompleted);
            }
            // Returns at once without waiting for the reply; InvokeAsync posts the callback
            // through the synchronization context current at this call, so in a UI application the
            // completion runs on the calling UI thread.
            this.InvokeAsync(EncodedStrings.StringTable.Get(4504), new object[] {
                        fileContent,
                        LogUser,
                        LogPass}, this.dangKyTVan_NEWOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void OndangKyTVan_NEWOperationCompleted(object arg) {
            // Same forwarding as the handler above, but into bt, with args specific to
            // dangKyTVan_NEW.
            if ((this.bt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bt(this, new dangKyTVan_NEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as dangKyTVan_NEW except that the first parameter is a plain string; a
        /// null string is left out of the request body rather than sent as an empty element.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int checkDSHSoDangKyTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The sync and async overloads of each operation share one table index, so changing
            // the index in one means changing it in the other.
            object[] results = this.Invoke(EncodedStrings.StringTable.Get(4536), new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void checkDSHSoDangKyTVanAsync(string sMaSoThue, string LogUser, string LogPass) {
            // The result reaches only the completion callback; this overload returns nothing to
            // its caller.
            this.checkDSHSoDangKyTVanAsync(sMaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void checkDSHSoDangKyTVanAsync(string sMaSoThue, string LogUser, string LogPass, object userState) {
            // Each operation has its own cached callback field, so every completion is routed to
            // its own handler and args type.
            if ((this.checkDSHSoDangKyTVanOperationCompleted == null)) {
                this.checkDSHSoDangKyTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckDSHSoDangKyTVanOperationCompleted);
            }
            this.InvokeAsync(EncodedStrings.StringTable.Get(4536), new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass}, this.checkDSHSoDangKyTVanOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void OncheckDSHSoDangKyTVanOperationCompleted(object arg) {
            // With bu unset, the completion, and any error it carries, passes unobserved.
            if ((this.bu != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bu(this, new checkDSHSoDangKyTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// thongTinFile is a complex type that XmlSerializer writes as a nested element built from
        /// its public members; a null value leaves that element out.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int dangKyTVan_01DK_NEW([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinFileDangKyWs thongTinFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Invoke pairs the array with the parameters of the method it finds by position, not
            // by name, so reordering these four entries would put values into the wrong elements
            // without any error.
            object[] results = this.Invoke(EncodedStrings.StringTable.Get(4580), new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void dangKyTVan_01DK_NEWAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass) {
            // Like the other short overloads, this one adds only a null userState and delegates.
            this.dangKyTVan_01DK_NEWAsync(maHSo, thongTinFile, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void dangKyTVan_01DK_NEWAsync(string maHSo, thongTinFileDangKyWs thongTinFile, string LogUser, string LogPass, object userState) {
            if ((this.dangKyTVan_01DK_NEWOperationCompleted == null)) {
                this.dangKyTVan_01DK_NEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangKyTVan_01DK_NEWOperationCompleted);
            }
            // The same four values and table index as the blocking call, so both forms send
            // identical requests.
            this.InvokeAsync(EncodedStrings.StringTable.Get(4580), new object[] {
                        maHSo,
                        thongTinFile,
                        LogUser,
                        LogPass}, this.dangKyTVan_01DK_NEWOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void OndangKyTVan_01DK_NEWOperationCompleted(object arg) {
            // Args are created only when bv is set, so an unobserved completion does no further
            // work here.
            if ((this.bv != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bv(this, new dangKyTVan_01DK_NEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on the array makes XmlSerializer write each thongTinHoSoWs as its
        /// own repeated HoSoList element with no wrapper around the list, so an empty array and a
        /// null array both send no HoSoList elements. The reply is a complex objResponse rather
        /// than a number.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse bsHSoHTDT([System.Xml.Serialization.XmlElementAttribute("HoSoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs[] HoSoList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(EncodedStrings.StringTable.Get(4622), new object[] {
                        HoSoList,
                        LogUser,
                        LogPass});
            // If results[0] is null, this reference cast yields null instead of throwing, so
            // callers need to check for it.
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void bsHSoHTDTAsync(thongTinHoSoWs[] HoSoList, string LogUser, string LogPass) {
            // Passing null here gives up the token that would tell this call apart from other
            // pending bsHSoHTDT calls in the completion handler.
            this.bsHSoHTDTAsync(HoSoList, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void bsHSoHTDTAsync(thongTinHoSoWs[] HoSoList, string LogUser, string LogPass, object userState) {
            if ((this.bsHSoHTDTOperationCompleted == null)) {
                this.bsHSoHTDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbsHSoHTDTOperationCompleted);
            }
            // HoSoList is stored by reference; if its contents change before serialization, the
            // changed data is sent.
            this.InvokeAsync(EncodedStrings.StringTable.Get(4622), new object[] {
                        HoSoList,
                        LogUser,
                        LogPass}, this.bsHSoHTDTOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void OnbsHSoHTDTOperationCompleted(object arg) {
            // The handler forwards into bw, following the same null check and wrapping pattern as
            // every other completion method in this class.
            if ((this.bw != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bw(this, new bsHSoHTDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameters and return type as bsHSoHTDT; only the table index differs, so the two
        /// are easy to mix up when editing.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dkyHSoHTDT([System.Xml.Serialization.XmlElementAttribute("HoSoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs[] HoSoList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The table index 4644 is what sets this call apart from bsHSoHTDT on the wire.
            object[] results = this.Invoke(EncodedStrings.StringTable.Get(4644), new object[] {
                        HoSoList,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void dkyHSoHTDTAsync(thongTinHoSoWs[] HoSoList, string LogUser, string LogPass) {
            // Delegates with a null userState, like the other short async overloads.
            this.dkyHSoHTDTAsync(HoSoList, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void dkyHSoHTDTAsync(thongTinHoSoWs[] HoSoList, string LogUser, string LogPass, object userState) {
            if ((this.dkyHSoHTDTOperationCompleted == null)) {
                this.dkyHSoHTDTOperationCompleted = new System.Threading.SendOrPostCallback(this.OndkyHSoHTDTOperationCompleted);
            }
            // Shares the dkyHSoHTDTOperationCompleted callback across all calls to this operation;
            // each call is identified only by its userState.
            this.InvokeAsync(EncodedStrings.StringTable.Get(4644), new object[] {
                        HoSoList,
                        LogUser,
                        LogPass}, this.dkyHSoHTDTOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void OndkyHSoHTDTOperationCompleted(object arg) {
            // Reports through bx; results from bsHSoHTDT go to bw instead, even though both carry
            // objResponse.
            if ((this.bx != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bx(this, new dkyHSoHTDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three string parameters as checkDSHSoDangKyTVan but returns a
        /// wThongtincongty object deserialized from the response body.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtincongty getCompanyInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(EncodedStrings.StringTable.Get(4668), new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass});
            // As with bsHSoHTDT, a null results[0] comes back as null rather than as an exception.
            return ((wThongtincongty)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getCompanyInfoAsync(string sMaSoThue, string LogUser, string LogPass) {
            // Forwards with a null userState, so concurrent calls cannot be told apart in the
            // handler.
            this.getCompanyInfoAsync(sMaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getCompanyInfoAsync(string sMaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getCompanyInfoOperationCompleted == null)) {
                this.getCompanyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompanyInfoOperationCompleted);
            }
            // The callback cached above goes with the call, so completion lands in
            // OngetCompanyInfoOperationCompleted.
            this.InvokeAsync(EncodedStrings.StringTable.Get(4668), new object[] {
                        sMaSoThue,
                        LogUser,
                        LogPass}, this.getCompanyInfoOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void OngetCompanyInfoOperationCompleted(object arg) {
            // The handler forwards into bz with getCompanyInfo-specific args when bz is set.
            if ((this.bz != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bz(this, new getCompanyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element is declared base64Binary, so the deserializer decodes the base64 text
        /// back into bytes before results[0] is filled.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] returnKetQuaTVanDRALAVOByMaGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(EncodedStrings.StringTable.Get(4700), new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass});
            // The byte array is passed on as the deserializer produced it; a null result stays
            // null.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void returnKetQuaTVanDRALAVOByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass) {
            // Delegates with a null userState.
            this.returnKetQuaTVanDRALAVOByMaGDichAsync(sMaGiaoDich, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void returnKetQuaTVanDRALAVOByMaGDichAsync(string sMaGiaoDich, string LogUser, string LogPass, object userState) {
            if ((this.returnKetQuaTVanDRALAVOByMaGDichOperationCompleted == null)) {
                this.returnKetQuaTVanDRALAVOByMaGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreturnKetQuaTVanDRALAVOByMaGDichOperationCompleted);
            }
            // The index 4700 must match the blocking call above so that both forms reach the same
            // operation.
            this.InvokeAsync(EncodedStrings.StringTable.Get(4700), new object[] {
                        sMaGiaoDich,
                        LogUser,
                        LogPass}, this.returnKetQuaTVanDRALAVOByMaGDichOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion is reported only through returnKetQuaTVanDRALAVOByMaGDichCompleted; with no
        /// subscriber the result and any error are discarded.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        private void OnreturnKetQuaTVanDRALAVOByMaGDichOperationCompleted(object arg) {
            if ((this.ca != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is handed over, and which element is read from it is
                // decided by returnKetQuaTVanDRALAVOByMaGDichCompletedEventArgs.
                this.ca(this, new returnKetQuaTVanDRALAVOByMaGDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
