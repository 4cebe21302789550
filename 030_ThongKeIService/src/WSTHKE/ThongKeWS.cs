#pragma warning disable 1591

namespace ThongKe.IService.WSTHKE {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ThongKeWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dnQuanLyToKhai))]
    public class ThongKeWS : THKEProtocol {
        
        private System.Threading.SendOrPostCallback GetListReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback KiemTraDKiJALREROOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback nopToKhaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertUserNameOperationCompleted;

        private System.Threading.SendOrPostCallback updateAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileHSoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportsSendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuHistoryTvanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserNameInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileKetQuaGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongkeDanhsachTokhaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback DangKyiJALREROOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhSachHoSoTheoIDToKhaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompanyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSInsertCompanyInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileKetQuaGDichXMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDmuctokhaiCongtyByMstOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDanhSachDNQuanLyToKhaiHieuLucOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTinhTrangGiaoDichOperationCompleted;

        private System.Threading.SendOrPostCallback nopHSoThueOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ThongKeWS() {
            this.Url = global::ThongKe.IService.Properties.Settings.Default.ThongKe_IService_WSTHKE_ThongKeWS;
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
        
        public event GetListReportCompletedEventHandler GetListReportCompleted;
        
        public event KiemTraDKiJALREROCompletedEventHandler KiemTraDKiJALREROCompleted;
        
        public event getFileTVanCompletedEventHandler getFileTVanCompleted;
        
        public event nopToKhaiCompletedEventHandler nopToKhaiCompleted;
        
        public event InsertUserNameCompletedEventHandler InsertUserNameCompleted;

        public event updateAccountCompletedEventHandler updateAccountCompleted;

        public event SendEmailCompletedEventHandler SendEmailCompleted;
        
        public event getFileHSoCompletedEventHandler getFileHSoCompleted;
        
        public event ReportsSendedCompletedEventHandler ReportsSendedCompleted;
        
        public event traCuuHistoryTvanCompletedEventHandler traCuuHistoryTvanCompleted;
        
        public event getUserNameInfoCompletedEventHandler getUserNameInfoCompleted;
        
        public event WriteReportsCompletedEventHandler WriteReportsCompleted;
        
        public event getFileKetQuaGDichCompletedEventHandler getFileKetQuaGDichCompleted;
        
        public event getThongkeDanhsachTokhaiCompletedEventHandler getThongkeDanhsachTokhaiCompleted;
        
        public event DangKyiJALREROCompletedEventHandler DangKyiJALREROCompleted;
        
        public event getDanhSachHoSoTheoIDToKhaiCompletedEventHandler getDanhSachHoSoTheoIDToKhaiCompleted;
        
        public event getCompanyInfoCompletedEventHandler getCompanyInfoCompleted;
        
        public event TWSInsertCompanyInfosCompletedEventHandler TWSInsertCompanyInfosCompleted;
        
        public event getFileKetQuaGDichXMLCompletedEventHandler getFileKetQuaGDichXMLCompleted;
        
        public event getDmuctokhaiCongtyByMstCompletedEventHandler getDmuctokhaiCongtyByMstCompleted;
        
        public event getDanhSachDNQuanLyToKhaiHieuLucCompletedEventHandler getDanhSachDNQuanLyToKhaiHieuLucCompleted;
        
        public event updateTinhTrangGiaoDichCompletedEventHandler updateTinhTrangGiaoDichCompleted;

        public event nopHSoThueCompletedEventHandler nopHSoThueCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai[] GetListReport([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDoiTuong, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iThang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iQuy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iNam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(934), new object[] {
                        sMaSoThue,
                        sMaDoiTuong,
                        iThang,
                        iQuy,
                        iNam,
                        LogUser,
                        LogPass});
            return ((digidanhsachtokhai[])(results[0]));
        }
        
        public void GetListReportAsync(string sMaSoThue, string sMaDoiTuong, int iThang, int iQuy, int iNam, string LogUser, string LogPass) {
            this.GetListReportAsync(sMaSoThue, sMaDoiTuong, iThang, iQuy, iNam, LogUser, LogPass, null);
        }
        
        public void GetListReportAsync(string sMaSoThue, string sMaDoiTuong, int iThang, int iQuy, int iNam, string LogUser, string LogPass, object userState) {
            if ((this.GetListReportOperationCompleted == null)) {
                this.GetListReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListReportOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(934), new object[] {
                        sMaSoThue,
                        sMaDoiTuong,
                        iThang,
                        iQuy,
                        iNam,
                        LogUser,
                        LogPass}, this.GetListReportOperationCompleted, userState);
        }
        
        private void OnGetListReportOperationCompleted(object arg) {
            if ((this.GetListReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetListReportCompleted(this, new GetListReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int KiemTraDKiJALRERO([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(964), new object[] {
                        maSoThue,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void KiemTraDKiJALREROAsync(string maSoThue, string LogUser, string LogPass) {
            this.KiemTraDKiJALREROAsync(maSoThue, LogUser, LogPass, null);
        }
        
        public void KiemTraDKiJALREROAsync(string maSoThue, string LogUser, string LogPass, object userState) {
            if ((this.KiemTraDKiJALREROOperationCompleted == null)) {
                this.KiemTraDKiJALREROOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKiemTraDKiJALREROOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(964), new object[] {
                        maSoThue,
                        LogUser,
                        LogPass}, this.KiemTraDKiJALREROOperationCompleted, userState);
        }
        
        private void OnKiemTraDKiJALREROOperationCompleted(object arg) {
            if ((this.KiemTraDKiJALREROCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.KiemTraDKiJALREROCompleted(this, new KiemTraDKiJALREROCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getFileTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sFileName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNgayNop, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(996), new object[] {
                        sMaSoThue,
                        sFileName,
                        sNgayNop,
                        sMaCoQuanThue,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        public void getFileTVanAsync(string sMaSoThue, string sFileName, string sNgayNop, string sMaCoQuanThue, string LogUser, string LogPass) {
            this.getFileTVanAsync(sMaSoThue, sFileName, sNgayNop, sMaCoQuanThue, LogUser, LogPass, null);
        }
        
        public void getFileTVanAsync(string sMaSoThue, string sFileName, string sNgayNop, string sMaCoQuanThue, string LogUser, string LogPass, object userState) {
            if ((this.getFileTVanOperationCompleted == null)) {
                this.getFileTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileTVanOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(996), new object[] {
                        sMaSoThue,
                        sFileName,
                        sNgayNop,
                        sMaCoQuanThue,
                        LogUser,
                        LogPass}, this.getFileTVanOperationCompleted, userState);
        }
        
        private void OngetFileTVanOperationCompleted(object arg) {
            if ((this.getFileTVanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileTVanCompleted(this, new getFileTVanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse nopToKhai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1022), new object[] {
                        thongTinHoSoThue,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        public void nopToKhaiAsync(thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass) {
            this.nopToKhaiAsync(thongTinHoSoThue, LogUser, LogPass, null);
        }
        
        public void nopToKhaiAsync(thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass, object userState) {
            if ((this.nopToKhaiOperationCompleted == null)) {
                this.nopToKhaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnopToKhaiOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1022), new object[] {
                        thongTinHoSoThue,
                        LogUser,
                        LogPass}, this.nopToKhaiOperationCompleted, userState);
        }
        
        private void OnnopToKhaiOperationCompleted(object arg) {
            if ((this.nopToKhaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.nopToKhaiCompleted(this, new nopToKhaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse InsertUserName([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] dkUserName objUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1044), new object[] {
                        objUserName,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        public void InsertUserNameAsync(dkUserName objUserName, string LogUser, string LogPass) {
            this.InsertUserNameAsync(objUserName, LogUser, LogPass, null);
        }
        
        public void InsertUserNameAsync(dkUserName objUserName, string LogUser, string LogPass, object userState) {
            if ((this.InsertUserNameOperationCompleted == null)) {
                this.InsertUserNameOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertUserNameOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1044), new object[] {
                        objUserName,
                        LogUser,
                        LogPass}, this.InsertUserNameOperationCompleted, userState);
        }
        
        private void OnInsertUserNameOperationCompleted(object arg) {
            if ((this.InsertUserNameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertUserNameCompleted(this, new InsertUserNameCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse updateAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objAccountRequest objAccount, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1076), new object[] {
                        objAccount,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        public void updateAccountAsync(objAccountRequest objAccount, string LogUser, string LogPass) {
            this.updateAccountAsync(objAccount, LogUser, LogPass, null);
        }
        
        public void updateAccountAsync(objAccountRequest objAccount, string LogUser, string LogPass, object userState) {
            if ((this.updateAccountOperationCompleted == null)) {
                this.updateAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateAccountOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1076), new object[] {
                        objAccount,
                        LogUser,
                        LogPass}, this.updateAccountOperationCompleted, userState);
        }
        
        private void OnupdateAccountOperationCompleted(object arg) {
            if ((this.updateAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateAccountCompleted(this, new updateAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SendEmail([System.Xml.Serialization.XmlElementAttribute("listhoso", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] listhoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1106), new object[] {
                        listhoso,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void SendEmailAsync(string[] listhoso, string LogUser, string LogPass) {
            this.SendEmailAsync(listhoso, LogUser, LogPass, null);
        }
        
        public void SendEmailAsync(string[] listhoso, string LogUser, string LogPass, object userState) {
            if ((this.SendEmailOperationCompleted == null)) {
                this.SendEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1106), new object[] {
                        listhoso,
                        LogUser,
                        LogPass}, this.SendEmailOperationCompleted, userState);
        }
        
        private void OnSendEmailOperationCompleted(object arg) {
            if ((this.SendEmailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendEmailCompleted(this, new SendEmailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getFileHSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1128), new object[] {
                        Id,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        public void getFileHSoAsync(int Id, string LogUser, string LogPass) {
            this.getFileHSoAsync(Id, LogUser, LogPass, null);
        }
        
        public void getFileHSoAsync(int Id, string LogUser, string LogPass, object userState) {
            if ((this.getFileHSoOperationCompleted == null)) {
                this.getFileHSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileHSoOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1128), new object[] {
                        Id,
                        LogUser,
                        LogPass}, this.getFileHSoOperationCompleted, userState);
        }
        
        private void OngetFileHSoOperationCompleted(object arg) {
            if ((this.getFileHSoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileHSoCompleted(this, new getFileHSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai[] ReportsSended([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMonthSend, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDoiTuong, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1152), new object[] {
                        sMonthSend,
                        sMaSoThue,
                        sMaDoiTuong,
                        LogUser,
                        LogPass});
            return ((digidanhsachtokhai[])(results[0]));
        }
        
        public void ReportsSendedAsync(string sMonthSend, string sMaSoThue, string sMaDoiTuong, string LogUser, string LogPass) {
            this.ReportsSendedAsync(sMonthSend, sMaSoThue, sMaDoiTuong, LogUser, LogPass, null);
        }
        
        public void ReportsSendedAsync(string sMonthSend, string sMaSoThue, string sMaDoiTuong, string LogUser, string LogPass, object userState) {
            if ((this.ReportsSendedOperationCompleted == null)) {
                this.ReportsSendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportsSendedOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1152), new object[] {
                        sMonthSend,
                        sMaSoThue,
                        sMaDoiTuong,
                        LogUser,
                        LogPass}, this.ReportsSendedOperationCompleted, userState);
        }
        
        private void OnReportsSendedOperationCompleted(object arg) {
            if ((this.ReportsSendedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportsSendedCompleted(this, new ReportsSendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] traCuuHistoryTvan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1182), new object[] {
                        sUserName,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass});
            return ((wThongtinhoso[])(results[0]));
        }
        
        public void traCuuHistoryTvanAsync(string sUserName, string sMaSoThue, string sMaCoQuanThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass) {
            this.traCuuHistoryTvanAsync(sUserName, sMaSoThue, sMaCoQuanThue, sTuNgay, sDenNgay, LogUser, LogPass, null);
        }
        
        public void traCuuHistoryTvanAsync(string sUserName, string sMaSoThue, string sMaCoQuanThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass, object userState) {
            if ((this.traCuuHistoryTvanOperationCompleted == null)) {
                this.traCuuHistoryTvanOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraCuuHistoryTvanOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1182), new object[] {
                        sUserName,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass}, this.traCuuHistoryTvanOperationCompleted, userState);
        }
        
        private void OntraCuuHistoryTvanOperationCompleted(object arg) {
            if ((this.traCuuHistoryTvanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.traCuuHistoryTvanCompleted(this, new traCuuHistoryTvanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dkUserName getUserNameInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1220), new object[] {
                        masothue,
                        userName,
                        LogUser,
                        LogPass});
            return ((dkUserName)(results[0]));
        }
        
        public void getUserNameInfoAsync(string masothue, string userName, string LogUser, string LogPass) {
            this.getUserNameInfoAsync(masothue, userName, LogUser, LogPass, null);
        }
        
        public void getUserNameInfoAsync(string masothue, string userName, string LogUser, string LogPass, object userState) {
            if ((this.getUserNameInfoOperationCompleted == null)) {
                this.getUserNameInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserNameInfoOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1220), new object[] {
                        masothue,
                        userName,
                        LogUser,
                        LogPass}, this.getUserNameInfoOperationCompleted, userState);
        }
        
        private void OngetUserNameInfoOperationCompleted(object arg) {
            if ((this.getUserNameInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserNameInfoCompleted(this, new getUserNameInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int WriteReports([System.Xml.Serialization.XmlElementAttribute("ItemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] digidanhsachtokhai[] ItemList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1254), new object[] {
                        ItemList,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void WriteReportsAsync(digidanhsachtokhai[] ItemList, string LogUser, string LogPass) {
            this.WriteReportsAsync(ItemList, LogUser, LogPass, null);
        }
        
        public void WriteReportsAsync(digidanhsachtokhai[] ItemList, string LogUser, string LogPass, object userState) {
            if ((this.WriteReportsOperationCompleted == null)) {
                this.WriteReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteReportsOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1254), new object[] {
                        ItemList,
                        LogUser,
                        LogPass}, this.WriteReportsOperationCompleted, userState);
        }
        
        private void OnWriteReportsOperationCompleted(object arg) {
            if ((this.WriteReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WriteReportsCompleted(this, new WriteReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getFileKetQuaGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1282), new object[] {
                        Id,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        public void getFileKetQuaGDichAsync(int Id, string LogUser, string LogPass) {
            this.getFileKetQuaGDichAsync(Id, LogUser, LogPass, null);
        }
        
        public void getFileKetQuaGDichAsync(int Id, string LogUser, string LogPass, object userState) {
            if ((this.getFileKetQuaGDichOperationCompleted == null)) {
                this.getFileKetQuaGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileKetQuaGDichOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1282), new object[] {
                        Id,
                        LogUser,
                        LogPass}, this.getFileKetQuaGDichOperationCompleted, userState);
        }
        
        private void OngetFileKetQuaGDichOperationCompleted(object arg) {
            if ((this.getFileKetQuaGDichCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileKetQuaGDichCompleted(this, new getFileKetQuaGDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongkedanhsachtokhai getThongkeDanhsachTokhai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1322), new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((thongkedanhsachtokhai)(results[0]));
        }
        
        public void getThongkeDanhsachTokhaiAsync(string MaSoThue, string LogUser, string LogPass) {
            this.getThongkeDanhsachTokhaiAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        public void getThongkeDanhsachTokhaiAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getThongkeDanhsachTokhaiOperationCompleted == null)) {
                this.getThongkeDanhsachTokhaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongkeDanhsachTokhaiOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1322), new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass}, this.getThongkeDanhsachTokhaiOperationCompleted, userState);
        }
        
        private void OngetThongkeDanhsachTokhaiOperationCompleted(object arg) {
            if ((this.getThongkeDanhsachTokhaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThongkeDanhsachTokhaiCompleted(this, new getThongkeDanhsachTokhaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DangKyiJALRERO([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo thongTinCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1374), new object[] {
                        thongTinCongTy,
                        thongTinHoSoThue,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void DangKyiJALREROAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass) {
            this.DangKyiJALREROAsync(thongTinCongTy, thongTinHoSoThue, LogUser, LogPass, null);
        }
        
        public void DangKyiJALREROAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass, object userState) {
            if ((this.DangKyiJALREROOperationCompleted == null)) {
                this.DangKyiJALREROOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDangKyiJALREROOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1374), new object[] {
                        thongTinCongTy,
                        thongTinHoSoThue,
                        LogUser,
                        LogPass}, this.DangKyiJALREROOperationCompleted, userState);
        }
        
        private void OnDangKyiJALREROOperationCompleted(object arg) {
            if ((this.DangKyiJALREROCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DangKyiJALREROCompleted(this, new DangKyiJALREROCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] getDanhSachHoSoTheoIDToKhai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int idToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1400), new object[] {
                        idToKhai,
                        LogUser,
                        LogPass});
            return ((wThongtinhoso[])(results[0]));
        }
        
        public void getDanhSachHoSoTheoIDToKhaiAsync(int idToKhai, string LogUser, string LogPass) {
            this.getDanhSachHoSoTheoIDToKhaiAsync(idToKhai, LogUser, LogPass, null);
        }
        
        public void getDanhSachHoSoTheoIDToKhaiAsync(int idToKhai, string LogUser, string LogPass, object userState) {
            if ((this.getDanhSachHoSoTheoIDToKhaiOperationCompleted == null)) {
                this.getDanhSachHoSoTheoIDToKhaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachHoSoTheoIDToKhaiOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1400), new object[] {
                        idToKhai,
                        LogUser,
                        LogPass}, this.getDanhSachHoSoTheoIDToKhaiOperationCompleted, userState);
        }
        
        private void OngetDanhSachHoSoTheoIDToKhaiOperationCompleted(object arg) {
            if ((this.getDanhSachHoSoTheoIDToKhaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDanhSachHoSoTheoIDToKhaiCompleted(this, new getDanhSachHoSoTheoIDToKhaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wCompanyinfo getCompanyInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cqthongke, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1458), new object[] {
                        masothue,
                        cqthongke,
                        LogUser,
                        LogPass});
            return ((wCompanyinfo)(results[0]));
        }
        
        public void getCompanyInfoAsync(string masothue, string cqthongke, string LogUser, string LogPass) {
            this.getCompanyInfoAsync(masothue, cqthongke, LogUser, LogPass, null);
        }
        
        public void getCompanyInfoAsync(string masothue, string cqthongke, string LogUser, string LogPass, object userState) {
            if ((this.getCompanyInfoOperationCompleted == null)) {
                this.getCompanyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompanyInfoOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1458), new object[] {
                        masothue,
                        cqthongke,
                        LogUser,
                        LogPass}, this.getCompanyInfoOperationCompleted, userState);
        }
        
        private void OngetCompanyInfoOperationCompleted(object arg) {
            if ((this.getCompanyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompanyInfoCompleted(this, new getCompanyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSInsertCompanyInfos([System.Xml.Serialization.XmlElementAttribute("CompanyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo[] CompanyList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1490), new object[] {
                        CompanyList,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void TWSInsertCompanyInfosAsync(wCompanyinfo[] CompanyList, string LogUser, string LogPass) {
            this.TWSInsertCompanyInfosAsync(CompanyList, LogUser, LogPass, null);
        }
        
        public void TWSInsertCompanyInfosAsync(wCompanyinfo[] CompanyList, string LogUser, string LogPass, object userState) {
            if ((this.TWSInsertCompanyInfosOperationCompleted == null)) {
                this.TWSInsertCompanyInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSInsertCompanyInfosOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1490), new object[] {
                        CompanyList,
                        LogUser,
                        LogPass}, this.TWSInsertCompanyInfosOperationCompleted, userState);
        }
        
        private void OnTWSInsertCompanyInfosOperationCompleted(object arg) {
            if ((this.TWSInsertCompanyInfosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TWSInsertCompanyInfosCompleted(this, new TWSInsertCompanyInfosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getFileKetQuaGDichXML([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1536), new object[] {
                        Id,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        public void getFileKetQuaGDichXMLAsync(int Id, string LogUser, string LogPass) {
            this.getFileKetQuaGDichXMLAsync(Id, LogUser, LogPass, null);
        }
        
        public void getFileKetQuaGDichXMLAsync(int Id, string LogUser, string LogPass, object userState) {
            if ((this.getFileKetQuaGDichXMLOperationCompleted == null)) {
                this.getFileKetQuaGDichXMLOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileKetQuaGDichXMLOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1536), new object[] {
                        Id,
                        LogUser,
                        LogPass}, this.getFileKetQuaGDichXMLOperationCompleted, userState);
        }
        
        private void OngetFileKetQuaGDichXMLOperationCompleted(object arg) {
            if ((this.getFileKetQuaGDichXMLCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileKetQuaGDichXMLCompleted(this, new getFileKetQuaGDichXMLCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public dmuctokhaiCongty getDmuctokhaiCongtyByMst([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mst, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string logPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1582), new object[] {
                        mst,
                        logUser,
                        logPass});
            return ((dmuctokhaiCongty)(results[0]));
        }
        
        public void getDmuctokhaiCongtyByMstAsync(string mst, string logUser, string logPass) {
            this.getDmuctokhaiCongtyByMstAsync(mst, logUser, logPass, null);
        }
        
        public void getDmuctokhaiCongtyByMstAsync(string mst, string logUser, string logPass, object userState) {
            if ((this.getDmuctokhaiCongtyByMstOperationCompleted == null)) {
                this.getDmuctokhaiCongtyByMstOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDmuctokhaiCongtyByMstOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1582), new object[] {
                        mst,
                        logUser,
                        logPass}, this.getDmuctokhaiCongtyByMstOperationCompleted, userState);
        }
        
        private void OngetDmuctokhaiCongtyByMstOperationCompleted(object arg) {
            if ((this.getDmuctokhaiCongtyByMstCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDmuctokhaiCongtyByMstCompleted(this, new getDmuctokhaiCongtyByMstCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objThongTinDNTK[] getDanhSachDNQuanLyToKhaiHieuLuc([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1634), new object[] {
                        masothue,
                        LogUser,
                        LogPass});
            return ((objThongTinDNTK[])(results[0]));
        }
        
        public void getDanhSachDNQuanLyToKhaiHieuLucAsync(string masothue, string LogUser, string LogPass) {
            this.getDanhSachDNQuanLyToKhaiHieuLucAsync(masothue, LogUser, LogPass, null);
        }
        
        public void getDanhSachDNQuanLyToKhaiHieuLucAsync(string masothue, string LogUser, string LogPass, object userState) {
            if ((this.getDanhSachDNQuanLyToKhaiHieuLucOperationCompleted == null)) {
                this.getDanhSachDNQuanLyToKhaiHieuLucOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhSachDNQuanLyToKhaiHieuLucOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1634), new object[] {
                        masothue,
                        LogUser,
                        LogPass}, this.getDanhSachDNQuanLyToKhaiHieuLucOperationCompleted, userState);
        }
        
        private void OngetDanhSachDNQuanLyToKhaiHieuLucOperationCompleted(object arg) {
            if ((this.getDanhSachDNQuanLyToKhaiHieuLucCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDanhSachDNQuanLyToKhaiHieuLucCompleted(this, new getDanhSachDNQuanLyToKhaiHieuLucCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateTinhTrangGiaoDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int inTokhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string magiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maketquagiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ketquagiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maloigiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string motaloigiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Ngaygiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1702), new object[] {
                        inTokhai,
                        magiaodich,
                        maketquagiaodich,
                        ketquagiaodich,
                        maloigiaodich,
                        motaloigiaodich,
                        Ngaygiaodich,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void updateTinhTrangGiaoDichAsync(int inTokhai, string magiaodich, string maketquagiaodich, string ketquagiaodich, string maloigiaodich, string motaloigiaodich, string Ngaygiaodich, string LogUser, string LogPass) {
            this.updateTinhTrangGiaoDichAsync(inTokhai, magiaodich, maketquagiaodich, ketquagiaodich, maloigiaodich, motaloigiaodich, Ngaygiaodich, LogUser, LogPass, null);
        }
        
        public void updateTinhTrangGiaoDichAsync(int inTokhai, string magiaodich, string maketquagiaodich, string ketquagiaodich, string maloigiaodich, string motaloigiaodich, string Ngaygiaodich, string LogUser, string LogPass, object userState) {
            if ((this.updateTinhTrangGiaoDichOperationCompleted == null)) {
                this.updateTinhTrangGiaoDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangGiaoDichOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1702), new object[] {
                        inTokhai,
                        magiaodich,
                        maketquagiaodich,
                        ketquagiaodich,
                        maloigiaodich,
                        motaloigiaodich,
                        Ngaygiaodich,
                        LogUser,
                        LogPass}, this.updateTinhTrangGiaoDichOperationCompleted, userState);
        }
        
        private void OnupdateTinhTrangGiaoDichOperationCompleted(object arg) {
            if ((this.updateTinhTrangGiaoDichCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTinhTrangGiaoDichCompleted(this, new updateTinhTrangGiaoDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nopHSoThue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(StringProtection.StringTable.Get(1752), new object[] {
                        thongTinHoSoThue,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void nopHSoThueAsync(thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass) {
            this.nopHSoThueAsync(thongTinHoSoThue, LogUser, LogPass, null);
        }
        
        public void nopHSoThueAsync(thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass, object userState) {
            if ((this.nopHSoThueOperationCompleted == null)) {
                this.nopHSoThueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnopHSoThueOperationCompleted);
            }
            this.InvokeAsync(StringProtection.StringTable.Get(1752), new object[] {
                        thongTinHoSoThue,
                        LogUser,
                        LogPass}, this.nopHSoThueOperationCompleted, userState);
        }
        
        private void OnnopHSoThueOperationCompleted(object arg) {
            if ((this.nopHSoThueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.nopHSoThueCompleted(this, new nopHSoThueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
                        && (string.Compare(wsUri.Host, StringProtection.StringTable.Get(1776), System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
