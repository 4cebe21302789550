namespace DORMERIX.TO.ServerUtil.DORMERIX.THKEWS {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using wCompanyinfo = global::ThongKe.IService.WSTHKE.wCompanyinfo;
    using thongkedanhsachtokhai = global::ThongKe.IService.WSTHKE.thongkedanhsachtokhai;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ThongKeWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public class ThongKeWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback GetListReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback KiemTraDKiJALREROOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback SendEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileHSoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportsSendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuHistoryTvanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongkeDanhsachTokhaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback DangKyiJALREROOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileKetQuaGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompanyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback TWSInsertCompanyInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTinhTrangGiaoDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback nopHSoThueOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public ThongKeWS() {
            this.Url = global::DORMERIX.TO.ServerUtil.Properties.Settings.Default.DORMERIX_TO_ServerUtil_DORMERIX_THKEWS_ThongKeWS;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public string Url {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return base.Url;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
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
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            get {
                return base.UseDefaultCredentials;
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event GetListReportCompletedEventHandler GetListReportCompleted;
        
        public event KiemTraDKiJALREROCompletedEventHandler KiemTraDKiJALREROCompleted;
        
        public event getFileTVanCompletedEventHandler getFileTVanCompleted;
        
        public event SendEmailCompletedEventHandler SendEmailCompleted;
        
        public event getFileHSoCompletedEventHandler getFileHSoCompleted;
        
        public event ReportsSendedCompletedEventHandler ReportsSendedCompleted;
        
        public event traCuuHistoryTvanCompletedEventHandler traCuuHistoryTvanCompleted;
        
        public event getThongkeDanhsachTokhaiCompletedEventHandler getThongkeDanhsachTokhaiCompleted;
        
        public event DangKyiJALREROCompletedEventHandler DangKyiJALREROCompleted;
        
        public event WriteReportsCompletedEventHandler WriteReportsCompleted;
        
        public event getFileKetQuaGDichCompletedEventHandler getFileKetQuaGDichCompleted;
        
        public event getCompanyInfoCompletedEventHandler getCompanyInfoCompleted;
        
        public event TWSInsertCompanyInfosCompletedEventHandler TWSInsertCompanyInfosCompleted;
        
        public event updateTinhTrangGiaoDichCompletedEventHandler updateTinhTrangGiaoDichCompleted;
        
        public event nopHSoThueCompletedEventHandler nopHSoThueCompleted;
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai[] GetListReport([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDoiTuong, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iThang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iQuy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iNam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("GetListReport", new object[] {
                        sMaSoThue,
                        sMaDoiTuong,
                        iThang,
                        iQuy,
                        iNam,
                        LogUser,
                        LogPass});
            return ((digidanhsachtokhai[])(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetListReportAsync(string sMaSoThue, string sMaDoiTuong, int iThang, int iQuy, int iNam, string LogUser, string LogPass) {
            this.GetListReportAsync(sMaSoThue, sMaDoiTuong, iThang, iQuy, iNam, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void GetListReportAsync(string sMaSoThue, string sMaDoiTuong, int iThang, int iQuy, int iNam, string LogUser, string LogPass, object userState) {
            if ((this.GetListReportOperationCompleted == null)) {
                this.GetListReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListReportOperationCompleted);
            }
            this.InvokeAsync("GetListReport", new object[] {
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
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int KiemTraDKiJALRERO([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("KiemTraDKiJALRERO", new object[] {
                        maSoThue,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void KiemTraDKiJALREROAsync(string maSoThue, string LogUser, string LogPass) {
            this.KiemTraDKiJALREROAsync(maSoThue, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void KiemTraDKiJALREROAsync(string maSoThue, string LogUser, string LogPass, object userState) {
            if ((this.KiemTraDKiJALREROOperationCompleted == null)) {
                this.KiemTraDKiJALREROOperationCompleted = new System.Threading.SendOrPostCallback(this.OnKiemTraDKiJALREROOperationCompleted);
            }
            this.InvokeAsync("KiemTraDKiJALRERO", new object[] {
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
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] getFileTVan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sFileName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNgayNop, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getFileTVan", new object[] {
                        sMaSoThue,
                        sFileName,
                        sNgayNop,
                        sMaCoQuanThue,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getFileTVanAsync(string sMaSoThue, string sFileName, string sNgayNop, string sMaCoQuanThue, string LogUser, string LogPass) {
            this.getFileTVanAsync(sMaSoThue, sFileName, sNgayNop, sMaCoQuanThue, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getFileTVanAsync(string sMaSoThue, string sFileName, string sNgayNop, string sMaCoQuanThue, string LogUser, string LogPass, object userState) {
            if ((this.getFileTVanOperationCompleted == null)) {
                this.getFileTVanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileTVanOperationCompleted);
            }
            this.InvokeAsync("getFileTVan", new object[] {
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
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int SendEmail([System.Xml.Serialization.XmlElementAttribute("listhoso", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] listhoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("SendEmail", new object[] {
                        listhoso,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SendEmailAsync(string[] listhoso, string LogUser, string LogPass) {
            this.SendEmailAsync(listhoso, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void SendEmailAsync(string[] listhoso, string LogUser, string LogPass, object userState) {
            if ((this.SendEmailOperationCompleted == null)) {
                this.SendEmailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendEmailOperationCompleted);
            }
            this.InvokeAsync("SendEmail", new object[] {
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
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] getFileHSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getFileHSo", new object[] {
                        Id,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getFileHSoAsync(int Id, string LogUser, string LogPass) {
            this.getFileHSoAsync(Id, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getFileHSoAsync(int Id, string LogUser, string LogPass, object userState) {
            if ((this.getFileHSoOperationCompleted == null)) {
                this.getFileHSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileHSoOperationCompleted);
            }
            this.InvokeAsync("getFileHSo", new object[] {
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
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai[] ReportsSended([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMonthSend, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDoiTuong, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("ReportsSended", new object[] {
                        sMonthSend,
                        sMaSoThue,
                        sMaDoiTuong,
                        LogUser,
                        LogPass});
            return ((digidanhsachtokhai[])(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ReportsSendedAsync(string sMonthSend, string sMaSoThue, string sMaDoiTuong, string LogUser, string LogPass) {
            this.ReportsSendedAsync(sMonthSend, sMaSoThue, sMaDoiTuong, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void ReportsSendedAsync(string sMonthSend, string sMaSoThue, string sMaDoiTuong, string LogUser, string LogPass, object userState) {
            if ((this.ReportsSendedOperationCompleted == null)) {
                this.ReportsSendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportsSendedOperationCompleted);
            }
            this.InvokeAsync("ReportsSended", new object[] {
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
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wThongtinhoso[] traCuuHistoryTvan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCoQuanThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("traCuuHistoryTvan", new object[] {
                        sUserName,
                        sMaSoThue,
                        sMaCoQuanThue,
                        sTuNgay,
                        sDenNgay,
                        LogUser,
                        LogPass});
            return ((wThongtinhoso[])(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void traCuuHistoryTvanAsync(string sUserName, string sMaSoThue, string sMaCoQuanThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass) {
            this.traCuuHistoryTvanAsync(sUserName, sMaSoThue, sMaCoQuanThue, sTuNgay, sDenNgay, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void traCuuHistoryTvanAsync(string sUserName, string sMaSoThue, string sMaCoQuanThue, string sTuNgay, string sDenNgay, string LogUser, string LogPass, object userState) {
            if ((this.traCuuHistoryTvanOperationCompleted == null)) {
                this.traCuuHistoryTvanOperationCompleted = new System.Threading.SendOrPostCallback(this.OntraCuuHistoryTvanOperationCompleted);
            }
            this.InvokeAsync("traCuuHistoryTvan", new object[] {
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
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongkedanhsachtokhai getThongkeDanhsachTokhai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getThongkeDanhsachTokhai", new object[] {
                        MaSoThue,
                        LogUser,
                        LogPass});
            return ((thongkedanhsachtokhai)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getThongkeDanhsachTokhaiAsync(string MaSoThue, string LogUser, string LogPass) {
            this.getThongkeDanhsachTokhaiAsync(MaSoThue, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getThongkeDanhsachTokhaiAsync(string MaSoThue, string LogUser, string LogPass, object userState) {
            if ((this.getThongkeDanhsachTokhaiOperationCompleted == null)) {
                this.getThongkeDanhsachTokhaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongkeDanhsachTokhaiOperationCompleted);
            }
            this.InvokeAsync("getThongkeDanhsachTokhai", new object[] {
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
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DangKyiJALRERO([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo thongTinCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DangKyiJALRERO", new object[] {
                        thongTinCongTy,
                        thongTinHoSoThue,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void DangKyiJALREROAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass) {
            this.DangKyiJALREROAsync(thongTinCongTy, thongTinHoSoThue, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void DangKyiJALREROAsync(wCompanyinfo thongTinCongTy, thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass, object userState) {
            if ((this.DangKyiJALREROOperationCompleted == null)) {
                this.DangKyiJALREROOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDangKyiJALREROOperationCompleted);
            }
            this.InvokeAsync("DangKyiJALRERO", new object[] {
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
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int WriteReports([System.Xml.Serialization.XmlElementAttribute("ItemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] digidanhsachtokhai[] ItemList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("WriteReports", new object[] {
                        ItemList,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void WriteReportsAsync(digidanhsachtokhai[] ItemList, string LogUser, string LogPass) {
            this.WriteReportsAsync(ItemList, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void WriteReportsAsync(digidanhsachtokhai[] ItemList, string LogUser, string LogPass, object userState) {
            if ((this.WriteReportsOperationCompleted == null)) {
                this.WriteReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteReportsOperationCompleted);
            }
            this.InvokeAsync("WriteReports", new object[] {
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
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", DataType="base64Binary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] getFileKetQuaGDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getFileKetQuaGDich", new object[] {
                        Id,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getFileKetQuaGDichAsync(int Id, string LogUser, string LogPass) {
            this.getFileKetQuaGDichAsync(Id, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getFileKetQuaGDichAsync(int Id, string LogUser, string LogPass, object userState) {
            if ((this.getFileKetQuaGDichOperationCompleted == null)) {
                this.getFileKetQuaGDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileKetQuaGDichOperationCompleted);
            }
            this.InvokeAsync("getFileKetQuaGDich", new object[] {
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
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wCompanyinfo getCompanyInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string masothue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string cqthongke, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getCompanyInfo", new object[] {
                        masothue,
                        cqthongke,
                        LogUser,
                        LogPass});
            return ((wCompanyinfo)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getCompanyInfoAsync(string masothue, string cqthongke, string LogUser, string LogPass) {
            this.getCompanyInfoAsync(masothue, cqthongke, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void getCompanyInfoAsync(string masothue, string cqthongke, string LogUser, string LogPass, object userState) {
            if ((this.getCompanyInfoOperationCompleted == null)) {
                this.getCompanyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompanyInfoOperationCompleted);
            }
            this.InvokeAsync("getCompanyInfo", new object[] {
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
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int TWSInsertCompanyInfos([System.Xml.Serialization.XmlElementAttribute("CompanyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo[] CompanyList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("TWSInsertCompanyInfos", new object[] {
                        CompanyList,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void TWSInsertCompanyInfosAsync(wCompanyinfo[] CompanyList, string LogUser, string LogPass) {
            this.TWSInsertCompanyInfosAsync(CompanyList, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void TWSInsertCompanyInfosAsync(wCompanyinfo[] CompanyList, string LogUser, string LogPass, object userState) {
            if ((this.TWSInsertCompanyInfosOperationCompleted == null)) {
                this.TWSInsertCompanyInfosOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTWSInsertCompanyInfosOperationCompleted);
            }
            this.InvokeAsync("TWSInsertCompanyInfos", new object[] {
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
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateTinhTrangGiaoDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int inTokhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string magiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maketquagiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string ketquagiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maloigiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string motaloigiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string Ngaygiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("updateTinhTrangGiaoDich", new object[] {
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
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void updateTinhTrangGiaoDichAsync(int inTokhai, string magiaodich, string maketquagiaodich, string ketquagiaodich, string maloigiaodich, string motaloigiaodich, string Ngaygiaodich, string LogUser, string LogPass) {
            this.updateTinhTrangGiaoDichAsync(inTokhai, magiaodich, maketquagiaodich, ketquagiaodich, maloigiaodich, motaloigiaodich, Ngaygiaodich, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void updateTinhTrangGiaoDichAsync(int inTokhai, string magiaodich, string maketquagiaodich, string ketquagiaodich, string maloigiaodich, string motaloigiaodich, string Ngaygiaodich, string LogUser, string LogPass, object userState) {
            if ((this.updateTinhTrangGiaoDichOperationCompleted == null)) {
                this.updateTinhTrangGiaoDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangGiaoDichOperationCompleted);
            }
            this.InvokeAsync("updateTinhTrangGiaoDich", new object[] {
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
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int nopHSoThue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHoSoWs thongTinHoSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("nopHSoThue", new object[] {
                        thongTinHoSoThue,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void nopHSoThueAsync(thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass) {
            this.nopHSoThueAsync(thongTinHoSoThue, LogUser, LogPass, null);
        }
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public void nopHSoThueAsync(thongTinHoSoWs thongTinHoSoThue, string LogUser, string LogPass, object userState) {
            if ((this.nopHSoThueOperationCompleted == null)) {
                this.nopHSoThueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnnopHSoThueOperationCompleted);
            }
            this.InvokeAsync("nopHSoThue", new object[] {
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
        
        [System.Diagnostics.DebuggerStepThroughAttribute()]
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
