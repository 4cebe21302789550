namespace CALDERIO.Services.TaiKhoanDORMERIX {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private void OngetDSDigiAccountByMSTOperationCompleted(object arg) {
            if ((this.getDSDigiAccountByMSTCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDSDigiAccountByMSTCompletedEvent(this, new getDSDigiAccountByMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wDigiaccount LoginToDSBySolbeVelAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("LoginToDSBySolbeVelAccount", new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass});
            return ((wDigiaccount)(results[0]));
        }
        
        /// <remarks/>
        public void LoginToDSBySolbeVelAccountAsync(string sUserName, string sPass, string LogUser, string LogPass) {
            this.LoginToDSBySolbeVelAccountAsync(sUserName, sPass, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void LoginToDSBySolbeVelAccountAsync(string sUserName, string sPass, string LogUser, string LogPass, object userState) {
            if ((this.LoginToDSBySolbeVelAccountOperationCompleted == null)) {
                this.LoginToDSBySolbeVelAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoginToDSBySolbeVelAccountOperationCompleted);
            }
            this.InvokeAsync("LoginToDSBySolbeVelAccount", new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass}, this.LoginToDSBySolbeVelAccountOperationCompleted, userState);
        }
        
        private void OnLoginToDSBySolbeVelAccountOperationCompleted(object arg) {
            if ((this.LoginToDSBySolbeVelAccountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoginToDSBySolbeVelAccountCompletedEvent(this, new LoginToDSBySolbeVelAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DSSendEmailDigiSignCreated([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailto, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string UserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Password, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DSSendEmailDigiSignCreated", new object[] {
                        mailto,
                        UserName,
                        Password,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DSSendEmailDigiSignCreatedAsync(string mailto, string UserName, string Password, string LogUser, string LogPass) {
            this.DSSendEmailDigiSignCreatedAsync(mailto, UserName, Password, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void DSSendEmailDigiSignCreatedAsync(string mailto, string UserName, string Password, string LogUser, string LogPass, object userState) {
            if ((this.DSSendEmailDigiSignCreatedOperationCompleted == null)) {
                this.DSSendEmailDigiSignCreatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSSendEmailDigiSignCreatedOperationCompleted);
            }
            this.InvokeAsync("DSSendEmailDigiSignCreated", new object[] {
                        mailto,
                        UserName,
                        Password,
                        LogUser,
                        LogPass}, this.DSSendEmailDigiSignCreatedOperationCompleted, userState);
        }
        
        private void OnDSSendEmailDigiSignCreatedOperationCompleted(object arg) {
            if ((this.DSSendEmailDigiSignCreatedCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DSSendEmailDigiSignCreatedCompletedEvent(this, new DSSendEmailDigiSignCreatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wTaikhoan dangNhapTaiKhoan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("dangNhapTaiKhoan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sProgramID,
                        LogUser,
                        LogPass});
            return ((wTaikhoan)(results[0]));
        }
        
        /// <remarks/>
        public void dangNhapTaiKhoanAsync(string sTenDangNhap, string sMatKhau, string sProgramID, string LogUser, string LogPass) {
            this.dangNhapTaiKhoanAsync(sTenDangNhap, sMatKhau, sProgramID, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void dangNhapTaiKhoanAsync(string sTenDangNhap, string sMatKhau, string sProgramID, string LogUser, string LogPass, object userState) {
            if ((this.dangNhapTaiKhoanOperationCompleted == null)) {
                this.dangNhapTaiKhoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OndangNhapTaiKhoanOperationCompleted);
            }
            this.InvokeAsync("dangNhapTaiKhoan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sProgramID,
                        LogUser,
                        LogPass}, this.dangNhapTaiKhoanOperationCompleted, userState);
        }
        
        private void OndangNhapTaiKhoanOperationCompleted(object arg) {
            if ((this.dangNhapTaiKhoanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dangNhapTaiKhoanCompletedEvent(this, new dangNhapTaiKhoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateDigiAccountCodeProtect([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string proTected, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string codeProtect, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpdateDigiAccountCodeProtect", new object[] {
                        ID,
                        proTected,
                        codeProtect,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDigiAccountCodeProtectAsync(int ID, string proTected, string codeProtect, string LogUser, string LogPass) {
            this.UpdateDigiAccountCodeProtectAsync(ID, proTected, codeProtect, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void UpdateDigiAccountCodeProtectAsync(int ID, string proTected, string codeProtect, string LogUser, string LogPass, object userState) {
            if ((this.UpdateDigiAccountCodeProtectOperationCompleted == null)) {
                this.UpdateDigiAccountCodeProtectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDigiAccountCodeProtectOperationCompleted);
            }
            this.InvokeAsync("UpdateDigiAccountCodeProtect", new object[] {
                        ID,
                        proTected,
                        codeProtect,
                        LogUser,
                        LogPass}, this.UpdateDigiAccountCodeProtectOperationCompleted, userState);
        }
        
        private void OnUpdateDigiAccountCodeProtectOperationCompleted(object arg) {
            if ((this.UpdateDigiAccountCodeProtectCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDigiAccountCodeProtectCompletedEvent(this, new UpdateDigiAccountCodeProtectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hQuanUserAccount getThongTinNguoiDungKhacHQuan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maXNK, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getThongTinNguoiDungKhacHQuan", new object[] {
                        username,
                        maXNK,
                        LogUser,
                        LogPass});
            return ((hQuanUserAccount)(results[0]));
        }
        
        /// <remarks/>
        public void getThongTinNguoiDungKhacHQuanAsync(string username, string maXNK, string LogUser, string LogPass) {
            this.getThongTinNguoiDungKhacHQuanAsync(username, maXNK, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getThongTinNguoiDungKhacHQuanAsync(string username, string maXNK, string LogUser, string LogPass, object userState) {
            if ((this.getThongTinNguoiDungKhacHQuanOperationCompleted == null)) {
                this.getThongTinNguoiDungKhacHQuanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinNguoiDungKhacHQuanOperationCompleted);
            }
            this.InvokeAsync("getThongTinNguoiDungKhacHQuan", new object[] {
                        username,
                        maXNK,
                        LogUser,
                        LogPass}, this.getThongTinNguoiDungKhacHQuanOperationCompleted, userState);
        }
        
        private void OngetThongTinNguoiDungKhacHQuanOperationCompleted(object arg) {
            if ((this.getThongTinNguoiDungKhacHQuanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThongTinNguoiDungKhacHQuanCompletedEvent(this, new getThongTinNguoiDungKhacHQuanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stringArray[] getAllHotNews([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllHotNews", new object[] {
                        LogUser,
                        LogPass});
            return ((stringArray[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllHotNewsAsync(string LogUser, string LogPass) {
            this.getAllHotNewsAsync(LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllHotNewsAsync(string LogUser, string LogPass, object userState) {
            if ((this.getAllHotNewsOperationCompleted == null)) {
                this.getAllHotNewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllHotNewsOperationCompleted);
            }
            this.InvokeAsync("getAllHotNews", new object[] {
                        LogUser,
                        LogPass}, this.getAllHotNewsOperationCompleted, userState);
        }
        
        private void OngetAllHotNewsOperationCompleted(object arg) {
            if ((this.getAllHotNewsCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllHotNewsCompletedEvent(this, new getAllHotNewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DSResetPassSubDigi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sAccSolbeVel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DSResetPassSubDigi", new object[] {
                        sUserName,
                        sAccSolbeVel,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DSResetPassSubDigiAsync(string sUserName, string sAccSolbeVel, string LogUser, string LogPass) {
            this.DSResetPassSubDigiAsync(sUserName, sAccSolbeVel, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void DSResetPassSubDigiAsync(string sUserName, string sAccSolbeVel, string LogUser, string LogPass, object userState) {
            if ((this.DSResetPassSubDigiOperationCompleted == null)) {
                this.DSResetPassSubDigiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSResetPassSubDigiOperationCompleted);
            }
            this.InvokeAsync("DSResetPassSubDigi", new object[] {
                        sUserName,
                        sAccSolbeVel,
                        LogUser,
                        LogPass}, this.DSResetPassSubDigiOperationCompleted, userState);
        }
        
        private void OnDSResetPassSubDigiOperationCompleted(object arg) {
            if ((this.DSResetPassSubDigiCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DSResetPassSubDigiCompletedEvent(this, new DSResetPassSubDigiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseTaiKhoan kiemTraKichHoatTaiKhoanCaNhan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("kiemTraKichHoatTaiKhoanCaNhan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        sProgramID,
                        LogUser,
                        LogPass});
            return ((objResponseTaiKhoan)(results[0]));
        }
        
        /// <remarks/>
        public void kiemTraKichHoatTaiKhoanCaNhanAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string sProgramID, string LogUser, string LogPass) {
            this.kiemTraKichHoatTaiKhoanCaNhanAsync(sTenDangNhap, sMatKhau, sMaSoThue, sProgramID, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void kiemTraKichHoatTaiKhoanCaNhanAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string sProgramID, string LogUser, string LogPass, object userState) {
            if ((this.kiemTraKichHoatTaiKhoanCaNhanOperationCompleted == null)) {
                this.kiemTraKichHoatTaiKhoanCaNhanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkiemTraKichHoatTaiKhoanCaNhanOperationCompleted);
            }
            this.InvokeAsync("kiemTraKichHoatTaiKhoanCaNhan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        sProgramID,
                        LogUser,
                        LogPass}, this.kiemTraKichHoatTaiKhoanCaNhanOperationCompleted, userState);
        }
        
        private void OnkiemTraKichHoatTaiKhoanCaNhanOperationCompleted(object arg) {
            if ((this.kiemTraKichHoatTaiKhoanCaNhanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kiemTraKichHoatTaiKhoanCaNhanCompletedEvent(this, new kiemTraKichHoatTaiKhoanCaNhanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkLoginGateway([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("checkLoginGateway", new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void checkLoginGatewayAsync(string sUserName, string sPass, string LogUser, string LogPass) {
            this.checkLoginGatewayAsync(sUserName, sPass, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void checkLoginGatewayAsync(string sUserName, string sPass, string LogUser, string LogPass, object userState) {
            if ((this.checkLoginGatewayOperationCompleted == null)) {
                this.checkLoginGatewayOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckLoginGatewayOperationCompleted);
            }
            this.InvokeAsync("checkLoginGateway", new object[] {
                        sUserName,
                        sPass,
                        LogUser,
                        LogPass}, this.checkLoginGatewayOperationCompleted, userState);
        }
        
        private void OncheckLoginGatewayOperationCompleted(object arg) {
            if ((this.checkLoginGatewayCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkLoginGatewayCompletedEvent(this, new checkLoginGatewayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DateAlive([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DateAlive", new object[] {
                        sUserName,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void DateAliveAsync(string sUserName, string LogUser, string LogPass) {
            this.DateAliveAsync(sUserName, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void DateAliveAsync(string sUserName, string LogUser, string LogPass, object userState) {
            if ((this.DateAliveOperationCompleted == null)) {
                this.DateAliveOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDateAliveOperationCompleted);
            }
            this.InvokeAsync("DateAlive", new object[] {
                        sUserName,
                        LogUser,
                        LogPass}, this.DateAliveOperationCompleted, userState);
        }
        
        private void OnDateAliveOperationCompleted(object arg) {
            if ((this.DateAliveCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DateAliveCompletedEvent(this, new DateAliveCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
