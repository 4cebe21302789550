namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.iHaiQuanHistory {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Runtime.CompilerServices;
    using System.Web.Services.Description;
    using System.Xml.Serialization;
    using System.Threading;
    using Microsoft.Web.Services3;
    using System.Xml;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ToKhaiSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public class ToKhai : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback deleteOperationCompleted;

        private System.Threading.SendOrPostCallback getThongTinOperationCompleted;

        private System.Threading.SendOrPostCallback getAllToKhaiSearchOperationCompleted;

        private System.Threading.SendOrPostCallback saveOperationCompleted;

        private System.Threading.SendOrPostCallback getThongTinTinhTrangOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        private deleteCompletedEventHandler deleteCompletedHandler;
        
        private getThongTinCompletedEventHandler getThongTinCompletedHandler;
        
        private getAllToKhaiSearchCompletedEventHandler getAllToKhaiSearchCompletedHandler;
        
        private saveCompletedEventHandler saveCompletedHandler;

        private getThongTinTinhTrangCompletedEventHandler getThongTinTinhTrangCompletedHandler;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ToKhai() {
HiddenStrings.RuntimeStartup.Initialize();
            this.Url = global::DORMERIX.TO.ServerUtil.Properties.Settings.Default.DORMERIX_TO_ServerUtil_DORMERIX_Server_iHaiQuanHistory_ToKhai;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.Url;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return base.UseDefaultCredentials;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event deleteCompletedEventHandler deleteCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                deleteCompletedEventHandler current = this.deleteCompletedHandler, original;
                do {
                    original = current;
                    deleteCompletedEventHandler combined = ((deleteCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteCompletedHandler, combined, original);
                } while ((object.ReferenceEquals(current, original) == false));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                deleteCompletedEventHandler current = this.deleteCompletedHandler, original;
                do {
                    original = current;
                    deleteCompletedEventHandler reduced = ((deleteCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.deleteCompletedHandler, reduced, original);
                } while ((object.ReferenceEquals(current, original) == false));
            }
        }
        
        public event getThongTinCompletedEventHandler getThongTinCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                getThongTinCompletedEventHandler current = this.getThongTinCompletedHandler, original;
                do {
                    original = current;
                    getThongTinCompletedEventHandler combined = ((getThongTinCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getThongTinCompletedHandler, combined, original);
                } while ((object.ReferenceEquals(current, original) == false));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                getThongTinCompletedEventHandler current = this.getThongTinCompletedHandler, original;
                do {
                    original = current;
                    getThongTinCompletedEventHandler reduced = ((getThongTinCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getThongTinCompletedHandler, reduced, original);
                } while ((object.ReferenceEquals(current, original) == false));
            }
        }
        
        public event getAllToKhaiSearchCompletedEventHandler getAllToKhaiSearchCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                getAllToKhaiSearchCompletedEventHandler current = this.getAllToKhaiSearchCompletedHandler, original;
                do {
                    original = current;
                    getAllToKhaiSearchCompletedEventHandler combined = ((getAllToKhaiSearchCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getAllToKhaiSearchCompletedHandler, combined, original);
                } while ((object.ReferenceEquals(current, original) == false));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                getAllToKhaiSearchCompletedEventHandler current = this.getAllToKhaiSearchCompletedHandler, original;
                do {
                    original = current;
                    getAllToKhaiSearchCompletedEventHandler reduced = ((getAllToKhaiSearchCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getAllToKhaiSearchCompletedHandler, reduced, original);
                } while ((object.ReferenceEquals(current, original) == false));
            }
        }
        
        public event saveCompletedEventHandler saveCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                saveCompletedEventHandler current = this.saveCompletedHandler, original;
                do {
                    original = current;
                    saveCompletedEventHandler combined = ((saveCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveCompletedHandler, combined, original);
                } while ((object.ReferenceEquals(current, original) == false));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                saveCompletedEventHandler current = this.saveCompletedHandler, original;
                do {
                    original = current;
                    saveCompletedEventHandler reduced = ((saveCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.saveCompletedHandler, reduced, original);
                } while ((object.ReferenceEquals(current, original) == false));
            }
        }
        
        public event getThongTinTinhTrangCompletedEventHandler getThongTinTinhTrangCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                getThongTinTinhTrangCompletedEventHandler current = this.getThongTinTinhTrangCompletedHandler, original;
                do {
                    original = current;
                    getThongTinTinhTrangCompletedEventHandler combined = ((getThongTinTinhTrangCompletedEventHandler)(System.Delegate.Combine(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getThongTinTinhTrangCompletedHandler, combined, original);
                } while ((object.ReferenceEquals(current, original) == false));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                getThongTinTinhTrangCompletedEventHandler current = this.getThongTinTinhTrangCompletedHandler, original;
                do {
                    original = current;
                    getThongTinTinhTrangCompletedEventHandler reduced = ((getThongTinTinhTrangCompletedEventHandler)(System.Delegate.Remove(original, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.getThongTinTinhTrangCompletedHandler, reduced, original);
                } while ((object.ReferenceEquals(current, original) == false));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int delete([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] toKhai obj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(0), new object[] {
                        obj,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void deleteAsync(toKhai obj, string LogUser, string LogPass) {
            this.deleteAsync(obj, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void deleteAsync(toKhai obj, string LogUser, string LogPass, object userState) {
            if ((this.deleteOperationCompleted == null)) {
                this.deleteOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(16), new object[] {
                        obj,
                        LogUser,
                        LogPass}, this.deleteOperationCompleted, userState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndeleteOperationCompleted(object arg) {
            if ((this.deleteCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteCompletedHandler(this, new deleteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public toKhai getThongTin([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maXNK, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int idToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(32), new object[] {
                        maXNK,
                        idToKhai,
                        loaiToKhai,
                        LogUser,
                        LogPass});
            return ((toKhai)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinAsync(string maXNK, int idToKhai, string loaiToKhai, string LogUser, string LogPass) {
            this.getThongTinAsync(maXNK, idToKhai, loaiToKhai, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinAsync(string maXNK, int idToKhai, string loaiToKhai, string LogUser, string LogPass, object userState) {
            if ((this.getThongTinOperationCompleted == null)) {
                this.getThongTinOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(58), new object[] {
                        maXNK,
                        idToKhai,
                        loaiToKhai,
                        LogUser,
                        LogPass}, this.getThongTinOperationCompleted, userState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetThongTinOperationCompleted(object arg) {
            if ((this.getThongTinCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThongTinCompletedHandler(this, new getThongTinCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public toKhai[] getAllToKhaiSearch([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaiHinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int idToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int tinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string denNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(84), new object[] {
                        loaiToKhai,
                        loaiHinh,
                        idToKhai,
                        tinhTrang,
                        tuNgay,
                        denNgay,
                        LogUser,
                        LogPass});
            return ((toKhai[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllToKhaiSearchAsync(string loaiToKhai, string loaiHinh, int idToKhai, int tinhTrang, string tuNgay, string denNgay, string LogUser, string LogPass) {
            this.getAllToKhaiSearchAsync(loaiToKhai, loaiHinh, idToKhai, tinhTrang, tuNgay, denNgay, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllToKhaiSearchAsync(string loaiToKhai, string loaiHinh, int idToKhai, int tinhTrang, string tuNgay, string denNgay, string LogUser, string LogPass, object userState) {
            if ((this.getAllToKhaiSearchOperationCompleted == null)) {
                this.getAllToKhaiSearchOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllToKhaiSearchOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(124), new object[] {
                        loaiToKhai,
                        loaiHinh,
                        idToKhai,
                        tinhTrang,
                        tuNgay,
                        denNgay,
                        LogUser,
                        LogPass}, this.getAllToKhaiSearchOperationCompleted, userState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllToKhaiSearchOperationCompleted(object arg) {
            if ((this.getAllToKhaiSearchCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllToKhaiSearchCompletedHandler(this, new getAllToKhaiSearchCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public toKhai save([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] toKhai obj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(164), new object[] {
                        obj,
                        LogUser,
                        LogPass});
            return ((toKhai)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void saveAsync(toKhai obj, string LogUser, string LogPass) {
            this.saveAsync(obj, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void saveAsync(toKhai obj, string LogUser, string LogPass, object userState) {
            if ((this.saveOperationCompleted == null)) {
                this.saveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(176), new object[] {
                        obj,
                        LogUser,
                        LogPass}, this.saveOperationCompleted, userState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnsaveOperationCompleted(object arg) {
            if ((this.saveCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveCompletedHandler(this, new saveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public toKhai getThongTinTinhTrang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int tinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(188), new object[] {
                        tinhTrang,
                        LogUser,
                        LogPass});
            return ((toKhai)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinTinhTrangAsync(int tinhTrang, string LogUser, string LogPass) {
            this.getThongTinTinhTrangAsync(tinhTrang, LogUser, LogPass, null);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinTinhTrangAsync(int tinhTrang, string LogUser, string LogPass, object userState) {
            if ((this.getThongTinTinhTrangOperationCompleted == null)) {
                this.getThongTinTinhTrangOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinTinhTrangOperationCompleted);
            }
            this.InvokeAsync(HiddenStrings.StringTable.Get(232), new object[] {
                        tinhTrang,
                        LogUser,
                        LogPass}, this.getThongTinTinhTrangOperationCompleted, userState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetThongTinTinhTrangOperationCompleted(object arg) {
            if ((this.getThongTinTinhTrangCompletedHandler != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThongTinTinhTrangCompletedHandler(this, new getThongTinTinhTrangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, HiddenStrings.StringTable.Get(276), System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
