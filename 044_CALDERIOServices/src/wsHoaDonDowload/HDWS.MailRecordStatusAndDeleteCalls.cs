namespace CALDERIO.Services.wsHoaDonDowload {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void searchInvoiceAsync(inputSearchInvoiceObject arg0, string LogUser, string LogPass) {
            this.searchInvoiceAsync(arg0, LogUser, LogPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void searchInvoiceAsync(inputSearchInvoiceObject arg0, string LogUser, string LogPass, object userState) {
            if ((this.searchInvoiceOperationCompleted == null)) {
                this.searchInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsearchInvoiceOperationCompleted);
            }
            base.InvokeAsync(HiddenStrings.StringTable.Get(4804), new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.searchInvoiceOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void OnsearchInvoiceOperationCompleted(object arg) {
            if ((this.searchInvoiceCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.searchInvoiceCompletedEvent(this, new searchInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.invoice-service.example/", ResponseNamespace="http://factory.ws.invoice-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse sendMailByIdHoaDonNoCheck([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4834), new object[] {
                        idHoaDon,
                        email,
                        logUser,
                        logPass});
            return ((objResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void sendMailByIdHoaDonNoCheckAsync(string idHoaDon, string email, string logUser, string logPass) {
            this.sendMailByIdHoaDonNoCheckAsync(idHoaDon, email, logUser, logPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void sendMailByIdHoaDonNoCheckAsync(string idHoaDon, string email, string logUser, string logPass, object userState) {
            if ((this.sendMailByIdHoaDonNoCheckOperationCompleted == null)) {
                this.sendMailByIdHoaDonNoCheckOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailByIdHoaDonNoCheckOperationCompleted);
            }
            base.InvokeAsync(HiddenStrings.StringTable.Get(4834), new object[] {
                        idHoaDon,
                        email,
                        logUser,
                        logPass}, this.sendMailByIdHoaDonNoCheckOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void OnsendMailByIdHoaDonNoCheckOperationCompleted(object arg) {
            if ((this.sendMailByIdHoaDonNoCheckCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailByIdHoaDonNoCheckCompletedEvent(this, new sendMailByIdHoaDonNoCheckCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.invoice-service.example/", ResponseNamespace="http://factory.ws.invoice-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sendMailAttachmentFile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string subject, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailTo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string byteContenFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string fileName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string body, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out int @return, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Xml.Serialization.XmlIgnoreAttribute()] out bool returnSpecified) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4888), new object[] {
                        subject,
                        mailTo,
                        byteContenFile,
                        fileName,
                        body,
                        logUser,
                        logPass});
            @return = ((int)(results[0]));
            returnSpecified = ((bool)(results[1]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void sendMailAttachmentFileAsync(string subject, string mailTo, string byteContenFile, string fileName, string body, string logUser, string logPass) {
            this.sendMailAttachmentFileAsync(subject, mailTo, byteContenFile, fileName, body, logUser, logPass, null);
        }

        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void sendMailAttachmentFileAsync(string subject, string mailTo, string byteContenFile, string fileName, string body, string logUser, string logPass, object userState) {
            if ((this.sendMailAttachmentFileOperationCompleted == null)) {
                this.sendMailAttachmentFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMailAttachmentFileOperationCompleted);
            }
            base.InvokeAsync(HiddenStrings.StringTable.Get(4888), new object[] {
                        subject,
                        mailTo,
                        byteContenFile,
                        fileName,
                        body,
                        logUser,
                        logPass}, this.sendMailAttachmentFileOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void OnsendMailAttachmentFileOperationCompleted(object arg) {
            if ((this.sendMailAttachmentFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailAttachmentFileCompletedEvent(this, new sendMailAttachmentFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.invoice-service.example/", ResponseNamespace="http://factory.ws.invoice-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse guiLaiTraCuuHoaDon([System.Xml.Serialization.XmlElementAttribute("listTraCuuHD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objTraCuuHDRequest[] listTraCuuHD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(4936), new object[] {
                        listTraCuuHD,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void guiLaiTraCuuHoaDonAsync(objTraCuuHDRequest[] listTraCuuHD, string LogUser, string LogPass) {
            this.guiLaiTraCuuHoaDonAsync(listTraCuuHD, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void guiLaiTraCuuHoaDonAsync(objTraCuuHDRequest[] listTraCuuHD, string LogUser, string LogPass, object userState) {
            if ((this.guiLaiTraCuuHoaDonOperationCompleted == null)) {
                this.guiLaiTraCuuHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnguiLaiTraCuuHoaDonOperationCompleted);
            }
            base.InvokeAsync(HiddenStrings.StringTable.Get(4936), new object[] {
                        listTraCuuHD,
                        LogUser,
                        LogPass}, this.guiLaiTraCuuHoaDonOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void OnguiLaiTraCuuHoaDonOperationCompleted(object arg) {
            if ((this.guiLaiTraCuuHoaDonCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.guiLaiTraCuuHoaDonCompletedEvent(this, new guiLaiTraCuuHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.invoice-service.example/", ResponseNamespace="http://factory.ws.invoice-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileBienBanById([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(5156), new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangFileBienBanByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.capNhatTinhTrangFileBienBanByIdAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void capNhatTinhTrangFileBienBanByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            if ((this.capNhatTinhTrangFileBienBanByIdOperationCompleted == null)) {
                this.capNhatTinhTrangFileBienBanByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatTinhTrangFileBienBanByIdOperationCompleted);
            }
            base.InvokeAsync(HiddenStrings.StringTable.Get(5156), new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileBienBanByIdOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void OncapNhatTinhTrangFileBienBanByIdOperationCompleted(object arg) {
            if ((this.FBcpApVQgDt != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FBcpApVQgDt(this, new capNhatTinhTrangFileBienBanByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.invoice-service.example/", ResponseNamespace="http://factory.ws.invoice-service.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse xoaHDDT_NORVOVAN([System.Xml.Serialization.XmlElementAttribute("listID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objIDRequest[] listID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(HiddenStrings.StringTable.Get(5222), new object[] {
                        listID,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void xoaHDDT_NORVOVANAsync(objIDRequest[] listID, string LogUser, string LogPass) {
            this.xoaHDDT_NORVOVANAsync(listID, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public void xoaHDDT_NORVOVANAsync(objIDRequest[] listID, string LogUser, string LogPass, object userState) {
            if ((this.xoaHDDT_NORVOVANOperationCompleted == null)) {
                this.xoaHDDT_NORVOVANOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxoaHDDT_NORVOVANOperationCompleted);
            }
            base.InvokeAsync(HiddenStrings.StringTable.Get(5222), new object[] {
                        listID,
                        LogUser,
                        LogPass}, this.xoaHDDT_NORVOVANOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private void OnxoaHDDT_NORVOVANOperationCompleted(object arg) {
            if ((this.xoaHDDT_NORVOVANCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xoaHDDT_NORVOVANCompletedEvent(this, new xoaHDDT_NORVOVANCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, HiddenStrings.StringTable.Get(5442), System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.invoice-service.example/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class objReturnTraCuuHDDT {
        
        private reponseHoaDon[] listHoaDonObjectSearchField;
        
        private objKetQua objKetQuaField;
        
        [System.Xml.Serialization.XmlElementAttribute("listHoaDonObjectSearch", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public reponseHoaDon[] listHoaDonObjectSearch {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.listHoaDonObjectSearchField;
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.listHoaDonObjectSearchField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objKetQua objKetQua {
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.objKetQuaField;
            }
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            set {
                this.objKetQuaField = value;
            }
        }
    }
}
