#pragma warning disable 1591

namespace CALDERIO.Services.XacThuc {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonLicensekey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonVaFileBB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTraCuuHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonByIdLoai))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonLicensekeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonVaFileBBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTraCuuHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonByIdLoaiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanByIdResponse))]
    [System.Web.Services.WebServiceBindingAttribute(Name="HDWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback layDSachFileHoaDonLicensekeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatTinhTrangFileHoaDonByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatTinhTrangFileByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatTinhTrangFileHoaDonVaFileBBOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendMailByIdHoaDonOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTinhTrangHoaDonByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback huyHDDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyDanhSachXuatHoaDonOperationCompleted;
        
        private System.Threading.SendOrPostCallback layDanhSachThongTinHDDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback guiLaiDanhSachXacThucHoaDonOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyTraCuuHoaDonOperationCompleted;
        
        private System.Threading.SendOrPostCallback xoaHDDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback layDSachFileHoaDonByIdLoaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatTinhTrangFileBienBanByIdOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public event layDSachFileHoaDonLicensekeyCompletedEventHandler layDSachFileHoaDonLicensekeyCompleted;
        
        public event capNhatTinhTrangFileHoaDonByIdCompletedEventHandler capNhatTinhTrangFileHoaDonByIdCompleted;
        
        public event capNhatTinhTrangFileByIdCompletedEventHandler capNhatTinhTrangFileByIdCompleted;
        
        public event capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler capNhatTinhTrangFileHoaDonVaFileBBCompleted;
        
        public event sendMailByIdHoaDonCompletedEventHandler sendMailByIdHoaDonCompleted;
        
        public event updateTinhTrangHoaDonByIdCompletedEventHandler updateTinhTrangHoaDonByIdCompleted;
        
        public event huyHDDTCompletedEventHandler huyHDDTCompleted;
        
        public event dangKyDanhSachXuatHoaDonCompletedEventHandler dangKyDanhSachXuatHoaDonCompleted;
        
        public event layDanhSachThongTinHDDTCompletedEventHandler layDanhSachThongTinHDDTCompleted;
        
        public event guiLaiDanhSachXacThucHoaDonCompletedEventHandler guiLaiDanhSachXacThucHoaDonCompleted;
        
        public event dangKyTraCuuHoaDonCompletedEventHandler dangKyTraCuuHoaDonCompleted;
        
        public event xoaHDDTCompletedEventHandler xoaHDDTCompleted;
        
        public event layDSachFileHoaDonByIdLoaiCompletedEventHandler layDSachFileHoaDonByIdLoaiCompleted;
        
        public event capNhatTinhTrangFileBienBanByIdCompletedEventHandler capNhatTinhTrangFileBienBanByIdCompleted;
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse layDSachFileHoaDonLicensekey([System.Xml.Serialization.XmlElementAttribute("listTTHD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objTTHDRequest[] listTTHD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("layDSachFileHoaDonLicensekey", new object[] {
                        listTTHD,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void layDSachFileHoaDonLicensekeyAsync(objTTHDRequest[] listTTHD, string LogUser, string LogPass) {
            this.layDSachFileHoaDonLicensekeyAsync(listTTHD, LogUser, LogPass, null);
        }
        
        public void layDSachFileHoaDonLicensekeyAsync(objTTHDRequest[] listTTHD, string LogUser, string LogPass, object userState) {
            if ((this.layDSachFileHoaDonLicensekeyOperationCompleted == null)) {
                this.layDSachFileHoaDonLicensekeyOperationCompleted = new System.Threading.SendOrPostCallback(this.onlayDSachFileHoaDonLicensekeyOperationCompleted);
            }
            this.InvokeAsync("layDSachFileHoaDonLicensekey", new object[] {
                        listTTHD,
                        LogUser,
                        LogPass}, this.layDSachFileHoaDonLicensekeyOperationCompleted, userState);
        }
        
        private void onlayDSachFileHoaDonLicensekeyOperationCompleted(object arg) {
            if ((this.layDSachFileHoaDonLicensekeyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layDSachFileHoaDonLicensekeyCompleted(this, new layDSachFileHoaDonLicensekeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileHoaDonById([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("capNhatTinhTrangFileHoaDonById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void capNhatTinhTrangFileHoaDonByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.capNhatTinhTrangFileHoaDonByIdAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        public void capNhatTinhTrangFileHoaDonByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            if ((this.capNhatTinhTrangFileHoaDonByIdOperationCompleted == null)) {
                this.capNhatTinhTrangFileHoaDonByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.oncapNhatTinhTrangFileHoaDonByIdOperationCompleted);
            }
            this.InvokeAsync("capNhatTinhTrangFileHoaDonById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileHoaDonByIdOperationCompleted, userState);
        }
        
        private void oncapNhatTinhTrangFileHoaDonByIdOperationCompleted(object arg) {
            if ((this.capNhatTinhTrangFileHoaDonByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatTinhTrangFileHoaDonByIdCompleted(this, new capNhatTinhTrangFileHoaDonByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileById([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("capNhatTinhTrangFileById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void capNhatTinhTrangFileByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.capNhatTinhTrangFileByIdAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        public void capNhatTinhTrangFileByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            if ((this.capNhatTinhTrangFileByIdOperationCompleted == null)) {
                this.capNhatTinhTrangFileByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.oncapNhatTinhTrangFileByIdOperationCompleted);
            }
            this.InvokeAsync("capNhatTinhTrangFileById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileByIdOperationCompleted, userState);
        }
        
        private void oncapNhatTinhTrangFileByIdOperationCompleted(object arg) {
            if ((this.capNhatTinhTrangFileByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatTinhTrangFileByIdCompleted(this, new capNhatTinhTrangFileByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileHoaDonVaFileBB([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusXacThucRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("capNhatTinhTrangFileHoaDonVaFileBB", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void capNhatTinhTrangFileHoaDonVaFileBBAsync(loaiFileIdStatusXacThucRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.capNhatTinhTrangFileHoaDonVaFileBBAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        public void capNhatTinhTrangFileHoaDonVaFileBBAsync(loaiFileIdStatusXacThucRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            if ((this.capNhatTinhTrangFileHoaDonVaFileBBOperationCompleted == null)) {
                this.capNhatTinhTrangFileHoaDonVaFileBBOperationCompleted = new System.Threading.SendOrPostCallback(this.oncapNhatTinhTrangFileHoaDonVaFileBBOperationCompleted);
            }
            this.InvokeAsync("capNhatTinhTrangFileHoaDonVaFileBB", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileHoaDonVaFileBBOperationCompleted, userState);
        }
        
        private void oncapNhatTinhTrangFileHoaDonVaFileBBOperationCompleted(object arg) {
            if ((this.capNhatTinhTrangFileHoaDonVaFileBBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatTinhTrangFileHoaDonVaFileBBCompleted(this, new capNhatTinhTrangFileHoaDonVaFileBBCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool sendMailByIdHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string email, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("sendMailByIdHoaDon", new object[] {
                        idHoaDon,
                        email,
                        LogUser,
                        LogPass});
            return ((bool)(results[0]));
        }
        
        public void sendMailByIdHoaDonAsync(string idHoaDon, string email, string LogUser, string LogPass) {
            this.sendMailByIdHoaDonAsync(idHoaDon, email, LogUser, LogPass, null);
        }
        
        public void sendMailByIdHoaDonAsync(string idHoaDon, string email, string LogUser, string LogPass, object userState) {
            if ((this.sendMailByIdHoaDonOperationCompleted == null)) {
                this.sendMailByIdHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.onsendMailByIdHoaDonOperationCompleted);
            }
            this.InvokeAsync("sendMailByIdHoaDon", new object[] {
                        idHoaDon,
                        email,
                        LogUser,
                        LogPass}, this.sendMailByIdHoaDonOperationCompleted, userState);
        }
        
        private void onsendMailByIdHoaDonOperationCompleted(object arg) {
            if ((this.sendMailByIdHoaDonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMailByIdHoaDonCompleted(this, new sendMailByIdHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool updateTinhTrangHoaDonById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int tinhTrangHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("updateTinhTrangHoaDonById", new object[] {
                        idHoaDon,
                        tinhTrangHoaDon,
                        LogUser,
                        LogPass});
            return ((bool)(results[0]));
        }
        
        public void updateTinhTrangHoaDonByIdAsync(string idHoaDon, int tinhTrangHoaDon, string LogUser, string LogPass) {
            this.updateTinhTrangHoaDonByIdAsync(idHoaDon, tinhTrangHoaDon, LogUser, LogPass, null);
        }
        
        public void updateTinhTrangHoaDonByIdAsync(string idHoaDon, int tinhTrangHoaDon, string LogUser, string LogPass, object userState) {
            if ((this.updateTinhTrangHoaDonByIdOperationCompleted == null)) {
                this.updateTinhTrangHoaDonByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.onupdateTinhTrangHoaDonByIdOperationCompleted);
            }
            this.InvokeAsync("updateTinhTrangHoaDonById", new object[] {
                        idHoaDon,
                        tinhTrangHoaDon,
                        LogUser,
                        LogPass}, this.updateTinhTrangHoaDonByIdOperationCompleted, userState);
        }
        
        private void onupdateTinhTrangHoaDonByIdOperationCompleted(object arg) {
            if ((this.updateTinhTrangHoaDonByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTinhTrangHoaDonByIdCompleted(this, new updateTinhTrangHoaDonByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse huyHDDT([System.Xml.Serialization.XmlElementAttribute("listID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objIDRequest[] listID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("huyHDDT", new object[] {
                        listID,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void huyHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass) {
            this.huyHDDTAsync(listID, LogUser, LogPass, null);
        }
        
        public void huyHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass, object userState) {
            if ((this.huyHDDTOperationCompleted == null)) {
                this.huyHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.onhuyHDDTOperationCompleted);
            }
            this.InvokeAsync("huyHDDT", new object[] {
                        listID,
                        LogUser,
                        LogPass}, this.huyHDDTOperationCompleted, userState);
        }
        
        private void onhuyHDDTOperationCompleted(object arg) {
            if ((this.huyHDDTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.huyHDDTCompleted(this, new huyHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse dangKyDanhSachXuatHoaDon([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LicenseKey, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDN, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Program, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MST, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("dangKyDanhSachXuatHoaDon", new object[] {
                        listObjDangKyHoaDon,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void dangKyDanhSachXuatHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            this.dangKyDanhSachXuatHoaDonAsync(listObjDangKyHoaDon, LicenseKey, tenDN, MatKhau, Program, MST, LogUser, LogPass, null);
        }
        
        public void dangKyDanhSachXuatHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass, object userState) {
            if ((this.dangKyDanhSachXuatHoaDonOperationCompleted == null)) {
                this.dangKyDanhSachXuatHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.ondangKyDanhSachXuatHoaDonOperationCompleted);
            }
            this.InvokeAsync("dangKyDanhSachXuatHoaDon", new object[] {
                        listObjDangKyHoaDon,
                        LicenseKey,
                        tenDN,
                        MatKhau,
                        Program,
                        MST,
                        LogUser,
                        LogPass}, this.dangKyDanhSachXuatHoaDonOperationCompleted, userState);
        }
        
        private void ondangKyDanhSachXuatHoaDonOperationCompleted(object arg) {
            if ((this.dangKyDanhSachXuatHoaDonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyDanhSachXuatHoaDonCompleted(this, new dangKyDanhSachXuatHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hoaDonModel[] layDanhSachThongTinHDDT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objHDSearch objSearchHDDT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("layDanhSachThongTinHDDT", new object[] {
                        objSearchHDDT,
                        LogUser,
                        LogPass});
            return ((hoaDonModel[])(results[0]));
        }
        
        public void layDanhSachThongTinHDDTAsync(objHDSearch objSearchHDDT, string LogUser, string LogPass) {
            this.layDanhSachThongTinHDDTAsync(objSearchHDDT, LogUser, LogPass, null);
        }
        
        public void layDanhSachThongTinHDDTAsync(objHDSearch objSearchHDDT, string LogUser, string LogPass, object userState) {
            if ((this.layDanhSachThongTinHDDTOperationCompleted == null)) {
                this.layDanhSachThongTinHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.onlayDanhSachThongTinHDDTOperationCompleted);
            }
            this.InvokeAsync("layDanhSachThongTinHDDT", new object[] {
                        objSearchHDDT,
                        LogUser,
                        LogPass}, this.layDanhSachThongTinHDDTOperationCompleted, userState);
        }
        
        private void onlayDanhSachThongTinHDDTOperationCompleted(object arg) {
            if ((this.layDanhSachThongTinHDDTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layDanhSachThongTinHDDTCompleted(this, new layDanhSachThongTinHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse guiLaiDanhSachXacThucHoaDon([System.Xml.Serialization.XmlElementAttribute("listObjDangKyHoaDon", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] fileHoaDonModel[] listObjDangKyHoaDon, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("guiLaiDanhSachXacThucHoaDon", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void guiLaiDanhSachXacThucHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass) {
            this.guiLaiDanhSachXacThucHoaDonAsync(listObjDangKyHoaDon, LogUser, LogPass, null);
        }
        
        public void guiLaiDanhSachXacThucHoaDonAsync(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass, object userState) {
            if ((this.guiLaiDanhSachXacThucHoaDonOperationCompleted == null)) {
                this.guiLaiDanhSachXacThucHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.onguiLaiDanhSachXacThucHoaDonOperationCompleted);
            }
            this.InvokeAsync("guiLaiDanhSachXacThucHoaDon", new object[] {
                        listObjDangKyHoaDon,
                        LogUser,
                        LogPass}, this.guiLaiDanhSachXacThucHoaDonOperationCompleted, userState);
        }
        
        private void onguiLaiDanhSachXacThucHoaDonOperationCompleted(object arg) {
            if ((this.guiLaiDanhSachXacThucHoaDonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.guiLaiDanhSachXacThucHoaDonCompleted(this, new guiLaiDanhSachXacThucHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse dangKyTraCuuHoaDon([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] hoaDonDienTuTraCuuRequest objTraCuuHDDT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("dangKyTraCuuHoaDon", new object[] {
                        objTraCuuHDDT,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        public void dangKyTraCuuHoaDonAsync(hoaDonDienTuTraCuuRequest objTraCuuHDDT, string LogUser, string LogPass) {
            this.dangKyTraCuuHoaDonAsync(objTraCuuHDDT, LogUser, LogPass, null);
        }
        
        public void dangKyTraCuuHoaDonAsync(hoaDonDienTuTraCuuRequest objTraCuuHDDT, string LogUser, string LogPass, object userState) {
            if ((this.dangKyTraCuuHoaDonOperationCompleted == null)) {
                this.dangKyTraCuuHoaDonOperationCompleted = new System.Threading.SendOrPostCallback(this.ondangKyTraCuuHoaDonOperationCompleted);
            }
            this.InvokeAsync("dangKyTraCuuHoaDon", new object[] {
                        objTraCuuHDDT,
                        LogUser,
                        LogPass}, this.dangKyTraCuuHoaDonOperationCompleted, userState);
        }
        
        private void ondangKyTraCuuHoaDonOperationCompleted(object arg) {
            if ((this.dangKyTraCuuHoaDonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangKyTraCuuHoaDonCompleted(this, new dangKyTraCuuHoaDonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse xoaHDDT([System.Xml.Serialization.XmlElementAttribute("listID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objIDRequest[] listID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("xoaHDDT", new object[] {
                        listID,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void xoaHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass) {
            this.xoaHDDTAsync(listID, LogUser, LogPass, null);
        }
        
        public void xoaHDDTAsync(objIDRequest[] listID, string LogUser, string LogPass, object userState) {
            if ((this.xoaHDDTOperationCompleted == null)) {
                this.xoaHDDTOperationCompleted = new System.Threading.SendOrPostCallback(this.onxoaHDDTOperationCompleted);
            }
            this.InvokeAsync("xoaHDDT", new object[] {
                        listID,
                        LogUser,
                        LogPass}, this.xoaHDDTOperationCompleted, userState);
        }
        
        private void onxoaHDDTOperationCompleted(object arg) {
            if ((this.xoaHDDTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xoaHDDTCompleted(this, new xoaHDDTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse layDSachFileHoaDonByIdLoai([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("layDSachFileHoaDonByIdLoai", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void layDSachFileHoaDonByIdLoaiAsync(loaiFileIdRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.layDSachFileHoaDonByIdLoaiAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        public void layDSachFileHoaDonByIdLoaiAsync(loaiFileIdRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            if ((this.layDSachFileHoaDonByIdLoaiOperationCompleted == null)) {
                this.layDSachFileHoaDonByIdLoaiOperationCompleted = new System.Threading.SendOrPostCallback(this.onlayDSachFileHoaDonByIdLoaiOperationCompleted);
            }
            this.InvokeAsync("layDSachFileHoaDonByIdLoai", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.layDSachFileHoaDonByIdLoaiOperationCompleted, userState);
        }
        
        private void onlayDSachFileHoaDonByIdLoaiOperationCompleted(object arg) {
            if ((this.layDSachFileHoaDonByIdLoaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layDSachFileHoaDonByIdLoaiCompleted(this, new layDSachFileHoaDonByIdLoaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse capNhatTinhTrangFileBienBanById([System.Xml.Serialization.XmlElementAttribute("listLoaiFileId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] loaiFileIdStatusRequest[] listLoaiFileId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("capNhatTinhTrangFileBienBanById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void capNhatTinhTrangFileBienBanByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            this.capNhatTinhTrangFileBienBanByIdAsync(listLoaiFileId, LogUser, LogPass, null);
        }
        
        public void capNhatTinhTrangFileBienBanByIdAsync(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass, object userState) {
            if ((this.capNhatTinhTrangFileBienBanByIdOperationCompleted == null)) {
                this.capNhatTinhTrangFileBienBanByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.oncapNhatTinhTrangFileBienBanByIdOperationCompleted);
            }
            this.InvokeAsync("capNhatTinhTrangFileBienBanById", new object[] {
                        listLoaiFileId,
                        LogUser,
                        LogPass}, this.capNhatTinhTrangFileBienBanByIdOperationCompleted, userState);
        }
        
        private void oncapNhatTinhTrangFileBienBanByIdOperationCompleted(object arg) {
            if ((this.capNhatTinhTrangFileBienBanByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatTinhTrangFileBienBanByIdCompleted(this, new capNhatTinhTrangFileBienBanByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HDWS() {
            this.Url = global::CALDERIO.Services.Properties.Settings.Default.CALDERIO_Services_XacThuc_XTHDWS;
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
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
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

#pragma warning restore 1591
