namespace DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT {
    using objKetQuaGDResponse = global::DORMERIX.ILicense.alvitec.objKetQuaGDResponse;
    using objKetQuaTraSoatResponse = global::DORMERIX.ILicense.alvitec.objKetQuaTraSoatResponse;
    using objResponse = global::DORMERIX.ILicense.alvitec.objResponse;
    public partial class NTDTWS : TS24Protocol {
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void layNgayGioHienTaiAsync(string LogUser, string LogPass, object userState) {
            if ((this.layNgayGioHienTaiOperationCompleted == null)) {
                this.layNgayGioHienTaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayNgayGioHienTaiOperationCompleted);
            }
            this.InvokeAsync("layNgayGioHienTai", new object[] {
                        LogUser,
                        LogPass}, this.layNgayGioHienTaiOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        private void OnlayNgayGioHienTaiOperationCompleted(object arg) {
            if ((this.layNgayGioHienTaiCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layNgayGioHienTaiCompletedHandler(this, new layNgayGioHienTaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse checkMaGD([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maGD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("checkMaGD", new object[] {
                        maGD,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void checkMaGDAsync(string maGD, string LogUser, string LogPass) {
            this.checkMaGDAsync(maGD, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void checkMaGDAsync(string maGD, string LogUser, string LogPass, object userState) {
            if ((this.checkMaGDOperationCompleted == null)) {
                this.checkMaGDOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckMaGDOperationCompleted);
            }
            this.InvokeAsync("checkMaGD", new object[] {
                        maGD,
                        LogUser,
                        LogPass}, this.checkMaGDOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        private void OncheckMaGDOperationCompleted(object arg) {
            if ((this.checkMaGDCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkMaGDCompletedHandler(this, new checkMaGDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse giayXacNhanSoThueNopNSNN([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtGiaodich objGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("giayXacNhanSoThueNopNSNN", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void giayXacNhanSoThueNopNSNNAsync(ntdtGiaodich objGiaoDich, string LogUser, string LogPass) {
            this.giayXacNhanSoThueNopNSNNAsync(objGiaoDich, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void giayXacNhanSoThueNopNSNNAsync(ntdtGiaodich objGiaoDich, string LogUser, string LogPass, object userState) {
            if ((this.giayXacNhanSoThueNopNSNNOperationCompleted == null)) {
                this.giayXacNhanSoThueNopNSNNOperationCompleted = new System.Threading.SendOrPostCallback(this.OngiayXacNhanSoThueNopNSNNOperationCompleted);
            }
            this.InvokeAsync("giayXacNhanSoThueNopNSNN", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass}, this.giayXacNhanSoThueNopNSNNOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        private void OngiayXacNhanSoThueNopNSNNOperationCompleted(object arg) {
            if ((this.giayXacNhanSoThueNopNSNNCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.giayXacNhanSoThueNopNSNNCompletedHandler(this, new giayXacNhanSoThueNopNSNNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objViewFileKetQuaGiaoDichNTDT getFileKetQuaGiaoDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getFileKetQuaGiaoDich", new object[] {
                        id,
                        LogUser,
                        LogPass});
            return ((objViewFileKetQuaGiaoDichNTDT)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void getFileKetQuaGiaoDichAsync(int id, string LogUser, string LogPass) {
            this.getFileKetQuaGiaoDichAsync(id, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void getFileKetQuaGiaoDichAsync(int id, string LogUser, string LogPass, object userState) {
            if ((this.getFileKetQuaGiaoDichOperationCompleted == null)) {
                this.getFileKetQuaGiaoDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileKetQuaGiaoDichOperationCompleted);
            }
            this.InvokeAsync("getFileKetQuaGiaoDich", new object[] {
                        id,
                        LogUser,
                        LogPass}, this.getFileKetQuaGiaoDichOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        private void OngetFileKetQuaGiaoDichOperationCompleted(object arg) {
            if ((this.getFileKetQuaGiaoDichCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileKetQuaGiaoDichCompletedHandler(this, new getFileKetQuaGiaoDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ntdtGiaodich[] tracuuAllGiaoDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objGiaoDichSearch objSearchGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("tracuuAllGiaoDich", new object[] {
                        objSearchGiaoDich,
                        LogUser,
                        LogPass});
            return ((ntdtGiaodich[])(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void tracuuAllGiaoDichAsync(objGiaoDichSearch objSearchGiaoDich, string LogUser, string LogPass) {
            this.tracuuAllGiaoDichAsync(objSearchGiaoDich, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void tracuuAllGiaoDichAsync(objGiaoDichSearch objSearchGiaoDich, string LogUser, string LogPass, object userState) {
            if ((this.tracuuAllGiaoDichOperationCompleted == null)) {
                this.tracuuAllGiaoDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OntracuuAllGiaoDichOperationCompleted);
            }
            this.InvokeAsync("tracuuAllGiaoDich", new object[] {
                        objSearchGiaoDich,
                        LogUser,
                        LogPass}, this.tracuuAllGiaoDichOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        private void OntracuuAllGiaoDichOperationCompleted(object arg) {
            if ((this.tracuuAllGiaoDichCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.tracuuAllGiaoDichCompletedHandler(this, new tracuuAllGiaoDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaTraSoatResponse getFileKetQuaTraSoat([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string soTS, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getFileKetQuaTraSoat", new object[] {
                        soTS,
                        LogUser,
                        LogPass});
            return ((objKetQuaTraSoatResponse)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void getFileKetQuaTraSoatAsync(string soTS, string LogUser, string LogPass) {
            this.getFileKetQuaTraSoatAsync(soTS, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void getFileKetQuaTraSoatAsync(string soTS, string LogUser, string LogPass, object userState) {
            if ((this.getFileKetQuaTraSoatOperationCompleted == null)) {
                this.getFileKetQuaTraSoatOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileKetQuaTraSoatOperationCompleted);
            }
            this.InvokeAsync("getFileKetQuaTraSoat", new object[] {
                        soTS,
                        LogUser,
                        LogPass}, this.getFileKetQuaTraSoatOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        private void OngetFileKetQuaTraSoatOperationCompleted(object arg) {
            if ((this.getFileKetQuaTraSoatCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileKetQuaTraSoatCompletedHandler(this, new getFileKetQuaTraSoatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse xuLyMsgSoThue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string soThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("xuLyMsgSoThue", new object[] {
                        soThue,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void xuLyMsgSoThueAsync(string soThue, string LogUser, string LogPass) {
            this.xuLyMsgSoThueAsync(soThue, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void xuLyMsgSoThueAsync(string soThue, string LogUser, string LogPass, object userState) {
            if ((this.xuLyMsgSoThueOperationCompleted == null)) {
                this.xuLyMsgSoThueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxuLyMsgSoThueOperationCompleted);
            }
            this.InvokeAsync("xuLyMsgSoThue", new object[] {
                        soThue,
                        LogUser,
                        LogPass}, this.xuLyMsgSoThueOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        private void OnxuLyMsgSoThueOperationCompleted(object arg) {
            if ((this.xuLyMsgSoThueCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xuLyMsgSoThueCompletedHandler(this, new xuLyMsgSoThueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReturnTraCuuHoSoNTDTPhanTrang tracuuLichSuGiaoDichPhanTrang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objGiaoDichSearchPhanTrang objSearchGiaoDichPhanTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("tracuuLichSuGiaoDichPhanTrang", new object[] {
                        objSearchGiaoDichPhanTrang,
                        LogUser,
                        LogPass});
            return ((objReturnTraCuuHoSoNTDTPhanTrang)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void tracuuLichSuGiaoDichPhanTrangAsync(objGiaoDichSearchPhanTrang objSearchGiaoDichPhanTrang, string LogUser, string LogPass) {
            this.tracuuLichSuGiaoDichPhanTrangAsync(objSearchGiaoDichPhanTrang, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void tracuuLichSuGiaoDichPhanTrangAsync(objGiaoDichSearchPhanTrang objSearchGiaoDichPhanTrang, string LogUser, string LogPass, object userState) {
            if ((this.tracuuLichSuGiaoDichPhanTrangOperationCompleted == null)) {
                this.tracuuLichSuGiaoDichPhanTrangOperationCompleted = new System.Threading.SendOrPostCallback(this.OntracuuLichSuGiaoDichPhanTrangOperationCompleted);
            }
            this.InvokeAsync("tracuuLichSuGiaoDichPhanTrang", new object[] {
                        objSearchGiaoDichPhanTrang,
                        LogUser,
                        LogPass}, this.tracuuLichSuGiaoDichPhanTrangOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        private void OntracuuLichSuGiaoDichPhanTrangOperationCompleted(object arg) {
            if ((this.tracuuLichSuGiaoDichPhanTrangCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.tracuuLichSuGiaoDichPhanTrangCompletedHandler(this, new tracuuLichSuGiaoDichPhanTrangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse nopThueDienTu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtGiaodich objGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("nopThueDienTu", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void nopThueDienTuAsync(ntdtGiaodich objGiaoDich, string LogUser, string LogPass) {
            this.nopThueDienTuAsync(objGiaoDich, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void nopThueDienTuAsync(ntdtGiaodich objGiaoDich, string LogUser, string LogPass, object userState) {
            if ((this.nopThueDienTuOperationCompleted == null)) {
                this.nopThueDienTuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnopThueDienTuOperationCompleted);
            }
            this.InvokeAsync("nopThueDienTu", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass}, this.nopThueDienTuOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        private void OnnopThueDienTuOperationCompleted(object arg) {
            if ((this.nopThueDienTuCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.nopThueDienTuCompletedHandler(this, new nopThueDienTuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse trinhKyTraSoatNopThueDienTu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtGiaodich objGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("trinhKyTraSoatNopThueDienTu", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void trinhKyTraSoatNopThueDienTuAsync(ntdtGiaodich objGiaoDich, string LogUser, string LogPass) {
            this.trinhKyTraSoatNopThueDienTuAsync(objGiaoDich, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void trinhKyTraSoatNopThueDienTuAsync(ntdtGiaodich objGiaoDich, string LogUser, string LogPass, object userState) {
            if ((this.trinhKyTraSoatNopThueDienTuOperationCompleted == null)) {
                this.trinhKyTraSoatNopThueDienTuOperationCompleted = new System.Threading.SendOrPostCallback(this.OntrinhKyTraSoatNopThueDienTuOperationCompleted);
            }
            this.InvokeAsync("trinhKyTraSoatNopThueDienTu", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass}, this.trinhKyTraSoatNopThueDienTuOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        private void OntrinhKyTraSoatNopThueDienTuOperationCompleted(object arg) {
            if ((this.trinhKyTraSoatNopThueDienTuCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.trinhKyTraSoatNopThueDienTuCompletedHandler(this, new trinhKyTraSoatNopThueDienTuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQuaGDResponse traKetQuaGiaoDichLanDauTien([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maGD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("traKetQuaGiaoDichLanDauTien", new object[] {
                        maGD,
                        LogUser,
                        LogPass});
            return ((objKetQuaGDResponse)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void traKetQuaGiaoDichLanDauTienAsync(string maGD, string LogUser, string LogPass) {
            this.traKetQuaGiaoDichLanDauTienAsync(maGD, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        public void traKetQuaGiaoDichLanDauTienAsync(string maGD, string LogUser, string LogPass, object userState) {
            if ((this.traKetQuaGiaoDichLanDauTienOperationCompleted == null)) {
                this.traKetQuaGiaoDichLanDauTienOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraKetQuaGiaoDichLanDauTienOperationCompleted);
            }
            this.InvokeAsync("traKetQuaGiaoDichLanDauTien", new object[] {
                        maGD,
                        LogUser,
                        LogPass}, this.traKetQuaGiaoDichLanDauTienOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        private void OntraKetQuaGiaoDichLanDauTienOperationCompleted(object arg) {
            if ((this.traKetQuaGiaoDichLanDauTienCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.traKetQuaGiaoDichLanDauTienCompletedHandler(this, new traKetQuaGiaoDichLanDauTienCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse trinhKyGiayXacNhanSoThueNopNSNN([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ntdtGiaodich objGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("trinhKyGiayXacNhanSoThueNopNSNN", new object[] {
                        objGiaoDich,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
    }
}
