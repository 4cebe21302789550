using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Threading;
using System;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;
using Microsoft.Web.Services3;

namespace DORMERIX.TO.ServerUtil.DORMERIX.Links {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="LinkWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public class LinkWSWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback getAllLinkOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public LinkWSWse() {
            this.Url = global::DORMERIX.TO.ServerUtil.Properties.Settings.Default.DORMERIX_TO_ServerUtil_DORMERIX_Links_LinkWS;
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
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(this.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event getAllLinkCompletedEventHandler getAllLinkCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public linkPage[] getAllLink([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(global::Obfuscation.StringDecoder.Decode(46814), new object[] {
                        LogUser,
                        LogPass});
            return ((linkPage[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllLinkAsync(string LogUser, string LogPass) {
            this.getAllLinkAsync(LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllLinkAsync(string LogUser, string LogPass, object userState) {
            if ((this.getAllLinkOperationCompleted == null)) {
                this.getAllLinkOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllLinkOperationCompleted);
            }
            this.InvokeAsync(global::Obfuscation.StringDecoder.Decode(46838), new object[] {
                        LogUser,
                        LogPass}, this.getAllLinkOperationCompleted, userState);
        }
        
        private void OngetAllLinkOperationCompleted(object arg) {
            if ((this.getAllLinkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllLinkCompleted(this, new getAllLinkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
                        && (string.Compare(wsUri.Host, global::Obfuscation.StringDecoder.Decode(46862), System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            else {
                return false;
            }
        }
    }
}
