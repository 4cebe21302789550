namespace DORMERIX.PSever.WSProfessional {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Ts24ProSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public class Ts24Pro : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback getDSAllProgramIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback insertNewKeyProOperationCompleted;

        private System.Threading.SendOrPostCallback kiemTraChuoiTaiKhoanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKeyAccByMaDaiLyAndKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getALLDSCustomerKeyByMSTOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAccountProOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKeyAccByKeyIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDSKeyCustomerinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoCustomerByMSTAndIDAccOperationCompleted;
        
        private System.Threading.SendOrPostCallback getALLDSInfoCustomerKeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDSAllServiceProOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkLoginAccProOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkKeyCustomerByMSTAndKeyAndProgramIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDSAllKeyAccByMaDaiLyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInfoServiceProOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public Ts24Pro() {
            this.Url = DORMERIX.PSever.Properties.Settings.Default.DORMERIX_PSever_WSProfessional_Ts24Pro;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
            get {
                return base.Url;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
            get {
                return base.UseDefaultCredentials;
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event getDSAllProgramIdCompletedEventHandler getDSAllProgramIdCompleted;
        
        /// <remarks/>
        public event insertNewKeyProCompletedEventHandler insertNewKeyProCompleted;
        
        /// <remarks/>
        public event kiemTraChuoiTaiKhoanCompletedEventHandler kiemTraChuoiTaiKhoanCompleted;
        
        /// <remarks/>
        public event getKeyAccByMaDaiLyAndKeyCompletedEventHandler getKeyAccByMaDaiLyAndKeyCompleted;
        
        /// <remarks/>
        public event getALLDSCustomerKeyByMSTCompletedEventHandler getALLDSCustomerKeyByMSTCompleted;
        
        /// <remarks/>
        public event updateAccountProCompletedEventHandler updateAccountProCompleted;
        
        /// <remarks/>
        public event getKeyAccByKeyIDCompletedEventHandler getKeyAccByKeyIDCompleted;
        
        /// <remarks/>
        public event getDSKeyCustomerinfoCompletedEventHandler getDSKeyCustomerinfoCompleted;
        
        /// <remarks/>
        public event getInfoCustomerByMSTAndIDAccCompletedEventHandler getInfoCustomerByMSTAndIDAccCompleted;
        
        /// <remarks/>
        public event getALLDSInfoCustomerKeyCompletedEventHandler getALLDSInfoCustomerKeyCompleted;
        
        /// <remarks/>
        public event getDSAllServiceProCompletedEventHandler getDSAllServiceProCompleted;
        
        /// <remarks/>
        public event checkLoginAccProCompletedEventHandler checkLoginAccProCompleted;
        
        /// <remarks/>
        public event checkKeyCustomerByMSTAndKeyAndProgramIDCompletedEventHandler checkKeyCustomerByMSTAndKeyAndProgramIDCompleted;
        
        /// <remarks/>
        public event getDSAllKeyAccByMaDaiLyCompletedEventHandler getDSAllKeyAccByMaDaiLyCompleted;
        
        /// <remarks/>
        public event getInfoServiceProCompletedEventHandler getInfoServiceProCompleted;
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ts24Program[] getDSAllProgramId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getDSAllProgramId", new object[] {
                        LogUser,
                        LogPass});
            return ((ts24Program[])(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getDSAllProgramIdAsync(string LogUser, string LogPass) {
            this.getDSAllProgramIdAsync(LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getDSAllProgramIdAsync(string LogUser, string LogPass, object userState) {
            if ((this.getDSAllProgramIdOperationCompleted == null)) {
                this.getDSAllProgramIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDSAllProgramIdOperationCompleted);
            }
            this.InvokeAsync("getDSAllProgramId", new object[] {
                        LogUser,
                        LogPass}, this.getDSAllProgramIdOperationCompleted, userState);
        }
        
        private void OngetDSAllProgramIdOperationCompleted(object arg) {
            if ((this.getDSAllProgramIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDSAllProgramIdCompleted(this, new getDSAllProgramIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ts24CustomerKey insertNewKeyPro([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ts24CustomerInfo obj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("insertNewKeyPro", new object[] {
                        obj,
                        Key,
                        ProgramID,
                        LogUser,
                        LogPass});
            return ((ts24CustomerKey)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void insertNewKeyProAsync(ts24CustomerInfo obj, string Key, string ProgramID, string LogUser, string LogPass) {
            this.insertNewKeyProAsync(obj, Key, ProgramID, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void insertNewKeyProAsync(ts24CustomerInfo obj, string Key, string ProgramID, string LogUser, string LogPass, object userState) {
            if ((this.insertNewKeyProOperationCompleted == null)) {
                this.insertNewKeyProOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertNewKeyProOperationCompleted);
            }
            this.InvokeAsync("insertNewKeyPro", new object[] {
                        obj,
                        Key,
                        ProgramID,
                        LogUser,
                        LogPass}, this.insertNewKeyProOperationCompleted, userState);
        }
        
        private void OninsertNewKeyProOperationCompleted(object arg) {
            if ((this.insertNewKeyProCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertNewKeyProCompleted(this, new insertNewKeyProCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kiemTraChuoiTaiKhoan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ChuoiTaiKhan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("kiemTraChuoiTaiKhoan", new object[] {
                        ChuoiTaiKhan,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void kiemTraChuoiTaiKhoanAsync(string ChuoiTaiKhan, string LogUser, string LogPass) {
            this.kiemTraChuoiTaiKhoanAsync(ChuoiTaiKhan, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void kiemTraChuoiTaiKhoanAsync(string ChuoiTaiKhan, string LogUser, string LogPass, object userState) {
            if ((this.kiemTraChuoiTaiKhoanOperationCompleted == null)) {
                this.kiemTraChuoiTaiKhoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkiemTraChuoiTaiKhoanOperationCompleted);
            }
            this.InvokeAsync("kiemTraChuoiTaiKhoan", new object[] {
                        ChuoiTaiKhan,
                        LogUser,
                        LogPass}, this.kiemTraChuoiTaiKhoanOperationCompleted, userState);
        }
        
        private void OnkiemTraChuoiTaiKhoanOperationCompleted(object arg) {
            if ((this.kiemTraChuoiTaiKhoanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kiemTraChuoiTaiKhoanCompleted(this, new kiemTraChuoiTaiKhoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ts24KeyAccount getKeyAccByMaDaiLyAndKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDaiLy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getKeyAccByMaDaiLyAndKey", new object[] {
                        MaDaiLy,
                        Key,
                        LogUser,
                        LogPass});
            return ((ts24KeyAccount)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getKeyAccByMaDaiLyAndKeyAsync(string MaDaiLy, string Key, string LogUser, string LogPass) {
            this.getKeyAccByMaDaiLyAndKeyAsync(MaDaiLy, Key, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getKeyAccByMaDaiLyAndKeyAsync(string MaDaiLy, string Key, string LogUser, string LogPass, object userState) {
            if ((this.getKeyAccByMaDaiLyAndKeyOperationCompleted == null)) {
                this.getKeyAccByMaDaiLyAndKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKeyAccByMaDaiLyAndKeyOperationCompleted);
            }
            this.InvokeAsync("getKeyAccByMaDaiLyAndKey", new object[] {
                        MaDaiLy,
                        Key,
                        LogUser,
                        LogPass}, this.getKeyAccByMaDaiLyAndKeyOperationCompleted, userState);
        }
        
        private void OngetKeyAccByMaDaiLyAndKeyOperationCompleted(object arg) {
            if ((this.getKeyAccByMaDaiLyAndKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKeyAccByMaDaiLyAndKeyCompleted(this, new getKeyAccByMaDaiLyAndKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ts24CustomerKey[] getALLDSCustomerKeyByMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getALLDSCustomerKeyByMST", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((ts24CustomerKey[])(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getALLDSCustomerKeyByMSTAsync(string MaSoThue, string LogUser, string LogPass) {
            this.getALLDSCustomerKeyByMSTAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getALLDSCustomerKeyByMSTAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getALLDSCustomerKeyByMSTOperationCompleted == null)) {
                this.getALLDSCustomerKeyByMSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetALLDSCustomerKeyByMSTOperationCompleted);
            }
            this.InvokeAsync("getALLDSCustomerKeyByMST", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getALLDSCustomerKeyByMSTOperationCompleted, userState);
        }
        
        private void OngetALLDSCustomerKeyByMSTOperationCompleted(object arg) {
            if ((this.getALLDSCustomerKeyByMSTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getALLDSCustomerKeyByMSTCompleted(this, new getALLDSCustomerKeyByMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ts24UserAccount updateAccountPro([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] ts24UserAccount obj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("updateAccountPro", new object[] {
                        obj,
                        LogUser,
                        LogPass});
            return ((ts24UserAccount)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void updateAccountProAsync(ts24UserAccount obj, string LogUser, string LogPass) {
            this.updateAccountProAsync(obj, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void updateAccountProAsync(ts24UserAccount obj, string LogUser, string LogPass, object userState) {
            if ((this.updateAccountProOperationCompleted == null)) {
                this.updateAccountProOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAccountProOperationCompleted);
            }
            this.InvokeAsync("updateAccountPro", new object[] {
                        obj,
                        LogUser,
                        LogPass}, this.updateAccountProOperationCompleted, userState);
        }
        
        private void OnupdateAccountProOperationCompleted(object arg) {
            if ((this.updateAccountProCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAccountProCompleted(this, new updateAccountProCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ts24KeyAccount getKeyAccByKeyID([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getKeyAccByKeyID", new object[] {
                        Key,
                        LogUser,
                        LogPass});
            return ((ts24KeyAccount)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getKeyAccByKeyIDAsync(string Key, string LogUser, string LogPass) {
            this.getKeyAccByKeyIDAsync(Key, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getKeyAccByKeyIDAsync(string Key, string LogUser, string LogPass, object userState) {
            if ((this.getKeyAccByKeyIDOperationCompleted == null)) {
                this.getKeyAccByKeyIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetKeyAccByKeyIDOperationCompleted);
            }
            this.InvokeAsync("getKeyAccByKeyID", new object[] {
                        Key,
                        LogUser,
                        LogPass}, this.getKeyAccByKeyIDOperationCompleted, userState);
        }
        
        private void OngetKeyAccByKeyIDOperationCompleted(object arg) {
            if ((this.getKeyAccByKeyIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getKeyAccByKeyIDCompleted(this, new getKeyAccByKeyIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ts24CustomerInfo[] getDSKeyCustomerinfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getDSKeyCustomerinfo", new object[] {
                        Username,
                        LogUser,
                        LogPass});
            return ((ts24CustomerInfo[])(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getDSKeyCustomerinfoAsync(string Username, string LogUser, string LogPass) {
            this.getDSKeyCustomerinfoAsync(Username, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getDSKeyCustomerinfoAsync(string Username, string LogUser, string LogPass, object userState) {
            if ((this.getDSKeyCustomerinfoOperationCompleted == null)) {
                this.getDSKeyCustomerinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDSKeyCustomerinfoOperationCompleted);
            }
            this.InvokeAsync("getDSKeyCustomerinfo", new object[] {
                        Username,
                        LogUser,
                        LogPass}, this.getDSKeyCustomerinfoOperationCompleted, userState);
        }
        
        private void OngetDSKeyCustomerinfoOperationCompleted(object arg) {
            if ((this.getDSKeyCustomerinfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDSKeyCustomerinfoCompleted(this, new getDSKeyCustomerinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ts24CustomerInfo getInfoCustomerByMSTAndIDAcc([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int IdAcc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getInfoCustomerByMSTAndIDAcc", new object[] {
                        IdAcc,
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((ts24CustomerInfo)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getInfoCustomerByMSTAndIDAccAsync(int IdAcc, string MaSoThue, string LogUser, string LogPass) {
            this.getInfoCustomerByMSTAndIDAccAsync(IdAcc, MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getInfoCustomerByMSTAndIDAccAsync(int IdAcc, string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getInfoCustomerByMSTAndIDAccOperationCompleted == null)) {
                this.getInfoCustomerByMSTAndIDAccOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoCustomerByMSTAndIDAccOperationCompleted);
            }
            this.InvokeAsync("getInfoCustomerByMSTAndIDAcc", new object[] {
                        IdAcc,
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getInfoCustomerByMSTAndIDAccOperationCompleted, userState);
        }
        
        private void OngetInfoCustomerByMSTAndIDAccOperationCompleted(object arg) {
            if ((this.getInfoCustomerByMSTAndIDAccCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInfoCustomerByMSTAndIDAccCompleted(this, new getInfoCustomerByMSTAndIDAccCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ts24CustomerKey[] getALLDSInfoCustomerKey([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int IDAcc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ServiceID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getALLDSInfoCustomerKey", new object[] {
                        IDAcc,
                        MaSoThue,
                        ServiceID,
                        LogUser,
                        LogPass});
            return ((ts24CustomerKey[])(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getALLDSInfoCustomerKeyAsync(int IDAcc, string MaSoThue, string ServiceID, string LogUser, string LogPass) {
            this.getALLDSInfoCustomerKeyAsync(IDAcc, MaSoThue, ServiceID, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getALLDSInfoCustomerKeyAsync(int IDAcc, string MaSoThue, string ServiceID, string LogUser, string LogPass, object userState) {
            if ((this.getALLDSInfoCustomerKeyOperationCompleted == null)) {
                this.getALLDSInfoCustomerKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetALLDSInfoCustomerKeyOperationCompleted);
            }
            this.InvokeAsync("getALLDSInfoCustomerKey", new object[] {
                        IDAcc,
                        MaSoThue,
                        ServiceID,
                        LogUser,
                        LogPass}, this.getALLDSInfoCustomerKeyOperationCompleted, userState);
        }
        
        private void OngetALLDSInfoCustomerKeyOperationCompleted(object arg) {
            if ((this.getALLDSInfoCustomerKeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getALLDSInfoCustomerKeyCompleted(this, new getALLDSInfoCustomerKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ts24Service[] getDSAllServicePro([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getDSAllServicePro", new object[] {
                        LogUser,
                        LogPass});
            return ((ts24Service[])(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getDSAllServiceProAsync(string LogUser, string LogPass) {
            this.getDSAllServiceProAsync(LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getDSAllServiceProAsync(string LogUser, string LogPass, object userState) {
            if ((this.getDSAllServiceProOperationCompleted == null)) {
                this.getDSAllServiceProOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDSAllServiceProOperationCompleted);
            }
            this.InvokeAsync("getDSAllServicePro", new object[] {
                        LogUser,
                        LogPass}, this.getDSAllServiceProOperationCompleted, userState);
        }
        
        private void OngetDSAllServiceProOperationCompleted(object arg) {
            if ((this.getDSAllServiceProCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDSAllServiceProCompleted(this, new getDSAllServiceProCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ts24UserAccount checkLoginAccPro([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string UserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Password, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgrmID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("checkLoginAccPro", new object[] {
                        UserName,
                        Password,
                        ProgrmID,
                        LogUser,
                        LogPass});
            return ((ts24UserAccount)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void checkLoginAccProAsync(string UserName, string Password, string ProgrmID, string LogUser, string LogPass) {
            this.checkLoginAccProAsync(UserName, Password, ProgrmID, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void checkLoginAccProAsync(string UserName, string Password, string ProgrmID, string LogUser, string LogPass, object userState) {
            if ((this.checkLoginAccProOperationCompleted == null)) {
                this.checkLoginAccProOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckLoginAccProOperationCompleted);
            }
            this.InvokeAsync("checkLoginAccPro", new object[] {
                        UserName,
                        Password,
                        ProgrmID,
                        LogUser,
                        LogPass}, this.checkLoginAccProOperationCompleted, userState);
        }
        
        private void OncheckLoginAccProOperationCompleted(object arg) {
            if ((this.checkLoginAccProCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkLoginAccProCompleted(this, new checkLoginAccProCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ts24CustomerKey checkKeyCustomerByMSTAndKeyAndProgramID([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Key, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("checkKeyCustomerByMSTAndKeyAndProgramID", new object[] {
                        Key,
                        MaSoThue,
                        ProgramID,
                        LogUser,
                        LogPass});
            return ((ts24CustomerKey)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void checkKeyCustomerByMSTAndKeyAndProgramIDAsync(string Key, string MaSoThue, string ProgramID, string LogUser, string LogPass) {
            this.checkKeyCustomerByMSTAndKeyAndProgramIDAsync(Key, MaSoThue, ProgramID, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void checkKeyCustomerByMSTAndKeyAndProgramIDAsync(string Key, string MaSoThue, string ProgramID, string LogUser, string LogPass, object userState) {
            if ((this.checkKeyCustomerByMSTAndKeyAndProgramIDOperationCompleted == null)) {
                this.checkKeyCustomerByMSTAndKeyAndProgramIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckKeyCustomerByMSTAndKeyAndProgramIDOperationCompleted);
            }
            this.InvokeAsync("checkKeyCustomerByMSTAndKeyAndProgramID", new object[] {
                        Key,
                        MaSoThue,
                        ProgramID,
                        LogUser,
                        LogPass}, this.checkKeyCustomerByMSTAndKeyAndProgramIDOperationCompleted, userState);
        }
        
        private void OncheckKeyCustomerByMSTAndKeyAndProgramIDOperationCompleted(object arg) {
            if ((this.checkKeyCustomerByMSTAndKeyAndProgramIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkKeyCustomerByMSTAndKeyAndProgramIDCompleted(this, new checkKeyCustomerByMSTAndKeyAndProgramIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ts24KeyAccount[] getDSAllKeyAccByMaDaiLy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDaiLy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getDSAllKeyAccByMaDaiLy", new object[] {
                        MaDaiLy,
                        LogUser,
                        LogPass});
            return ((ts24KeyAccount[])(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getDSAllKeyAccByMaDaiLyAsync(string MaDaiLy, string LogUser, string LogPass) {
            this.getDSAllKeyAccByMaDaiLyAsync(MaDaiLy, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getDSAllKeyAccByMaDaiLyAsync(string MaDaiLy, string LogUser, string LogPass, object userState) {
            if ((this.getDSAllKeyAccByMaDaiLyOperationCompleted == null)) {
                this.getDSAllKeyAccByMaDaiLyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDSAllKeyAccByMaDaiLyOperationCompleted);
            }
            this.InvokeAsync("getDSAllKeyAccByMaDaiLy", new object[] {
                        MaDaiLy,
                        LogUser,
                        LogPass}, this.getDSAllKeyAccByMaDaiLyOperationCompleted, userState);
        }
        
        private void OngetDSAllKeyAccByMaDaiLyOperationCompleted(object arg) {
            if ((this.getDSAllKeyAccByMaDaiLyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDSAllKeyAccByMaDaiLyCompleted(this, new getDSAllKeyAccByMaDaiLyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ts24Service getInfoServicePro([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDichVu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getInfoServicePro", new object[] {
                        MaDichVu,
                        LogUser,
                        LogPass});
            return ((ts24Service)(results[0]));
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getInfoServiceProAsync(string MaDichVu, string LogUser, string LogPass) {
            this.getInfoServiceProAsync(MaDichVu, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public void getInfoServiceProAsync(string MaDichVu, string LogUser, string LogPass, object userState) {
            if ((this.getInfoServiceProOperationCompleted == null)) {
                this.getInfoServiceProOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInfoServiceProOperationCompleted);
            }
            this.InvokeAsync("getInfoServicePro", new object[] {
                        MaDichVu,
                        LogUser,
                        LogPass}, this.getInfoServiceProOperationCompleted, userState);
        }
        
        private void OngetInfoServiceProOperationCompleted(object arg) {
            if ((this.getInfoServiceProCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInfoServiceProCompleted(this, new getInfoServiceProCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
