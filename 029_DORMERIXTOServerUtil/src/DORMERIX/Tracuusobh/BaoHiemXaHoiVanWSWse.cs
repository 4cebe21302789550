namespace DORMERIX.TO.ServerUtil.DORMERIX.Tracuusobh {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using capsobhxhObj = global::DORMERIX.JALRERO.IService.WSSOBH.capsobhxhObj;
    using danhMucBV = global::DORMERIX.JALRERO.IService.WSSOBH.danhMucBV;
    using danhMucDVI = global::DORMERIX.JALRERO.IService.WSSOBH.danhMucDVI;
    using objCapSoJALRERO = global::DORMERIX.JALRERO.IService.WSSOBH.objCapSoJALRERO;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BaoHiemXaHoiVanWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public class BaoHiemXaHoiVanWSWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        private System.Threading.SendOrPostCallback getAllSobhxhByMadvListOperationCompleted;
        private System.Threading.SendOrPostCallback getDanhMucBVOperationCompleted;
        private System.Threading.SendOrPostCallback getAllSobhxhByCmndOperationCompleted;
        private System.Threading.SendOrPostCallback getAllSobhxhByMadvOperationCompleted;
        private System.Threading.SendOrPostCallback getAllSobhxhByCmndListOperationCompleted;
        private System.Threading.SendOrPostCallback listDanhMucBVOperationCompleted;
        private System.Threading.SendOrPostCallback getAllDanhMucBVOperationCompleted;
        private System.Threading.SendOrPostCallback getDanhMucDVIOperationCompleted;
        private System.Threading.SendOrPostCallback getThongtinDVIOperationCompleted;
        private System.Threading.SendOrPostCallback getMaDVIByMSTOperationCompleted;
        private bool useDefaultCredentialsSetExplicitly;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public BaoHiemXaHoiVanWSWse() {
            this.Url = global::DORMERIX.TO.ServerUtil.Properties.Settings.Default.DORMERIX_TO_ServerUtil_DORMERIX_Tracuusobh_BaoHiemXaHoiVanWS;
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
        
        public event getAllSobhxhByMadvListCompletedEventHandler getAllSobhxhByMadvListCompleted;
        
        public event getDanhMucBVCompletedEventHandler getDanhMucBVCompleted;
        
        public event getAllSobhxhByCmndCompletedEventHandler getAllSobhxhByCmndCompleted;
        
        public event getAllSobhxhByMadvCompletedEventHandler getAllSobhxhByMadvCompleted;
        
        public event getAllSobhxhByCmndListCompletedEventHandler getAllSobhxhByCmndListCompleted;
        
        public event listDanhMucBVCompletedEventHandler listDanhMucBVCompleted;
        
        public event getAllDanhMucBVCompletedEventHandler getAllDanhMucBVCompleted;
        
        public event getDanhMucDVICompletedEventHandler getDanhMucDVICompleted;
        
        public event getThongtinDVICompletedEventHandler getThongtinDVICompleted;
        
        public event getMaDVIByMSTCompletedEventHandler getMaDVIByMSTCompleted;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public capsobhxhObj[] getAllSobhxhByMadvList([System.Xml.Serialization.XmlElementAttribute("objList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objCapSoJALRERO[] objList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllSobhxhByMadvList", new object[] {
                        objList,
                        LogUser,
                        LogPass});
            return ((capsobhxhObj[])(results[0]));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getAllSobhxhByMadvListAsync(objCapSoJALRERO[] objList, string LogUser, string LogPass) {
            this.getAllSobhxhByMadvListAsync(objList, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getAllSobhxhByMadvListAsync(objCapSoJALRERO[] objList, string LogUser, string LogPass, object userState) {
            if ((this.getAllSobhxhByMadvListOperationCompleted == null)) {
                this.getAllSobhxhByMadvListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllSobhxhByMadvListOperationCompleted);
            }
            this.InvokeAsync("getAllSobhxhByMadvList", new object[] {
                        objList,
                        LogUser,
                        LogPass}, this.getAllSobhxhByMadvListOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void OngetAllSobhxhByMadvListOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this.getAllSobhxhByMadvListCompleted != null)) {
                this.getAllSobhxhByMadvListCompleted(this, new getAllSobhxhByMadvListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhMucBV getDanhMucBV([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string matp, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mabv, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getDanhMucBV", new object[] {
                        matp,
                        mabv,
                        cid,
                        LogUser,
                        LogPass});
            return ((danhMucBV)(results[0]));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getDanhMucBVAsync(string matp, string mabv, string cid, string LogUser, string LogPass) {
            this.getDanhMucBVAsync(matp, mabv, cid, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getDanhMucBVAsync(string matp, string mabv, string cid, string LogUser, string LogPass, object userState) {
            if ((this.getDanhMucBVOperationCompleted == null)) {
                this.getDanhMucBVOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhMucBVOperationCompleted);
            }
            this.InvokeAsync("getDanhMucBV", new object[] {
                        matp,
                        mabv,
                        cid,
                        LogUser,
                        LogPass}, this.getDanhMucBVOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void OngetDanhMucBVOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this.getDanhMucBVCompleted != null)) {
                this.getDanhMucBVCompleted(this, new getDanhMucBVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public capsobhxhObj[] getAllSobhxhByCmnd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string socmnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllSobhxhByCmnd", new object[] {
                        socmnd,
                        LogUser,
                        LogPass});
            return ((capsobhxhObj[])(results[0]));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getAllSobhxhByCmndAsync(string socmnd, string LogUser, string LogPass) {
            this.getAllSobhxhByCmndAsync(socmnd, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getAllSobhxhByCmndAsync(string socmnd, string LogUser, string LogPass, object userState) {
            if ((this.getAllSobhxhByCmndOperationCompleted == null)) {
                this.getAllSobhxhByCmndOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllSobhxhByCmndOperationCompleted);
            }
            this.InvokeAsync("getAllSobhxhByCmnd", new object[] {
                        socmnd,
                        LogUser,
                        LogPass}, this.getAllSobhxhByCmndOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void OngetAllSobhxhByCmndOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this.getAllSobhxhByCmndCompleted != null)) {
                this.getAllSobhxhByCmndCompleted(this, new getAllSobhxhByCmndCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public capsobhxhObj[] getAllSobhxhByMadv([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string socmnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madv, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllSobhxhByMadv", new object[] {
                        socmnd,
                        madv,
                        LogUser,
                        LogPass});
            return ((capsobhxhObj[])(results[0]));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getAllSobhxhByMadvAsync(string socmnd, string madv, string LogUser, string LogPass) {
            this.getAllSobhxhByMadvAsync(socmnd, madv, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getAllSobhxhByMadvAsync(string socmnd, string madv, string LogUser, string LogPass, object userState) {
            if ((this.getAllSobhxhByMadvOperationCompleted == null)) {
                this.getAllSobhxhByMadvOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllSobhxhByMadvOperationCompleted);
            }
            this.InvokeAsync("getAllSobhxhByMadv", new object[] {
                        socmnd,
                        madv,
                        LogUser,
                        LogPass}, this.getAllSobhxhByMadvOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void OngetAllSobhxhByMadvOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this.getAllSobhxhByMadvCompleted != null)) {
                this.getAllSobhxhByMadvCompleted(this, new getAllSobhxhByMadvCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public capsobhxhObj[] getAllSobhxhByCmndList([System.Xml.Serialization.XmlElementAttribute("cmndList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] cmndList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllSobhxhByCmndList", new object[] {
                        cmndList,
                        LogUser,
                        LogPass});
            return ((capsobhxhObj[])(results[0]));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getAllSobhxhByCmndListAsync(string[] cmndList, string LogUser, string LogPass) {
            this.getAllSobhxhByCmndListAsync(cmndList, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getAllSobhxhByCmndListAsync(string[] cmndList, string LogUser, string LogPass, object userState) {
            if ((this.getAllSobhxhByCmndListOperationCompleted == null)) {
                this.getAllSobhxhByCmndListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllSobhxhByCmndListOperationCompleted);
            }
            this.InvokeAsync("getAllSobhxhByCmndList", new object[] {
                        cmndList,
                        LogUser,
                        LogPass}, this.getAllSobhxhByCmndListOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void OngetAllSobhxhByCmndListOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this.getAllSobhxhByCmndListCompleted != null)) {
                this.getAllSobhxhByCmndListCompleted(this, new getAllSobhxhByCmndListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhMucBV[] listDanhMucBV([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string matinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int khongsd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("listDanhMucBV", new object[] {
                        matinh,
                        cid,
                        khongsd,
                        LogUser,
                        LogPass});
            return ((danhMucBV[])(results[0]));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void listDanhMucBVAsync(string matinh, string cid, int khongsd, string LogUser, string LogPass) {
            this.listDanhMucBVAsync(matinh, cid, khongsd, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void listDanhMucBVAsync(string matinh, string cid, int khongsd, string LogUser, string LogPass, object userState) {
            if ((this.listDanhMucBVOperationCompleted == null)) {
                this.listDanhMucBVOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistDanhMucBVOperationCompleted);
            }
            this.InvokeAsync("listDanhMucBV", new object[] {
                        matinh,
                        cid,
                        khongsd,
                        LogUser,
                        LogPass}, this.listDanhMucBVOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void OnlistDanhMucBVOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this.listDanhMucBVCompleted != null)) {
                this.listDanhMucBVCompleted(this, new listDanhMucBVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhMucBV[] getAllDanhMucBV([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string matinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int khongsd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllDanhMucBV", new object[] {
                        matinh,
                        khongsd,
                        LogUser,
                        LogPass});
            return ((danhMucBV[])(results[0]));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getAllDanhMucBVAsync(string matinh, int khongsd, string LogUser, string LogPass) {
            this.getAllDanhMucBVAsync(matinh, khongsd, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getAllDanhMucBVAsync(string matinh, int khongsd, string LogUser, string LogPass, object userState) {
            if ((this.getAllDanhMucBVOperationCompleted == null)) {
                this.getAllDanhMucBVOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllDanhMucBVOperationCompleted);
            }
            this.InvokeAsync("getAllDanhMucBV", new object[] {
                        matinh,
                        khongsd,
                        LogUser,
                        LogPass}, this.getAllDanhMucBVOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void OngetAllDanhMucBVOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this.getAllDanhMucBVCompleted != null)) {
                this.getAllDanhMucBVCompleted(this, new getAllDanhMucBVCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhMucDVI getDanhMucDVI([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getDanhMucDVI", new object[] {
                        madvi,
                        LogUser,
                        LogPass});
            return ((danhMucDVI)(results[0]));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getDanhMucDVIAsync(string madvi, string LogUser, string LogPass) {
            this.getDanhMucDVIAsync(madvi, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getDanhMucDVIAsync(string madvi, string LogUser, string LogPass, object userState) {
            if ((this.getDanhMucDVIOperationCompleted == null)) {
                this.getDanhMucDVIOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhMucDVIOperationCompleted);
            }
            this.InvokeAsync("getDanhMucDVI", new object[] {
                        madvi,
                        LogUser,
                        LogPass}, this.getDanhMucDVIOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void OngetDanhMucDVIOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this.getDanhMucDVICompleted != null)) {
                this.getDanhMucDVICompleted(this, new getDanhMucDVICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhMucDVI getThongtinDVI([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string madvi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getThongtinDVI", new object[] {
                        madvi,
                        cid,
                        LogUser,
                        LogPass});
            return ((danhMucDVI)(results[0]));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getThongtinDVIAsync(string madvi, string cid, string LogUser, string LogPass) {
            this.getThongtinDVIAsync(madvi, cid, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getThongtinDVIAsync(string madvi, string cid, string LogUser, string LogPass, object userState) {
            if ((this.getThongtinDVIOperationCompleted == null)) {
                this.getThongtinDVIOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongtinDVIOperationCompleted);
            }
            this.InvokeAsync("getThongtinDVI", new object[] {
                        madvi,
                        cid,
                        LogUser,
                        LogPass}, this.getThongtinDVIOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void OngetThongtinDVIOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this.getThongtinDVICompleted != null)) {
                this.getThongtinDVICompleted(this, new getThongtinDVICompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhMucDVI getMaDVIByMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mst, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getMaDVIByMST", new object[] {
                        mst,
                        LogUser,
                        LogPass});
            return ((danhMucDVI)(results[0]));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getMaDVIByMSTAsync(string mst, string LogUser, string LogPass) {
            this.getMaDVIByMSTAsync(mst, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void getMaDVIByMSTAsync(string mst, string LogUser, string LogPass, object userState) {
            if ((this.getMaDVIByMSTOperationCompleted == null)) {
                this.getMaDVIByMSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMaDVIByMSTOperationCompleted);
            }
            this.InvokeAsync("getMaDVIByMST", new object[] {
                        mst,
                        LogUser,
                        LogPass}, this.getMaDVIByMSTOperationCompleted, userState);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void OngetMaDVIByMSTOperationCompleted(object arg) {
            System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
            if ((this.getMaDVIByMSTCompleted != null)) {
                this.getMaDVIByMSTCompleted(this, new getMaDVIByMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
