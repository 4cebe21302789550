/*
 * A SOAP client proxy for the SolbeVel factory service that turns each remote operation into .NET
 * calls. It extends the WSE 3.0 `WebServicesClientProtocol` and adds operations to the shared
 * `SolbeVelVanWS` partial class. Each operation has the same three parts. A blocking method passes
 * the operation name and an ordered argument array to `Invoke`, then casts `results[0]`. An
 * `Async` pair creates a `SendOrPostCallback` field on first use and hands it to `InvokeAsync`. A
 * private completion method wraps the base class's `InvokeCompletedEventArgs` into a typed args
 * object and calls the matching delegate field (`bm` through `br`) when it is set.
 */
using DORMERIX.ILicense.alvitec;
namespace DORMERIX.ILicense.solbevelws {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    public partial class SolbeVelVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseTB taiChiTietThongBao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long ID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // `Invoke` matches this name to the method's SOAP metadata, so the name must equal the
            // C# method name. The array order must match the parameter order, because each value
            // is written as an unqualified child element of the wrapped request element in the
            // factory namespace.
            object[] results = this.Invoke("taiChiTietThongBao", new object[] {
                        ID,
                        LogUser,
                        LogPass});
            // `Invoke` returns the decoded response values with the return value first, read from
            // the unqualified `return` element. The cast fails with `InvalidCastException` if that
            // element decodes to some other type.
            return ((objResponseTB)(results[0]));
        }
        

        /// <summary>
        /// Forwards with a null `userState`, so the caller gets no state of its own back in the
        /// completion args to tell this call apart from others.
        /// </summary>
        public void taiChiTietThongBaoAsync(long ID, string LogUser, string LogPass) {
            this.taiChiTietThongBaoAsync(ID, LogUser, LogPass, null);
        }

        public void taiChiTietThongBaoAsync(long ID, string LogUser, string LogPass, object userState) {
            // The delegate is built on the first async call of this instance and reused by every
            // later call of this operation.
            if ((this.taiChiTietThongBaoOperationCompleted == null)) {
                this.taiChiTietThongBaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OntaiChiTietThongBaoOperationCompleted);
            }
            // Returns at once. When the request ends, the base class calls the callback with
            // `InvokeCompletedEventArgs` through the synchronization context captured here, so a
            // UI caller gets the result on its own thread. A non-null `userState` must be unique
            // among the calls still pending on this instance.
            this.InvokeAsync("taiChiTietThongBao", new object[] {
                        ID,
                        LogUser,
                        LogPass}, this.taiChiTietThongBaoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs only through the callback posted by `InvokeAsync`. If `bm` is null, nothing further
        /// happens and the result or error is not passed on.
        /// </summary>
        private void OntaiChiTietThongBaoOperationCompleted(object arg) {
            if ((this.bm != null)) {
                // This cast holds because the base class always passes `InvokeCompletedEventArgs`
                // to callbacks it posts for `InvokeAsync`.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw `Results` array, `Error`, `Cancelled` flag and caller's `UserState` are
                // passed unchanged, so the typed args decide how the result is exposed.
                this.bm(this, new taiChiTietThongBaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] traCuuHistoryTvan_MST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Five values in parameter order. For example, ("A", "B", "C", "u", "p") is sent as
            // `sMaSoThue`=A, `sTuNgay`=B, `sDenNgay`=C, then the credentials. The date strings go
            // out exactly as given, with no parsing or checking on this side.
            object[] results = this.Invoke("traCuuHistoryTvan_MST", new object[] {
                        sMaSoThue,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass});
            // The array comes from the repeated `return` elements of the response, one
            // `wThongtinhoso` per element.
            return ((wThongtinhoso[])(results[0]));
        }
        

        public void traCuuHistoryTvan_MSTAsync(string sMaSoThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass) {
            // Adds a null `userState`, as the other parameterless-state overloads do.
            this.traCuuHistoryTvan_MSTAsync(sMaSoThue, sTuNgay, sDenNgay, LogUser, LogPass, null);
        }

        public void traCuuHistoryTvan_MSTAsync(string sMaSoThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass, object userState) {
            // Created once and shared by every async lookup of this operation on this instance.
            if ((this.traCuuHistoryTvan_MSTOperationCompleted == null)) {
                this.traCuuHistoryTvan_MSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraCuuHistoryTvan_MSTOperationCompleted);
            }
            // Same argument order as the blocking call, so both paths produce identical request
            // XML.
            this.InvokeAsync("traCuuHistoryTvan_MST", new object[] {
                        sMaSoThue,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass}, this.traCuuHistoryTvan_MSTOperationCompleted, userState);
        }
        
        private void OntraCuuHistoryTvan_MSTOperationCompleted(object arg) {
            // Calls `bn` with `this` as sender only when `bn` is set. Otherwise the completion is
            // not raised.
            if ((this.bn != null)) {
                // The base class passes this args type to every `InvokeAsync` callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bn(this, new traCuuHistoryTvan_MSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int saveListCtyInfoOfDLT([System.Xml.Serialization.XmlElementAttribute("CompanyInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wThongtincongty[] CompanyInfoList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mstDLyThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // `XmlElementAttribute("CompanyInfoList")` on the array puts each company as its own
            // `CompanyInfoList` element directly inside the request wrapper, with no container
            // element. A null or empty array sends no such elements, and only `mstDLyThue` and the
            // credentials go out.
            object[] results = this.Invoke("saveListCtyInfoOfDLT", new object[] {
                        CompanyInfoList,
                        mstDLyThue,
                        LogUser,
                        LogPass});
            // The reply's `return` value comes back boxed, so this is an unboxing conversion. It
            // succeeds only when `results[0]` holds a boxed `int`.
            return ((int)(results[0]));
        }
        

        public void saveListCtyInfoOfDLTAsync(wThongtincongty[] CompanyInfoList, string mstDLyThue, string LogUser, string LogPass) {
            // Null `userState`, so the completion args carry no caller state.
            this.saveListCtyInfoOfDLTAsync(CompanyInfoList, mstDLyThue, LogUser, LogPass, null);
        }

        public void saveListCtyInfoOfDLTAsync(wThongtincongty[] CompanyInfoList, string mstDLyThue, string LogUser, string LogPass, object userState) {
            // Built on first use and kept in the field for later saves.
            if ((this.saveListCtyInfoOfDLTOperationCompleted == null)) {
                this.saveListCtyInfoOfDLTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveListCtyInfoOfDLTOperationCompleted);
            }
            // The list goes first, as in the blocking method. The order must stay in step with the
            // parameter list.
            this.InvokeAsync("saveListCtyInfoOfDLT", new object[] {
                        CompanyInfoList,
                        mstDLyThue,
                        LogUser,
                        LogPass}, this.saveListCtyInfoOfDLTOperationCompleted, userState);
        }
        
        private void OnsaveListCtyInfoOfDLTOperationCompleted(object arg) {
            // The typed args are built and `bo` is called only when `bo` is non-null.
            if ((this.bo != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bo(this, new saveListCtyInfoOfDLTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int saveListThongTinHoSo([System.Xml.Serialization.XmlElementAttribute("HoSoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wThongtinhoso[] HoSoList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Same array layout as the company list: each item becomes a repeated `HoSoList`
            // element inside the wrapper. A null array sends only the two credential strings.
            object[] results = this.Invoke("saveListThongTinHoSo", new object[] {
                        HoSoList,
                        LogUser,
                        LogPass});
            // Unboxes the returned count or status. Anything other than a boxed `int` in
            // `results[0]` throws here.
            return ((int)(results[0]));
        }
        

        public void saveListThongTinHoSoAsync(wThongtinhoso[] HoSoList, string LogUser, string LogPass) {
            // Forwards with null state.
            this.saveListThongTinHoSoAsync(HoSoList, LogUser, LogPass, null);
        }

        public void saveListThongTinHoSoAsync(wThongtinhoso[] HoSoList, string LogUser, string LogPass, object userState) {
            // Reused across calls once it has been created.
            if ((this.saveListThongTinHoSoOperationCompleted == null)) {
                this.saveListThongTinHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveListThongTinHoSoOperationCompleted);
            }
            this.InvokeAsync("saveListThongTinHoSo", new object[] {
                        HoSoList,
                        LogUser,
                        LogPass}, this.saveListThongTinHoSoOperationCompleted, userState);
        }
        
        private void OnsaveListThongTinHoSoOperationCompleted(object arg) {
            // Calls `bp` only when it is set, passing the completion data along unchanged.
            if ((this.bp != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bp(this, new saveListThongTinHoSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] traCuuHistoryTvan_NEW([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinTraCuuHoSo thongTinTraCuuHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // The whole query object goes out as a single `thongTinTraCuuHoSo` element. Its child
            // elements follow that class's own XML mapping, and if it is null the element is left
            // out.
            object[] results = this.Invoke("traCuuHistoryTvan_NEW", new object[] {
                        thongTinTraCuuHoSo,
                        LogUser,
                        LogPass});
            // Unlike `traCuuHistoryTvan_MST`, the filter travels as one object instead of separate
            // strings, but the reply shape is the same `wThongtinhoso` array.
            return ((wThongtinhoso[])(results[0]));
        }
        

        public void traCuuHistoryTvan_NEWAsync(thongTinTraCuuHoSo thongTinTraCuuHoSo, string LogUser, string LogPass) {
            // Null `userState` overload.
            this.traCuuHistoryTvan_NEWAsync(thongTinTraCuuHoSo, LogUser, LogPass, null);
        }

        public void traCuuHistoryTvan_NEWAsync(thongTinTraCuuHoSo thongTinTraCuuHoSo, string LogUser, string LogPass, object userState) {
            // Created once per instance and shared by later calls.
            if ((this.traCuuHistoryTvan_NEWOperationCompleted == null)) {
                this.traCuuHistoryTvan_NEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraCuuHistoryTvan_NEWOperationCompleted);
            }
            this.InvokeAsync("traCuuHistoryTvan_NEW", new object[] {
                        thongTinTraCuuHoSo,
                        LogUser,
                        LogPass}, this.traCuuHistoryTvan_NEWOperationCompleted, userState);
        }
        
        private void OntraCuuHistoryTvan_NEWOperationCompleted(object arg) {
            // Calls `bq` only when it is set. Otherwise the outcome is not surfaced.
            if ((this.bq != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.bq(this, new traCuuHistoryTvan_NEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso chkTKhai0006TVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string coquanthue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string kykekhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string matokhaitvan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Six values: the four lookup strings in declared order, then `LogUser` and `LogPass`.
            // Swapping any two of them changes which element carries which value on the wire.
            object[] results = this.Invoke("chkTKhai0006TVan", new object[] {
                        masothue,
                        coquanthue,
                        kykekhai,
                        matokhaitvan,
                        LogUser,
                        LogPass});
            // A single `wThongtinhoso`, taken from one `return` element instead of an array.
            return ((wThongtinhoso)(results[0]));
        }
        

        public void chkTKhai0006TVanAsync(string masothue, string coquanthue, string kykekhai, string matokhaitvan, string LogUser, string LogPass) {
            // Null state, so concurrent calls can only be told apart by a caller that uses the
            // state overload.
            this.chkTKhai0006TVanAsync(masothue, coquanthue, kykekhai, matokhaitvan, LogUser, LogPass, null);
        }

        public void chkTKhai0006TVanAsync(string masothue, string coquanthue, string kykekhai, string matokhaitvan, string LogUser, string LogPass, object userState) {
            // Lazily created and reused for every call of this operation.
            if ((this.chkTKhai0006TVanOperationCompleted == null)) {
                this.chkTKhai0006TVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchkTKhai0006TVanOperationCompleted);
            }
            this.InvokeAsync("chkTKhai0006TVan", new object[] {
                        masothue,
                        coquanthue,
                        kykekhai,
                        matokhaitvan,
                        LogUser,
                        LogPass}, this.chkTKhai0006TVanOperationCompleted, userState);
        }
        
        private void OnchkTKhai0006TVanOperationCompleted(object arg) {
            // The `br` delegate is called only when it is non-null. The cast and wrapping below
            // follow the same pattern as the other operations.
            if ((this.br != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.br(this, new chkTKhai0006TVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse updateAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objAccountRequest objAccount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            // Account data and credentials go in as three elements inside the `updateAccount`
            // wrapper.
            object[] results = this.Invoke("updateAccount", new object[] {
                        objAccount,
                        LogUser,
                        LogPass});
            // The response object is cast directly. Any status or message it carries is left for
            // the caller to inspect.
            return ((objResponse)(results[0]));
        }
        

        public void updateAccountAsync(objAccountRequest objAccount, string LogUser, string LogPass) {
            // Passes a null `userState` on to the full overload.
            this.updateAccountAsync(objAccount, LogUser, LogPass, null);
        }

        public void updateAccountAsync(objAccountRequest objAccount, string LogUser, string LogPass, object userState) {
            // The callback field is filled on the first asynchronous update and reused afterwards.
            if ((this.updateAccountOperationCompleted == null)) {
                this.updateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAccountOperationCompleted);
            }
            // Same argument order as the blocking `updateAccount`. The completion goes through
            // `updateAccountOperationCompleted` on the captured context.
            this.InvokeAsync("updateAccount", new object[] {
                        objAccount,
                        LogUser,
                        LogPass}, this.updateAccountOperationCompleted, userState);
        }
    }
}
