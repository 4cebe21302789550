namespace CALDERIO.Services.TaiKhoanDORMERIX {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetGoiByTDNAsync(string sTenDangNhap, string sProgram, string LogUser, string LogPass, object userState) {
            if ((this.GetGoiByTDNOperationCompleted == null)) {
                this.GetGoiByTDNOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoiByTDNOperationCompleted);
            }
            this.InvokeAsync("GetGoiByTDN", new object[] {
                        sTenDangNhap,
                        sProgram,
                        LogUser,
                        LogPass}, this.GetGoiByTDNOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetGoiByTDNOperationCompleted(object arg) {
            if ((this.GetGoiByTDNCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoiByTDNCompletedEvent(this, new GetGoiByTDNCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public hQuanGoiSanPham getThongTinSanPhamHQuan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maGoiSanPham, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getThongTinSanPhamHQuan", new object[] {
                        maGoiSanPham,
                        LogUser,
                        LogPass});
            return ((hQuanGoiSanPham)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinSanPhamHQuanAsync(string maGoiSanPham, string LogUser, string LogPass) {
            this.getThongTinSanPhamHQuanAsync(maGoiSanPham, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinSanPhamHQuanAsync(string maGoiSanPham, string LogUser, string LogPass, object userState) {
            if ((this.getThongTinSanPhamHQuanOperationCompleted == null)) {
                this.getThongTinSanPhamHQuanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinSanPhamHQuanOperationCompleted);
            }
            this.InvokeAsync("getThongTinSanPhamHQuan", new object[] {
                        maGoiSanPham,
                        LogUser,
                        LogPass}, this.getThongTinSanPhamHQuanOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetThongTinSanPhamHQuanOperationCompleted(object arg) {
            if ((this.KNJB76MFPV != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KNJB76MFPV(this, new getThongTinSanPhamHQuanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DSCreateAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wDigiaccount arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DSCreateAccount", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSCreateAccountAsync(wDigiaccount arg0, string LogUser, string LogPass) {
            this.DSCreateAccountAsync(arg0, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSCreateAccountAsync(wDigiaccount arg0, string LogUser, string LogPass, object userState) {
            if ((this.DSCreateAccountOperationCompleted == null)) {
                this.DSCreateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSCreateAccountOperationCompleted);
            }
            this.InvokeAsync("DSCreateAccount", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.DSCreateAccountOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDSCreateAccountOperationCompleted(object arg) {
            if ((this.DSCreateAccountCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DSCreateAccountCompletedEvent(this, new DSCreateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public userAccount updateAccountInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wTaikhoan Account, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("updateAccountInfo", new object[] {
                        Account,
                        LogUser,
                        LogPass});
            return ((userAccount)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateAccountInfoAsync(wTaikhoan Account, string LogUser, string LogPass) {
            this.updateAccountInfoAsync(Account, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateAccountInfoAsync(wTaikhoan Account, string LogUser, string LogPass, object userState) {
            if ((this.updateAccountInfoOperationCompleted == null)) {
                this.updateAccountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAccountInfoOperationCompleted);
            }
            this.InvokeAsync("updateAccountInfo", new object[] {
                        Account,
                        LogUser,
                        LogPass}, this.updateAccountInfoOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateAccountInfoOperationCompleted(object arg) {
            if ((this.updateAccountInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAccountInfoCompletedEvent(this, new updateAccountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int ForgetPwd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sValidID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sEmail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("ForgetPwd", new object[] {
                        sValidID,
                        sEmail,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ForgetPwdAsync(string sValidID, string sEmail, string LogUser, string LogPass) {
            this.ForgetPwdAsync(sValidID, sEmail, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ForgetPwdAsync(string sValidID, string sEmail, string LogUser, string LogPass, object userState) {
            if ((this.ForgetPwdOperationCompleted == null)) {
                this.ForgetPwdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnForgetPwdOperationCompleted);
            }
            this.InvokeAsync("ForgetPwd", new object[] {
                        sValidID,
                        sEmail,
                        LogUser,
                        LogPass}, this.ForgetPwdOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnForgetPwdOperationCompleted(object arg) {
            if ((this.ForgetPwdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ForgetPwdCompletedEvent(this, new ForgetPwdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DSEmailChangePassSign([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailto, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string UserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Password, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ChangeDate, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SolbeVelAccount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DSEmailChangePassSign", new object[] {
                        mailto,
                        UserName,
                        Password,
                        ChangeDate,
                        SolbeVelAccount,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSEmailChangePassSignAsync(string mailto, string UserName, string Password, string ChangeDate, string SolbeVelAccount, string LogUser, string LogPass) {
            this.DSEmailChangePassSignAsync(mailto, UserName, Password, ChangeDate, SolbeVelAccount, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSEmailChangePassSignAsync(string mailto, string UserName, string Password, string ChangeDate, string SolbeVelAccount, string LogUser, string LogPass, object userState) {
            if ((this.DSEmailChangePassSignOperationCompleted == null)) {
                this.DSEmailChangePassSignOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSEmailChangePassSignOperationCompleted);
            }
            this.InvokeAsync("DSEmailChangePassSign", new object[] {
                        mailto,
                        UserName,
                        Password,
                        ChangeDate,
                        SolbeVelAccount,
                        LogUser,
                        LogPass}, this.DSEmailChangePassSignOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDSEmailChangePassSignOperationCompleted(object arg) {
            if ((this.DSEmailChangePassSignCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DSEmailChangePassSignCompletedEvent(this, new DSEmailChangePassSignCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int changeMatKhauHQuan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string oldpass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string newpass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("changeMatKhauHQuan", new object[] {
                        username,
                        oldpass,
                        newpass,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void changeMatKhauHQuanAsync(string username, string oldpass, string newpass, string LogUser, string LogPass) {
            this.changeMatKhauHQuanAsync(username, oldpass, newpass, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void changeMatKhauHQuanAsync(string username, string oldpass, string newpass, string LogUser, string LogPass, object userState) {
            if ((this.changeMatKhauHQuanOperationCompleted == null)) {
                this.changeMatKhauHQuanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnchangeMatKhauHQuanOperationCompleted);
            }
            this.InvokeAsync("changeMatKhauHQuan", new object[] {
                        username,
                        oldpass,
                        newpass,
                        LogUser,
                        LogPass}, this.changeMatKhauHQuanOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnchangeMatKhauHQuanOperationCompleted(object arg) {
            if ((this.changeMatKhauHQuanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.changeMatKhauHQuanCompletedEvent(this, new changeMatKhauHQuanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int DSResetPassDigi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sAccSolbeVel, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DSResetPassDigi", new object[] {
                        sUserName,
                        sAccSolbeVel,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSResetPassDigiAsync(string sUserName, string sAccSolbeVel, string LogUser, string LogPass) {
            this.DSResetPassDigiAsync(sUserName, sAccSolbeVel, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void DSResetPassDigiAsync(string sUserName, string sAccSolbeVel, string LogUser, string LogPass, object userState) {
            if ((this.DSResetPassDigiOperationCompleted == null)) {
                this.DSResetPassDigiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSResetPassDigiOperationCompleted);
            }
            this.InvokeAsync("DSResetPassDigi", new object[] {
                        sUserName,
                        sAccSolbeVel,
                        LogUser,
                        LogPass}, this.DSResetPassDigiOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnDSResetPassDigiOperationCompleted(object arg) {
            if ((this.DSResetPassDigiCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DSResetPassDigiCompletedEvent(this, new DSResetPassDigiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public wUseraccount[] GetAllAccountRegComInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("GetAllAccountRegComInfo", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((wUseraccount[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAllAccountRegComInfoAsync(string MaSoThue, string LogUser, string LogPass) {
            this.GetAllAccountRegComInfoAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void GetAllAccountRegComInfoAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.GetAllAccountRegComInfoOperationCompleted == null)) {
                this.GetAllAccountRegComInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllAccountRegComInfoOperationCompleted);
            }
            this.InvokeAsync("GetAllAccountRegComInfo", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.GetAllAccountRegComInfoOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnGetAllAccountRegComInfoOperationCompleted(object arg) {
            if ((this.GetAllAccountRegComInfoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllAccountRegComInfoCompletedEvent(this, new GetAllAccountRegComInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objResponseTaiKhoan kichHoatTaiKhoan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sProgramID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("kichHoatTaiKhoan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        sProgramID,
                        LogUser,
                        LogPass});
            return ((objResponseTaiKhoan)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kichHoatTaiKhoanAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string sProgramID, string LogUser, string LogPass) {
            this.kichHoatTaiKhoanAsync(sTenDangNhap, sMatKhau, sMaSoThue, sProgramID, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void kichHoatTaiKhoanAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string sProgramID, string LogUser, string LogPass, object userState) {
            if ((this.kichHoatTaiKhoanOperationCompleted == null)) {
                this.kichHoatTaiKhoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkichHoatTaiKhoanOperationCompleted);
            }
            this.InvokeAsync("kichHoatTaiKhoan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        sProgramID,
                        LogUser,
                        LogPass}, this.kichHoatTaiKhoanOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnkichHoatTaiKhoanOperationCompleted(object arg) {
            if ((this.kichHoatTaiKhoanCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kichHoatTaiKhoanCompletedEvent(this, new kichHoatTaiKhoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public wDigiaccount[] getDSDigiAccountByMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getDSDigiAccountByMST", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((wDigiaccount[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDSDigiAccountByMSTAsync(string MaSoThue, string LogUser, string LogPass) {
            this.getDSDigiAccountByMSTAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDSDigiAccountByMSTAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getDSDigiAccountByMSTOperationCompleted == null)) {
                this.getDSDigiAccountByMSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDSDigiAccountByMSTOperationCompleted);
            }
            this.InvokeAsync("getDSDigiAccountByMST", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getDSDigiAccountByMSTOperationCompleted, userState);
        }
    }
}
