#pragma warning disable 1591

namespace DORMERIX.GDichDORMERIX.TaiKhoanDORMERIX {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TaikhoanSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponseTaiKhoan getAllThongTinTaiKhoan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllThongTinTaiKhoan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        LogUser,
                        LogPass});
            return ((objResponseTaiKhoan)(results[0]));
        }
        
        /// <remarks/>
        public void getAllThongTinTaiKhoanAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string LogUser, string LogPass) {
            this.getAllThongTinTaiKhoanAsync(sTenDangNhap, sMatKhau, sMaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllThongTinTaiKhoanAsync(string sTenDangNhap, string sMatKhau, string sMaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getAllThongTinTaiKhoanOperationCompleted == null)) {
                this.getAllThongTinTaiKhoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllThongTinTaiKhoanOperationCompleted);
            }
            this.InvokeAsync("getAllThongTinTaiKhoan", new object[] {
                        sTenDangNhap,
                        sMatKhau,
                        sMaSoThue,
                        LogUser,
                        LogPass}, this.getAllThongTinTaiKhoanOperationCompleted, userState);
        }
        
        private void OngetAllThongTinTaiKhoanOperationCompleted(object arg) {
            if ((this.getAllThongTinTaiKhoanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllThongTinTaiKhoanCompleted(this, new getAllThongTinTaiKhoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wUseraccount[] getAllAccountByTaxId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllAccountByTaxId", new object[] {
                        Masothue,
                        LogUser,
                        LogPass});
            return ((wUseraccount[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllAccountByTaxIdAsync(string Masothue, string LogUser, string LogPass) {
            this.getAllAccountByTaxIdAsync(Masothue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllAccountByTaxIdAsync(string Masothue, string LogUser, string LogPass, object userState) {
            if ((this.getAllAccountByTaxIdOperationCompleted == null)) {
                this.getAllAccountByTaxIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllAccountByTaxIdOperationCompleted);
            }
            this.InvokeAsync("getAllAccountByTaxId", new object[] {
                        Masothue,
                        LogUser,
                        LogPass}, this.getAllAccountByTaxIdOperationCompleted, userState);
        }
        
        private void OngetAllAccountByTaxIdOperationCompleted(object arg) {
            if ((this.getAllAccountByTaxIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllAccountByTaxIdCompleted(this, new getAllAccountByTaxIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int ChangePwd([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhauCu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMatKhauMoi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("ChangePwd", new object[] {
                        sTenDangNhap,
                        sMatKhauCu,
                        sMatKhauMoi,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ChangePwdAsync(string sTenDangNhap, string sMatKhauCu, string sMatKhauMoi, string LogUser, string LogPass) {
            this.ChangePwdAsync(sTenDangNhap, sMatKhauCu, sMatKhauMoi, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void ChangePwdAsync(string sTenDangNhap, string sMatKhauCu, string sMatKhauMoi, string LogUser, string LogPass, object userState) {
            if ((this.ChangePwdOperationCompleted == null)) {
                this.ChangePwdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangePwdOperationCompleted);
            }
            this.InvokeAsync("ChangePwd", new object[] {
                        sTenDangNhap,
                        sMatKhauCu,
                        sMatKhauMoi,
                        LogUser,
                        LogPass}, this.ChangePwdOperationCompleted, userState);
        }
        
        private void OnChangePwdOperationCompleted(object arg) {
            if ((this.ChangePwdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangePwdCompleted(this, new ChangePwdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public userAccount getAccountInfoByMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAccountInfoByMST", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((userAccount)(results[0]));
        }
        
        /// <remarks/>
        public void getAccountInfoByMSTAsync(string MaSoThue, string LogUser, string LogPass) {
            this.getAccountInfoByMSTAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAccountInfoByMSTAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getAccountInfoByMSTOperationCompleted == null)) {
                this.getAccountInfoByMSTOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAccountInfoByMSTOperationCompleted);
            }
            this.InvokeAsync("getAccountInfoByMST", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getAccountInfoByMSTOperationCompleted, userState);
        }
        
        private void OngetAccountInfoByMSTOperationCompleted(object arg) {
            if ((this.getAccountInfoByMSTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAccountInfoByMSTCompleted(this, new getAccountInfoByMSTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseInsertAccountEmail SenMailActiveAccountEmail([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("SenMailActiveAccountEmail", new object[] {
                        TenDangNhap,
                        LogUser,
                        LogPass});
            return ((responseInsertAccountEmail)(results[0]));
        }
        
        /// <remarks/>
        public void SenMailActiveAccountEmailAsync(string TenDangNhap, string LogUser, string LogPass) {
            this.SenMailActiveAccountEmailAsync(TenDangNhap, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void SenMailActiveAccountEmailAsync(string TenDangNhap, string LogUser, string LogPass, object userState) {
            if ((this.SenMailActiveAccountEmailOperationCompleted == null)) {
                this.SenMailActiveAccountEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSenMailActiveAccountEmailOperationCompleted);
            }
            this.InvokeAsync("SenMailActiveAccountEmail", new object[] {
                        TenDangNhap,
                        LogUser,
                        LogPass}, this.SenMailActiveAccountEmailOperationCompleted, userState);
        }
        
        private void OnSenMailActiveAccountEmailOperationCompleted(object arg) {
            if ((this.SenMailActiveAccountEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SenMailActiveAccountEmailCompleted(this, new SenMailActiveAccountEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stringArray[] getAllNews([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getAllNews", new object[] {
                        LogUser,
                        LogPass});
            return ((stringArray[])(results[0]));
        }
        
        /// <remarks/>
        public void getAllNewsAsync(string LogUser, string LogPass) {
            this.getAllNewsAsync(LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getAllNewsAsync(string LogUser, string LogPass, object userState) {
            if ((this.getAllNewsOperationCompleted == null)) {
                this.getAllNewsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllNewsOperationCompleted);
            }
            this.InvokeAsync("getAllNews", new object[] {
                        LogUser,
                        LogPass}, this.getAllNewsOperationCompleted, userState);
        }
        
        private void OngetAllNewsOperationCompleted(object arg) {
            if ((this.getAllNewsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllNewsCompleted(this, new getAllNewsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public responseInsertAccountEmail UpDateAccountEmail([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objAccountEmail objAccountEmail, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpDateAccountEmail", new object[] {
                        objAccountEmail,
                        LogUser,
                        LogPass});
            return ((responseInsertAccountEmail)(results[0]));
        }
        
        /// <remarks/>
        public void UpDateAccountEmailAsync(objAccountEmail objAccountEmail, string LogUser, string LogPass) {
            this.UpDateAccountEmailAsync(objAccountEmail, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void UpDateAccountEmailAsync(objAccountEmail objAccountEmail, string LogUser, string LogPass, object userState) {
            if ((this.UpDateAccountEmailOperationCompleted == null)) {
                this.UpDateAccountEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpDateAccountEmailOperationCompleted);
            }
            this.InvokeAsync("UpDateAccountEmail", new object[] {
                        objAccountEmail,
                        LogUser,
                        LogPass}, this.UpDateAccountEmailOperationCompleted, userState);
        }
        
        private void OnUpDateAccountEmailOperationCompleted(object arg) {
            if ((this.UpDateAccountEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpDateAccountEmailCompleted(this, new UpDateAccountEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkDichVuJALRERO([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("checkDichVuJALRERO", new object[] {
                        sTenDangNhap,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void checkDichVuJALREROAsync(string sTenDangNhap, string LogUser, string LogPass) {
            this.checkDichVuJALREROAsync(sTenDangNhap, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void checkDichVuJALREROAsync(string sTenDangNhap, string LogUser, string LogPass, object userState) {
            if ((this.checkDichVuJALREROOperationCompleted == null)) {
                this.checkDichVuJALREROOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckDichVuJALREROOperationCompleted);
            }
            this.InvokeAsync("checkDichVuJALRERO", new object[] {
                        sTenDangNhap,
                        LogUser,
                        LogPass}, this.checkDichVuJALREROOperationCompleted, userState);
        }
        
        private void OncheckDichVuJALREROOperationCompleted(object arg) {
            if ((this.checkDichVuJALREROCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkDichVuJALREROCompleted(this, new checkDichVuJALREROCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public hQuanUserAccount saveNguoiDungHQuan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] hQuanUserAccount objNguoiDung, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("saveNguoiDungHQuan", new object[] {
                        objNguoiDung,
                        LogUser,
                        LogPass});
            return ((hQuanUserAccount)(results[0]));
        }
        
        /// <remarks/>
        public void saveNguoiDungHQuanAsync(hQuanUserAccount objNguoiDung, string LogUser, string LogPass) {
            this.saveNguoiDungHQuanAsync(objNguoiDung, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void saveNguoiDungHQuanAsync(hQuanUserAccount objNguoiDung, string LogUser, string LogPass, object userState) {
            if ((this.saveNguoiDungHQuanOperationCompleted == null)) {
                this.saveNguoiDungHQuanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveNguoiDungHQuanOperationCompleted);
            }
            this.InvokeAsync("saveNguoiDungHQuan", new object[] {
                        objNguoiDung,
                        LogUser,
                        LogPass}, this.saveNguoiDungHQuanOperationCompleted, userState);
        }
        
        private void OnsaveNguoiDungHQuanOperationCompleted(object arg) {
            if ((this.saveNguoiDungHQuanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveNguoiDungHQuanCompleted(this, new saveNguoiDungHQuanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objReportInfoAccount[] reportInfoAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string denNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("reportInfoAccount", new object[] {
                        tuNgay,
                        denNgay,
                        LogUser,
                        LogPass});
            return ((objReportInfoAccount[])(results[0]));
        }
        
        /// <remarks/>
        public void reportInfoAccountAsync(string tuNgay, string denNgay, string LogUser, string LogPass) {
            this.reportInfoAccountAsync(tuNgay, denNgay, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void reportInfoAccountAsync(string tuNgay, string denNgay, string LogUser, string LogPass, object userState) {
            if ((this.reportInfoAccountOperationCompleted == null)) {
                this.reportInfoAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreportInfoAccountOperationCompleted);
            }
            this.InvokeAsync("reportInfoAccount", new object[] {
                        tuNgay,
                        denNgay,
                        LogUser,
                        LogPass}, this.reportInfoAccountOperationCompleted, userState);
        }
        
        private void OnreportInfoAccountOperationCompleted(object arg) {
            if ((this.reportInfoAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reportInfoAccountCompleted(this, new reportInfoAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wTaikhoan[] getListAccountInfoByMST([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getListAccountInfoByMST", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((wTaikhoan[])(results[0]));
        }
        
        /// <remarks/>
        public void getListAccountInfoByMSTAsync(string MaSoThue, string LogUser, string LogPass) {
            this.getListAccountInfoByMSTAsync(MaSoThue, LogUser, LogPass, null);
        }
    }
}

#pragma warning restore 1591
