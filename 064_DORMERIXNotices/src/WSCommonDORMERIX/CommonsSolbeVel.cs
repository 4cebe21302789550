namespace DORMERIX.Notices.WSCommonDORMERIX {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.6.1038.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CommonsSolbeVelSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public class CommonsSolbeVel : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback DeleteProtectDownLoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback findProductVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxOrganNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDownloadSupportOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProtectDownLoadByIDSolbeVelOperationCompleted;
        
        private System.Threading.SendOrPostCallback AllUpdateFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllMessengerOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSInsertVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWPVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSGetCompnayLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSCheckProductVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveProtectDownLoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendEmailForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWProgramversionByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSInsertSolbeVelVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProtectdownloadByIDSolbeVelOperationCompleted;
        
        private System.Threading.SendOrPostCallback findByTaxAuthorOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSMaxDownloadedOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadUpgradeFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSInsertCompanyLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSChangeStateProgramVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadUpgradeFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSMaxVersionOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public CommonsSolbeVel() {
            this.Url = global::DORMERIX.Notices.Properties.Settings.Default.DORMERIX_Notices_CmdTax_CommonsSolbeVel;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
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
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event DeleteProtectDownLoadByIDCompletedEventHandler DeleteProtectDownLoadByIDCompleted;
        
        public event findProductVersionCompletedEventHandler findProductVersionCompleted;
        
        public event GetTaxOrganNameCompletedEventHandler GetTaxOrganNameCompleted;
        
        public event GetAllDownloadSupportCompletedEventHandler GetAllDownloadSupportCompleted;
        
        public event DeleteProtectDownLoadByIDSolbeVelCompletedEventHandler DeleteProtectDownLoadByIDSolbeVelCompleted;
        
        public event AllUpdateFilesCompletedEventHandler AllUpdateFilesCompleted;
        
        public event getAllMessengerCompletedEventHandler getAllMessengerCompleted;
        
        public event TWSInsertVersionCompletedEventHandler TWSInsertVersionCompleted;
        
        public event UpdateWPVersionCompletedEventHandler UpdateWPVersionCompleted;
        
        public event TWSGetCompnayLimitCompletedEventHandler TWSGetCompnayLimitCompleted;
        
        public event TWSCheckProductVersionCompletedEventHandler TWSCheckProductVersionCompleted;
        
        public event SaveProtectDownLoadCompletedEventHandler SaveProtectDownLoadCompleted;
        
        public event sendEmailForCustomerCompletedEventHandler sendEmailForCustomerCompleted;
        
        public event UpdateFilesCompletedEventHandler UpdateFilesCompleted;
        
        public event DeleteWProgramversionByIDCompletedEventHandler DeleteWProgramversionByIDCompleted;
        
        public event TWSInsertSolbeVelVersionCompletedEventHandler TWSInsertSolbeVelVersionCompleted;
        
        public event getAllProtectdownloadByIDSolbeVelCompletedEventHandler getAllProtectdownloadByIDSolbeVelCompleted;
        
        public event findByTaxAuthorCompletedEventHandler findByTaxAuthorCompleted;
        
        public event TWSMaxDownloadedCompletedEventHandler TWSMaxDownloadedCompleted;
        
        public event DownloadUpgradeFileCompletedEventHandler DownloadUpgradeFileCompleted;
        
        public event TWSInsertCompanyLimitCompletedEventHandler TWSInsertCompanyLimitCompleted;
        
        public event TWSChangeStateProgramVersionCompletedEventHandler TWSChangeStateProgramVersionCompleted;
        
        public event UploadUpgradeFileCompletedEventHandler UploadUpgradeFileCompleted;
        
        public event TWSMaxVersionCompletedEventHandler TWSMaxVersionCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DeleteProtectDownLoadByID([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DeleteProtectDownLoadByID", new object[] {
                        ID,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void DeleteProtectDownLoadByIDAsync(int ID, string LogUser, string LogPass) {
            this.DeleteProtectDownLoadByIDAsync(ID, LogUser, LogPass, null);
        }
        
        public void DeleteProtectDownLoadByIDAsync(int ID, string LogUser, string LogPass, object userState) {
            if ((this.DeleteProtectDownLoadByIDOperationCompleted == null)) {
                this.DeleteProtectDownLoadByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProtectDownLoadByIDOperationCompleted);
            }
            this.InvokeAsync("DeleteProtectDownLoadByID", new object[] {
                        ID,
                        LogUser,
                        LogPass}, this.DeleteProtectDownLoadByIDOperationCompleted, userState);
        }
        
        private void OnDeleteProtectDownLoadByIDOperationCompleted(object arg) {
            if ((this.DeleteProtectDownLoadByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProtectDownLoadByIDCompleted(this, new DeleteProtectDownLoadByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wProductversion findProductVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] float VersionID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Year, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("findProductVersion", new object[] {
                        VersionID,
                        Year,
                        ProgramID,
                        LogUser,
                        LogPass});
            return ((wProductversion)(results[0]));
        }
        
        public void findProductVersionAsync(float VersionID, int Year, string ProgramID, string LogUser, string LogPass) {
            this.findProductVersionAsync(VersionID, Year, ProgramID, LogUser, LogPass, null);
        }
        
        public void findProductVersionAsync(float VersionID, int Year, string ProgramID, string LogUser, string LogPass, object userState) {
            if ((this.findProductVersionOperationCompleted == null)) {
                this.findProductVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindProductVersionOperationCompleted);
            }
            this.InvokeAsync("findProductVersion", new object[] {
                        VersionID,
                        Year,
                        ProgramID,
                        LogUser,
                        LogPass}, this.findProductVersionOperationCompleted, userState);
        }
        
        private void OnfindProductVersionOperationCompleted(object arg) {
            if ((this.findProductVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findProductVersionCompleted(this, new findProductVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GetTaxOrganName([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string taxOrganNo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("GetTaxOrganName", new object[] {
                        taxOrganNo,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        public void GetTaxOrganNameAsync(string taxOrganNo, string LogUser, string LogPass) {
            this.GetTaxOrganNameAsync(taxOrganNo, LogUser, LogPass, null);
        }
        
        public void GetTaxOrganNameAsync(string taxOrganNo, string LogUser, string LogPass, object userState) {
            if ((this.GetTaxOrganNameOperationCompleted == null)) {
                this.GetTaxOrganNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTaxOrganNameOperationCompleted);
            }
            this.InvokeAsync("GetTaxOrganName", new object[] {
                        taxOrganNo,
                        LogUser,
                        LogPass}, this.GetTaxOrganNameOperationCompleted, userState);
        }
        
        private void OnGetTaxOrganNameOperationCompleted(object arg) {
            if ((this.GetTaxOrganNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetTaxOrganNameCompleted(this, new GetTaxOrganNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wDownloadsupport[] GetAllDownloadSupport([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("GetAllDownloadSupport", new object[] {
                        LogUser,
                        LogPass});
            return ((wDownloadsupport[])(results[0]));
        }
        
        public void GetAllDownloadSupportAsync(string LogUser, string LogPass) {
            this.GetAllDownloadSupportAsync(LogUser, LogPass, null);
        }
        
        public void GetAllDownloadSupportAsync(string LogUser, string LogPass, object userState) {
            if ((this.GetAllDownloadSupportOperationCompleted == null)) {
                this.GetAllDownloadSupportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDownloadSupportOperationCompleted);
            }
            this.InvokeAsync("GetAllDownloadSupport", new object[] {
                        LogUser,
                        LogPass}, this.GetAllDownloadSupportOperationCompleted, userState);
        }
        
        private void OnGetAllDownloadSupportOperationCompleted(object arg) {
            if ((this.GetAllDownloadSupportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDownloadSupportCompleted(this, new GetAllDownloadSupportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DeleteProtectDownLoadByIDSolbeVel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int IDSolbeVel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DeleteProtectDownLoadByIDSolbeVel", new object[] {
                        IDSolbeVel,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void DeleteProtectDownLoadByIDSolbeVelAsync(int IDSolbeVel, string LogUser, string LogPass) {
            this.DeleteProtectDownLoadByIDSolbeVelAsync(IDSolbeVel, LogUser, LogPass, null);
        }
        
        public void DeleteProtectDownLoadByIDSolbeVelAsync(int IDSolbeVel, string LogUser, string LogPass, object userState) {
            if ((this.DeleteProtectDownLoadByIDSolbeVelOperationCompleted == null)) {
                this.DeleteProtectDownLoadByIDSolbeVelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProtectDownLoadByIDSolbeVelOperationCompleted);
            }
            this.InvokeAsync("DeleteProtectDownLoadByIDSolbeVel", new object[] {
                        IDSolbeVel,
                        LogUser,
                        LogPass}, this.DeleteProtectDownLoadByIDSolbeVelOperationCompleted, userState);
        }
        
        private void OnDeleteProtectDownLoadByIDSolbeVelOperationCompleted(object arg) {
            if ((this.DeleteProtectDownLoadByIDSolbeVelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProtectDownLoadByIDSolbeVelCompleted(this, new DeleteProtectDownLoadByIDSolbeVelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wProgramversion[] AllUpdateFiles([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sYear, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("AllUpdateFiles", new object[] {
                        sProID,
                        sYear,
                        LogUser,
                        LogPass});
            return ((wProgramversion[])(results[0]));
        }
        
        public void AllUpdateFilesAsync(string sProID, string sYear, string LogUser, string LogPass) {
            this.AllUpdateFilesAsync(sProID, sYear, LogUser, LogPass, null);
        }
        
        public void AllUpdateFilesAsync(string sProID, string sYear, string LogUser, string LogPass, object userState) {
            if ((this.AllUpdateFilesOperationCompleted == null)) {
                this.AllUpdateFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAllUpdateFilesOperationCompleted);
            }
            this.InvokeAsync("AllUpdateFiles", new object[] {
                        sProID,
                        sYear,
                        LogUser,
                        LogPass}, this.AllUpdateFilesOperationCompleted, userState);
        }
        
        private void OnAllUpdateFilesOperationCompleted(object arg) {
            if ((this.AllUpdateFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AllUpdateFilesCompleted(this, new AllUpdateFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wMesseger[] getAllMessenger([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllMessenger", new object[] {
                        LogUser,
                        LogPass});
            return ((wMesseger[])(results[0]));
        }
        
        public void getAllMessengerAsync(string LogUser, string LogPass) {
            this.getAllMessengerAsync(LogUser, LogPass, null);
        }
        
        public void getAllMessengerAsync(string LogUser, string LogPass, object userState) {
            if ((this.getAllMessengerOperationCompleted == null)) {
                this.getAllMessengerOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllMessengerOperationCompleted);
            }
            this.InvokeAsync("getAllMessenger", new object[] {
                        LogUser,
                        LogPass}, this.getAllMessengerOperationCompleted, userState);
        }
        
        private void OngetAllMessengerOperationCompleted(object arg) {
            if ((this.getAllMessengerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllMessengerCompleted(this, new getAllMessengerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSInsertVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wProductversion version, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("TWSInsertVersion", new object[] {
                        version,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void TWSInsertVersionAsync(wProductversion version, string LogUser, string LogPass) {
            this.TWSInsertVersionAsync(version, LogUser, LogPass, null);
        }
        
        public void TWSInsertVersionAsync(wProductversion version, string LogUser, string LogPass, object userState) {
            if ((this.TWSInsertVersionOperationCompleted == null)) {
                this.TWSInsertVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSInsertVersionOperationCompleted);
            }
            this.InvokeAsync("TWSInsertVersion", new object[] {
                        version,
                        LogUser,
                        LogPass}, this.TWSInsertVersionOperationCompleted, userState);
        }
        
        private void OnTWSInsertVersionOperationCompleted(object arg) {
            if ((this.TWSInsertVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSInsertVersionCompleted(this, new TWSInsertVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateWPVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wProgramversion version, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpdateWPVersion", new object[] {
                        version,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void UpdateWPVersionAsync(wProgramversion version, string LogUser, string LogPass) {
            this.UpdateWPVersionAsync(version, LogUser, LogPass, null);
        }
        
        public void UpdateWPVersionAsync(wProgramversion version, string LogUser, string LogPass, object userState) {
            if ((this.UpdateWPVersionOperationCompleted == null)) {
                this.UpdateWPVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWPVersionOperationCompleted);
            }
            this.InvokeAsync("UpdateWPVersion", new object[] {
                        version,
                        LogUser,
                        LogPass}, this.UpdateWPVersionOperationCompleted, userState);
        }
        
        private void OnUpdateWPVersionOperationCompleted(object arg) {
            if ((this.UpdateWPVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWPVersionCompleted(this, new UpdateWPVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSGetCompnayLimit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int AccountID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaxID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("TWSGetCompnayLimit", new object[] {
                        AccountID,
                        TaxID,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void TWSGetCompnayLimitAsync(int AccountID, string TaxID, string LogUser, string LogPass) {
            this.TWSGetCompnayLimitAsync(AccountID, TaxID, LogUser, LogPass, null);
        }
        
        public void TWSGetCompnayLimitAsync(int AccountID, string TaxID, string LogUser, string LogPass, object userState) {
            if ((this.TWSGetCompnayLimitOperationCompleted == null)) {
                this.TWSGetCompnayLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSGetCompnayLimitOperationCompleted);
            }
            this.InvokeAsync("TWSGetCompnayLimit", new object[] {
                        AccountID,
                        TaxID,
                        LogUser,
                        LogPass}, this.TWSGetCompnayLimitOperationCompleted, userState);
        }
        
        private void OnTWSGetCompnayLimitOperationCompleted(object arg) {
            if ((this.TWSGetCompnayLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSGetCompnayLimitCompleted(this, new TWSGetCompnayLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wProductversion[] TWSCheckProductVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] float fVersion, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iYear, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("TWSCheckProductVersion", new object[] {
                        fVersion,
                        iYear,
                        sProgramID,
                        LogUser,
                        LogPass});
            return ((wProductversion[])(results[0]));
        }
        
        public void TWSCheckProductVersionAsync(float fVersion, int iYear, string sProgramID, string LogUser, string LogPass) {
            this.TWSCheckProductVersionAsync(fVersion, iYear, sProgramID, LogUser, LogPass, null);
        }
        
        public void TWSCheckProductVersionAsync(float fVersion, int iYear, string sProgramID, string LogUser, string LogPass, object userState) {
            if ((this.TWSCheckProductVersionOperationCompleted == null)) {
                this.TWSCheckProductVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSCheckProductVersionOperationCompleted);
            }
            this.InvokeAsync("TWSCheckProductVersion", new object[] {
                        fVersion,
                        iYear,
                        sProgramID,
                        LogUser,
                        LogPass}, this.TWSCheckProductVersionOperationCompleted, userState);
        }
        
        private void OnTWSCheckProductVersionOperationCompleted(object arg) {
            if ((this.TWSCheckProductVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSCheckProductVersionCompleted(this, new TWSCheckProductVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SaveProtectDownLoad([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wProtectdownload objProtectdownload, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("SaveProtectDownLoad", new object[] {
                        objProtectdownload,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void SaveProtectDownLoadAsync(wProtectdownload objProtectdownload, string LogUser, string LogPass) {
            this.SaveProtectDownLoadAsync(objProtectdownload, LogUser, LogPass, null);
        }
        
        public void SaveProtectDownLoadAsync(wProtectdownload objProtectdownload, string LogUser, string LogPass, object userState) {
            if ((this.SaveProtectDownLoadOperationCompleted == null)) {
                this.SaveProtectDownLoadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveProtectDownLoadOperationCompleted);
            }
            this.InvokeAsync("SaveProtectDownLoad", new object[] {
                        objProtectdownload,
                        LogUser,
                        LogPass}, this.SaveProtectDownLoadOperationCompleted, userState);
        }
        
        private void OnSaveProtectDownLoadOperationCompleted(object arg) {
            if ((this.SaveProtectDownLoadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveProtectDownLoadCompleted(this, new SaveProtectDownLoadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sendEmailForCustomer([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objInfoSendMail ObjInfoSendMail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("sendEmailForCustomer", new object[] {
                        ObjInfoSendMail,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        public void sendEmailForCustomerAsync(objInfoSendMail ObjInfoSendMail, string LogUser, string LogPass) {
            this.sendEmailForCustomerAsync(ObjInfoSendMail, LogUser, LogPass, null);
        }
        
        public void sendEmailForCustomerAsync(objInfoSendMail ObjInfoSendMail, string LogUser, string LogPass, object userState) {
            if ((this.sendEmailForCustomerOperationCompleted == null)) {
                this.sendEmailForCustomerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendEmailForCustomerOperationCompleted);
            }
            this.InvokeAsync("sendEmailForCustomer", new object[] {
                        ObjInfoSendMail,
                        LogUser,
                        LogPass}, this.sendEmailForCustomerOperationCompleted, userState);
        }
        
        private void OnsendEmailForCustomerOperationCompleted(object arg) {
            if ((this.sendEmailForCustomerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendEmailForCustomerCompleted(this, new sendEmailForCustomerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wProgramversion[] UpdateFiles([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sYear, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpdateFiles", new object[] {
                        sProID,
                        sYear,
                        LogUser,
                        LogPass});
            return ((wProgramversion[])(results[0]));
        }
        
        public void UpdateFilesAsync(string sProID, string sYear, string LogUser, string LogPass) {
            this.UpdateFilesAsync(sProID, sYear, LogUser, LogPass, null);
        }
        
        public void UpdateFilesAsync(string sProID, string sYear, string LogUser, string LogPass, object userState) {
            if ((this.UpdateFilesOperationCompleted == null)) {
                this.UpdateFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFilesOperationCompleted);
            }
            this.InvokeAsync("UpdateFiles", new object[] {
                        sProID,
                        sYear,
                        LogUser,
                        LogPass}, this.UpdateFilesOperationCompleted, userState);
        }
        
        private void OnUpdateFilesOperationCompleted(object arg) {
            if ((this.UpdateFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFilesCompleted(this, new UpdateFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DeleteWProgramversionByID([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DeleteWProgramversionByID", new object[] {
                        ID,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void DeleteWProgramversionByIDAsync(int ID, string LogUser, string LogPass) {
            this.DeleteWProgramversionByIDAsync(ID, LogUser, LogPass, null);
        }
        
        public void DeleteWProgramversionByIDAsync(int ID, string LogUser, string LogPass, object userState) {
            if ((this.DeleteWProgramversionByIDOperationCompleted == null)) {
                this.DeleteWProgramversionByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWProgramversionByIDOperationCompleted);
            }
            this.InvokeAsync("DeleteWProgramversionByID", new object[] {
                        ID,
                        LogUser,
                        LogPass}, this.DeleteWProgramversionByIDOperationCompleted, userState);
        }
        
        private void OnDeleteWProgramversionByIDOperationCompleted(object arg) {
            if ((this.DeleteWProgramversionByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWProgramversionByIDCompleted(this, new DeleteWProgramversionByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSInsertSolbeVelVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wProgramversion arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("TWSInsertSolbeVelVersion", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void TWSInsertSolbeVelVersionAsync(wProgramversion arg0, string LogUser, string LogPass) {
            this.TWSInsertSolbeVelVersionAsync(arg0, LogUser, LogPass, null);
        }
        
        public void TWSInsertSolbeVelVersionAsync(wProgramversion arg0, string LogUser, string LogPass, object userState) {
            if ((this.TWSInsertSolbeVelVersionOperationCompleted == null)) {
                this.TWSInsertSolbeVelVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSInsertSolbeVelVersionOperationCompleted);
            }
            this.InvokeAsync("TWSInsertSolbeVelVersion", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.TWSInsertSolbeVelVersionOperationCompleted, userState);
        }
        
        private void OnTWSInsertSolbeVelVersionOperationCompleted(object arg) {
            if ((this.TWSInsertSolbeVelVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSInsertSolbeVelVersionCompleted(this, new TWSInsertSolbeVelVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wProtectdownload[] getAllProtectdownloadByIDSolbeVel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int IDSolbeVel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllProtectdownloadByIDSolbeVel", new object[] {
                        IDSolbeVel,
                        LogUser,
                        LogPass});
            return ((wProtectdownload[])(results[0]));
        }
        
        public void getAllProtectdownloadByIDSolbeVelAsync(int IDSolbeVel, string LogUser, string LogPass) {
            this.getAllProtectdownloadByIDSolbeVelAsync(IDSolbeVel, LogUser, LogPass, null);
        }
        
        public void getAllProtectdownloadByIDSolbeVelAsync(int IDSolbeVel, string LogUser, string LogPass, object userState) {
            if ((this.getAllProtectdownloadByIDSolbeVelOperationCompleted == null)) {
                this.getAllProtectdownloadByIDSolbeVelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProtectdownloadByIDSolbeVelOperationCompleted);
            }
            this.InvokeAsync("getAllProtectdownloadByIDSolbeVel", new object[] {
                        IDSolbeVel,
                        LogUser,
                        LogPass}, this.getAllProtectdownloadByIDSolbeVelOperationCompleted, userState);
        }
        
        private void OngetAllProtectdownloadByIDSolbeVelOperationCompleted(object arg) {
            if ((this.getAllProtectdownloadByIDSolbeVelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProtectdownloadByIDSolbeVelCompleted(this, new getAllProtectdownloadByIDSolbeVelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wTaxauthoritiestrial[] findByTaxAuthor([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTaxAuthor, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("findByTaxAuthor", new object[] {
                        sTaxAuthor,
                        LogUser,
                        LogPass});
            return ((wTaxauthoritiestrial[])(results[0]));
        }
        
        public void findByTaxAuthorAsync(string sTaxAuthor, string LogUser, string LogPass) {
            this.findByTaxAuthorAsync(sTaxAuthor, LogUser, LogPass, null);
        }
        
        public void findByTaxAuthorAsync(string sTaxAuthor, string LogUser, string LogPass, object userState) {
            if ((this.findByTaxAuthorOperationCompleted == null)) {
                this.findByTaxAuthorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindByTaxAuthorOperationCompleted);
            }
            this.InvokeAsync("findByTaxAuthor", new object[] {
                        sTaxAuthor,
                        LogUser,
                        LogPass}, this.findByTaxAuthorOperationCompleted, userState);
        }
        
        private void OnfindByTaxAuthorOperationCompleted(object arg) {
            if ((this.findByTaxAuthorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findByTaxAuthorCompleted(this, new findByTaxAuthorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSMaxDownloaded([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] float Version, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iYear, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("TWSMaxDownloaded", new object[] {
                        Version,
                        iYear,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void TWSMaxDownloadedAsync(float Version, int iYear, string LogUser, string LogPass) {
            this.TWSMaxDownloadedAsync(Version, iYear, LogUser, LogPass, null);
        }
        
        public void TWSMaxDownloadedAsync(float Version, int iYear, string LogUser, string LogPass, object userState) {
            if ((this.TWSMaxDownloadedOperationCompleted == null)) {
                this.TWSMaxDownloadedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSMaxDownloadedOperationCompleted);
            }
            this.InvokeAsync("TWSMaxDownloaded", new object[] {
                        Version,
                        iYear,
                        LogUser,
                        LogPass}, this.TWSMaxDownloadedOperationCompleted, userState);
        }
        
        private void OnTWSMaxDownloadedOperationCompleted(object arg) {
            if ((this.TWSMaxDownloadedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSMaxDownloadedCompleted(this, new TWSMaxDownloadedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] DownloadUpgradeFile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sFileName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sVersion, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sPathFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DownloadUpgradeFile", new object[] {
                        sFileName,
                        sVersion,
                        sProgramID,
                        sPathFile,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        public void DownloadUpgradeFileAsync(string sFileName, string sVersion, string sProgramID, string sPathFile, string LogUser, string LogPass) {
            this.DownloadUpgradeFileAsync(sFileName, sVersion, sProgramID, sPathFile, LogUser, LogPass, null);
        }
        
        public void DownloadUpgradeFileAsync(string sFileName, string sVersion, string sProgramID, string sPathFile, string LogUser, string LogPass, object userState) {
            if ((this.DownloadUpgradeFileOperationCompleted == null)) {
                this.DownloadUpgradeFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadUpgradeFileOperationCompleted);
            }
            this.InvokeAsync("DownloadUpgradeFile", new object[] {
                        sFileName,
                        sVersion,
                        sProgramID,
                        sPathFile,
                        LogUser,
                        LogPass}, this.DownloadUpgradeFileOperationCompleted, userState);
        }
        
        private void OnDownloadUpgradeFileOperationCompleted(object arg) {
            if ((this.DownloadUpgradeFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DownloadUpgradeFileCompleted(this, new DownloadUpgradeFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSInsertCompanyLimit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanytaxlimit company, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("TWSInsertCompanyLimit", new object[] {
                        company,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void TWSInsertCompanyLimitAsync(wCompanytaxlimit company, string LogUser, string LogPass) {
            this.TWSInsertCompanyLimitAsync(company, LogUser, LogPass, null);
        }
        
        public void TWSInsertCompanyLimitAsync(wCompanytaxlimit company, string LogUser, string LogPass, object userState) {
            if ((this.TWSInsertCompanyLimitOperationCompleted == null)) {
                this.TWSInsertCompanyLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSInsertCompanyLimitOperationCompleted);
            }
            this.InvokeAsync("TWSInsertCompanyLimit", new object[] {
                        company,
                        LogUser,
                        LogPass}, this.TWSInsertCompanyLimitOperationCompleted, userState);
        }
        
        private void OnTWSInsertCompanyLimitOperationCompleted(object arg) {
            if ((this.TWSInsertCompanyLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSInsertCompanyLimitCompleted(this, new TWSInsertCompanyLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSChangeStateProgramVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iYear, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sFileName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sPathFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iSate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("TWSChangeStateProgramVersion", new object[] {
                        iYear,
                        sFileName,
                        sPathFile,
                        iSate,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void TWSChangeStateProgramVersionAsync(int iYear, string sFileName, string sPathFile, int iSate, string LogUser, string LogPass) {
            this.TWSChangeStateProgramVersionAsync(iYear, sFileName, sPathFile, iSate, LogUser, LogPass, null);
        }
        
        public void TWSChangeStateProgramVersionAsync(int iYear, string sFileName, string sPathFile, int iSate, string LogUser, string LogPass, object userState) {
            if ((this.TWSChangeStateProgramVersionOperationCompleted == null)) {
                this.TWSChangeStateProgramVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSChangeStateProgramVersionOperationCompleted);
            }
            this.InvokeAsync("TWSChangeStateProgramVersion", new object[] {
                        iYear,
                        sFileName,
                        sPathFile,
                        iSate,
                        LogUser,
                        LogPass}, this.TWSChangeStateProgramVersionOperationCompleted, userState);
        }
        
        private void OnTWSChangeStateProgramVersionOperationCompleted(object arg) {
            if ((this.TWSChangeStateProgramVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSChangeStateProgramVersionCompleted(this, new TWSChangeStateProgramVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UploadUpgradeFile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] programversion obj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UploadUpgradeFile", new object[] {
                        obj,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void UploadUpgradeFileAsync(programversion obj, string LogUser, string LogPass) {
            this.UploadUpgradeFileAsync(obj, LogUser, LogPass, null);
        }
        
        public void UploadUpgradeFileAsync(programversion obj, string LogUser, string LogPass, object userState) {
            if ((this.UploadUpgradeFileOperationCompleted == null)) {
                this.UploadUpgradeFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadUpgradeFileOperationCompleted);
            }
            this.InvokeAsync("UploadUpgradeFile", new object[] {
                        obj,
                        LogUser,
                        LogPass}, this.UploadUpgradeFileOperationCompleted, userState);
        }
        
        private void OnUploadUpgradeFileOperationCompleted(object arg) {
            if ((this.UploadUpgradeFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UploadUpgradeFileCompleted(this, new UploadUpgradeFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float TWSMaxVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iYear, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("TWSMaxVersion", new object[] {
                        iYear,
                        ProgramID,
                        LogUser,
                        LogPass});
            return ((float)(results[0]));
        }
        
        public void TWSMaxVersionAsync(int iYear, string ProgramID, string LogUser, string LogPass) {
            this.TWSMaxVersionAsync(iYear, ProgramID, LogUser, LogPass, null);
        }
        
        public void TWSMaxVersionAsync(int iYear, string ProgramID, string LogUser, string LogPass, object userState) {
            if ((this.TWSMaxVersionOperationCompleted == null)) {
                this.TWSMaxVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSMaxVersionOperationCompleted);
            }
            this.InvokeAsync("TWSMaxVersion", new object[] {
                        iYear,
                        ProgramID,
                        LogUser,
                        LogPass}, this.TWSMaxVersionOperationCompleted, userState);
        }
        
        private void OnTWSMaxVersionOperationCompleted(object arg) {
            if ((this.TWSMaxVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSMaxVersionCompleted(this, new TWSMaxVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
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
