#pragma warning disable 1591

namespace PritaTix.wThongBao {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using DORMERIX.TO.ServerUtil;
    using DORMERIX.TO.ServerUtil.DORMERIX.Server.Common;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="CommonsSolbeVelSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public class CommonsSolbeVel : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback DeleteProtectDownLoadByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTaxOrganNameOperationCompleted;

        private System.Threading.SendOrPostCallback saveTbaoOperationCompleted;

        private System.Threading.SendOrPostCallback AllUpdateFilesOperationCompleted;

        private System.Threading.SendOrPostCallback getAllMessengerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWPVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveProtectDownLoadOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendEmailForCustomerOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFilesOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWProgramversionByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllProtectdownloadByMSTOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSInsertSolbeVelVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback chiTietTbaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DownloadUpgradeFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSChangeStateProgramVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTbaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteProtectDownLoadByMSTOperationCompleted;
        
        private System.Threading.SendOrPostCallback UploadUpgradeFileOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public CommonsSolbeVel() {
            this.Url = global::PritaTix.Properties.Settings.Default.PritaTix_wThongBao_CommonsSolbeVel;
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
        
        public event GetTaxOrganNameCompletedEventHandler GetTaxOrganNameCompleted;

        public event saveTbaoCompletedEventHandler saveTbaoCompleted;

        public event AllUpdateFilesCompletedEventHandler AllUpdateFilesCompleted;

        public event getAllMessengerCompletedEventHandler getAllMessengerCompleted;
        
        public event UpdateWPVersionCompletedEventHandler UpdateWPVersionCompleted;
        
        public event SaveProtectDownLoadCompletedEventHandler SaveProtectDownLoadCompleted;
        
        public event sendEmailForCustomerCompletedEventHandler sendEmailForCustomerCompleted;
        
        public event UpdateFilesCompletedEventHandler UpdateFilesCompleted;
        
        public event DeleteWProgramversionByIDCompletedEventHandler DeleteWProgramversionByIDCompleted;
        
        public event getAllProtectdownloadByMSTCompletedEventHandler getAllProtectdownloadByMSTCompleted;
        
        public event TWSInsertSolbeVelVersionCompletedEventHandler TWSInsertSolbeVelVersionCompleted;
        
        public event chiTietTbaoCompletedEventHandler chiTietTbaoCompleted;
        
        public event DownloadUpgradeFileCompletedEventHandler DownloadUpgradeFileCompleted;
        
        public event TWSChangeStateProgramVersionCompletedEventHandler TWSChangeStateProgramVersionCompleted;
        
        public event getTbaoCompletedEventHandler getTbaoCompleted;
        
        public event DeleteProtectDownLoadByMSTCompletedEventHandler DeleteProtectDownLoadByMSTCompleted;
        
        public event UploadUpgradeFileCompletedEventHandler UploadUpgradeFileCompleted;
        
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
        public objResponseTBaoTs24Pro saveTbao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongbaoTs24ProObj ThongbaoTs24pro, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("saveTbao", new object[] {
                        ThongbaoTs24pro,
                        LogUser,
                        LogPass});
            return ((objResponseTBaoTs24Pro)(results[0]));
        }

        public void saveTbaoAsync(thongbaoTs24ProObj ThongbaoTs24pro, string LogUser, string LogPass) {
            this.saveTbaoAsync(ThongbaoTs24pro, LogUser, LogPass, null);
        }

        public void saveTbaoAsync(thongbaoTs24ProObj ThongbaoTs24pro, string LogUser, string LogPass, object userState) {
            if ((this.saveTbaoOperationCompleted == null)) {
                this.saveTbaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveTbaoOperationCompleted);
            }
            this.InvokeAsync("saveTbao", new object[] {
                        ThongbaoTs24pro,
                        LogUser,
                        LogPass}, this.saveTbaoOperationCompleted, userState);
        }

        private void OnsaveTbaoOperationCompleted(object arg) {
            if ((this.saveTbaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveTbaoCompleted(this, new saveTbaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        public wProtectdownload[] getAllProtectdownloadByMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllProtectdownloadByMST", new object[] {
                        masothue,
                        LogUser,
                        LogPass});
            return ((wProtectdownload[])(results[0]));
        }
        
        public void getAllProtectdownloadByMSTAsync(string masothue, string LogUser, string LogPass) {
            this.getAllProtectdownloadByMSTAsync(masothue, LogUser, LogPass, null);
        }
        
        public void getAllProtectdownloadByMSTAsync(string masothue, string LogUser, string LogPass, object userState) {
            if ((this.getAllProtectdownloadByMSTOperationCompleted == null)) {
                this.getAllProtectdownloadByMSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllProtectdownloadByMSTOperationCompleted);
            }
            this.InvokeAsync("getAllProtectdownloadByMST", new object[] {
                        masothue,
                        LogUser,
                        LogPass}, this.getAllProtectdownloadByMSTOperationCompleted, userState);
        }
        
        private void OngetAllProtectdownloadByMSTOperationCompleted(object arg) {
            if ((this.getAllProtectdownloadByMSTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllProtectdownloadByMSTCompleted(this, new getAllProtectdownloadByMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        public objResponseTBaoTs24Pro chiTietTbao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maTBao, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("chiTietTbao", new object[] {
                        maTBao,
                        LogUser,
                        LogPass});
            return ((objResponseTBaoTs24Pro)(results[0]));
        }
        
        public void chiTietTbaoAsync(string maTBao, string LogUser, string LogPass) {
            this.chiTietTbaoAsync(maTBao, LogUser, LogPass, null);
        }
        
        public void chiTietTbaoAsync(string maTBao, string LogUser, string LogPass, object userState) {
            if ((this.chiTietTbaoOperationCompleted == null)) {
                this.chiTietTbaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchiTietTbaoOperationCompleted);
            }
            this.InvokeAsync("chiTietTbao", new object[] {
                        maTBao,
                        LogUser,
                        LogPass}, this.chiTietTbaoOperationCompleted, userState);
        }
        
        private void OnchiTietTbaoOperationCompleted(object arg) {
            if ((this.chiTietTbaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.chiTietTbaoCompleted(this, new chiTietTbaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
        public objResponseAllTBaoTs24Pro getTbao([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getTbao", new object[] {
                        LogUser,
                        LogPass});
            return ((objResponseAllTBaoTs24Pro)(results[0]));
        }
        
        public void getTbaoAsync(string LogUser, string LogPass) {
            this.getTbaoAsync(LogUser, LogPass, null);
        }
        
        public void getTbaoAsync(string LogUser, string LogPass, object userState) {
            if ((this.getTbaoOperationCompleted == null)) {
                this.getTbaoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTbaoOperationCompleted);
            }
            this.InvokeAsync("getTbao", new object[] {
                        LogUser,
                        LogPass}, this.getTbaoOperationCompleted, userState);
        }
        
        private void OngetTbaoOperationCompleted(object arg) {
            if ((this.getTbaoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTbaoCompleted(this, new getTbaoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DeleteProtectDownLoadByMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DeleteProtectDownLoadByMST", new object[] {
                        masothue,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void DeleteProtectDownLoadByMSTAsync(string masothue, string LogUser, string LogPass) {
            this.DeleteProtectDownLoadByMSTAsync(masothue, LogUser, LogPass, null);
        }
        
        public void DeleteProtectDownLoadByMSTAsync(string masothue, string LogUser, string LogPass, object userState) {
            if ((this.DeleteProtectDownLoadByMSTOperationCompleted == null)) {
                this.DeleteProtectDownLoadByMSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProtectDownLoadByMSTOperationCompleted);
            }
            this.InvokeAsync("DeleteProtectDownLoadByMST", new object[] {
                        masothue,
                        LogUser,
                        LogPass}, this.DeleteProtectDownLoadByMSTOperationCompleted, userState);
        }
        
        private void OnDeleteProtectDownLoadByMSTOperationCompleted(object arg) {
            if ((this.DeleteProtectDownLoadByMSTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProtectDownLoadByMSTCompleted(this, new DeleteProtectDownLoadByMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
                        && (string.Compare(wsUri.Host, "localhost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
