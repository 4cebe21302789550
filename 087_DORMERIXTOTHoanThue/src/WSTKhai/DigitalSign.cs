namespace DORMERIX.TOT.HoanThue.WSTKhai {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3056.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DigitalSignSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public class DigitalSign : TS24Protocol {
        
        private System.Threading.SendOrPostCallback GetListReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback AutoMaTrinhKyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLoaibangkesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailDanhSachTrinhKyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTinhTrangNgayNopToKhaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback DSDownloadReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDetailDanhSachToKhaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportsSendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLoaiBangKeDanhSachToKhaiTheoThangOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateToKhaiCheckSumOperationCompleted;
        
        private System.Threading.SendOrPostCallback DSSendSignedFormListOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReportsSended_MobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindTaxDocumentSended_MobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback DSUploadReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTinhTrangNguoiDuyetOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSearchDanhSachToKhaiLimitOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaSoThueTheoDanhSachToKhaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDanhSachToKhaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTinhTrangDanhSachTrinhKyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DSInsertPostedListOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateTinhTrangToKhaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLoaiTrinhKyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateToKhaiNewFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindTaxDocumentSendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListDSachTKhaiProOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteDanhSachTrinhKyOperationCompleted;
        
        private System.Threading.SendOrPostCallback WriteReports_NEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLoaiKyOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountToKhaiChuaKyOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateLanNopToKhaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateFormStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountToKhaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllDanhSachToKhaiTheoThangOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public DigitalSign() {
            this.Url = global::DORMERIX.TOT.HoanThue.Properties.Settings.Default.DORMERIX_TOT_HoanThue_WSTKhai_DigitalSign;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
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
        
        public event AutoMaTrinhKyCompletedEventHandler AutoMaTrinhKyCompleted;
        
        public event GetAllLoaibangkesCompletedEventHandler GetAllLoaibangkesCompleted;
        
        public event GetDetailDanhSachTrinhKyCompletedEventHandler GetDetailDanhSachTrinhKyCompleted;
        
        public event UpdateTinhTrangNgayNopToKhaiCompletedEventHandler UpdateTinhTrangNgayNopToKhaiCompleted;
        
        public event DSDownloadReportCompletedEventHandler DSDownloadReportCompleted;
        
        public event GetDetailDanhSachToKhaiCompletedEventHandler GetDetailDanhSachToKhaiCompleted;
        
        public event ReportsSendedCompletedEventHandler ReportsSendedCompleted;
        
        public event GetAllLoaiBangKeDanhSachToKhaiTheoThangCompletedEventHandler GetAllLoaiBangKeDanhSachToKhaiTheoThangCompleted;
        
        public event WriteReportsCompletedEventHandler WriteReportsCompleted;
        
        public event UpdateToKhaiCheckSumCompletedEventHandler UpdateToKhaiCheckSumCompleted;
        
        public event DSSendSignedFormListCompletedEventHandler DSSendSignedFormListCompleted;
        
        public event ReportsSended_MobileCompletedEventHandler ReportsSended_MobileCompleted;
        
        public event FindTaxDocumentSended_MobileCompletedEventHandler FindTaxDocumentSended_MobileCompleted;
        
        public event DSUploadReportCompletedEventHandler DSUploadReportCompleted;
        
        public event UpdateTinhTrangNguoiDuyetCompletedEventHandler UpdateTinhTrangNguoiDuyetCompleted;
        
        public event GetAllSearchDanhSachToKhaiLimitCompletedEventHandler GetAllSearchDanhSachToKhaiLimitCompleted;
        
        public event GetMaSoThueTheoDanhSachToKhaiCompletedEventHandler GetMaSoThueTheoDanhSachToKhaiCompleted;
        
        public event DeleteDanhSachToKhaiCompletedEventHandler DeleteDanhSachToKhaiCompleted;
        
        public event UpdateTinhTrangDanhSachTrinhKyCompletedEventHandler UpdateTinhTrangDanhSachTrinhKyCompleted;
        
        public event DSInsertPostedListCompletedEventHandler DSInsertPostedListCompleted;
        
        public event UpdateTinhTrangToKhaiCompletedEventHandler UpdateTinhTrangToKhaiCompleted;
        
        public event GetAllLoaiTrinhKyCompletedEventHandler GetAllLoaiTrinhKyCompleted;
        
        public event UpdateToKhaiNewFileCompletedEventHandler UpdateToKhaiNewFileCompleted;
        
        public event FindTaxDocumentSendedCompletedEventHandler FindTaxDocumentSendedCompleted;
        
        public event getListDSachTKhaiProCompletedEventHandler getListDSachTKhaiProCompleted;
        
        public event DeleteDanhSachTrinhKyCompletedEventHandler DeleteDanhSachTrinhKyCompleted;
        
        public event WriteReports_NEWCompletedEventHandler WriteReports_NEWCompleted;
        
        public event UpdateLoaiKyCompletedEventHandler UpdateLoaiKyCompleted;
        
        public event GetCountToKhaiChuaKyCompletedEventHandler GetCountToKhaiChuaKyCompleted;
        
        public event UpdateLanNopToKhaiCompletedEventHandler UpdateLanNopToKhaiCompleted;
        
        public event UpdateFormStatusCompletedEventHandler UpdateFormStatusCompleted;
        
        public event GetCountToKhaiCompletedEventHandler GetCountToKhaiCompleted;
        
        public event GetAllDanhSachToKhaiTheoThangCompletedEventHandler GetAllDanhSachToKhaiTheoThangCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai[] GetListReport([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDoiTuong, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iThang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iQuy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iNam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("GetListReport", new object[] {
                        sUserName,
                        sMaDoiTuong,
                        iThang,
                        iQuy,
                        iNam,
                        LogUser,
                        LogPass});
            return ((digidanhsachtokhai[])(results[0]));
        }
        
        public void GetListReportAsync(string sUserName, string sMaDoiTuong, int iThang, int iQuy, int iNam, string LogUser, string LogPass) {
            this.GetListReportAsync(sUserName, sMaDoiTuong, iThang, iQuy, iNam, LogUser, LogPass, null);
        }
        
        public void GetListReportAsync(string sUserName, string sMaDoiTuong, int iThang, int iQuy, int iNam, string LogUser, string LogPass, object userState) {
            if ((this.GetListReportOperationCompleted == null)) {
                this.GetListReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetListReportOperationCompleted);
            }
            this.InvokeAsync("GetListReport", new object[] {
                        sUserName,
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
        public string AutoMaTrinhKy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("AutoMaTrinhKy", new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        public void AutoMaTrinhKyAsync(string arg0, string LogUser, string LogPass) {
            this.AutoMaTrinhKyAsync(arg0, LogUser, LogPass, null);
        }
        
        public void AutoMaTrinhKyAsync(string arg0, string LogUser, string LogPass, object userState) {
            if ((this.AutoMaTrinhKyOperationCompleted == null)) {
                this.AutoMaTrinhKyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAutoMaTrinhKyOperationCompleted);
            }
            this.InvokeAsync("AutoMaTrinhKy", new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.AutoMaTrinhKyOperationCompleted, userState);
        }
        
        private void OnAutoMaTrinhKyOperationCompleted(object arg) {
            if ((this.AutoMaTrinhKyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AutoMaTrinhKyCompleted(this, new AutoMaTrinhKyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wLoaibangke[] GetAllLoaibangkes([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("GetAllLoaibangkes", new object[] {
                        LogUser,
                        LogPass});
            return ((wLoaibangke[])(results[0]));
        }
        
        public void GetAllLoaibangkesAsync(string LogUser, string LogPass) {
            this.GetAllLoaibangkesAsync(LogUser, LogPass, null);
        }
        
        public void GetAllLoaibangkesAsync(string LogUser, string LogPass, object userState) {
            if ((this.GetAllLoaibangkesOperationCompleted == null)) {
                this.GetAllLoaibangkesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLoaibangkesOperationCompleted);
            }
            this.InvokeAsync("GetAllLoaibangkes", new object[] {
                        LogUser,
                        LogPass}, this.GetAllLoaibangkesOperationCompleted, userState);
        }
        
        private void OnGetAllLoaibangkesOperationCompleted(object arg) {
            if ((this.GetAllLoaibangkesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllLoaibangkesCompleted(this, new GetAllLoaibangkesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtrinhky GetDetailDanhSachTrinhKy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("GetDetailDanhSachTrinhKy", new object[] {
                        id,
                        LogUser,
                        LogPass});
            return ((digidanhsachtrinhky)(results[0]));
        }
        
        public void GetDetailDanhSachTrinhKyAsync(int id, string LogUser, string LogPass) {
            this.GetDetailDanhSachTrinhKyAsync(id, LogUser, LogPass, null);
        }
        
        public void GetDetailDanhSachTrinhKyAsync(int id, string LogUser, string LogPass, object userState) {
            if ((this.GetDetailDanhSachTrinhKyOperationCompleted == null)) {
                this.GetDetailDanhSachTrinhKyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDetailDanhSachTrinhKyOperationCompleted);
            }
            this.InvokeAsync("GetDetailDanhSachTrinhKy", new object[] {
                        id,
                        LogUser,
                        LogPass}, this.GetDetailDanhSachTrinhKyOperationCompleted, userState);
        }
        
        private void OnGetDetailDanhSachTrinhKyOperationCompleted(object arg) {
            if ((this.GetDetailDanhSachTrinhKyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDetailDanhSachTrinhKyCompleted(this, new GetDetailDanhSachTrinhKyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateTinhTrangNgayNopToKhai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sNgayNop, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpdateTinhTrangNgayNopToKhai", new object[] {
                        sTinhTrang,
                        sNgayNop,
                        id,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void UpdateTinhTrangNgayNopToKhaiAsync(string sTinhTrang, string sNgayNop, int id, string LogUser, string LogPass) {
            this.UpdateTinhTrangNgayNopToKhaiAsync(sTinhTrang, sNgayNop, id, LogUser, LogPass, null);
        }
        
        public void UpdateTinhTrangNgayNopToKhaiAsync(string sTinhTrang, string sNgayNop, int id, string LogUser, string LogPass, object userState) {
            if ((this.UpdateTinhTrangNgayNopToKhaiOperationCompleted == null)) {
                this.UpdateTinhTrangNgayNopToKhaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTinhTrangNgayNopToKhaiOperationCompleted);
            }
            this.InvokeAsync("UpdateTinhTrangNgayNopToKhai", new object[] {
                        sTinhTrang,
                        sNgayNop,
                        id,
                        LogUser,
                        LogPass}, this.UpdateTinhTrangNgayNopToKhaiOperationCompleted, userState);
        }
        
        private void OnUpdateTinhTrangNgayNopToKhaiOperationCompleted(object arg) {
            if ((this.UpdateTinhTrangNgayNopToKhaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTinhTrangNgayNopToKhaiCompleted(this, new UpdateTinhTrangNgayNopToKhaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] DSDownloadReport([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTaxID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDatePosted, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sFilePath, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DSDownloadReport", new object[] {
                        sTaxID,
                        sDatePosted,
                        sFilePath,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        public void DSDownloadReportAsync(string sTaxID, string sDatePosted, string sFilePath, string LogUser, string LogPass) {
            this.DSDownloadReportAsync(sTaxID, sDatePosted, sFilePath, LogUser, LogPass, null);
        }
        
        public void DSDownloadReportAsync(string sTaxID, string sDatePosted, string sFilePath, string LogUser, string LogPass, object userState) {
            if ((this.DSDownloadReportOperationCompleted == null)) {
                this.DSDownloadReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSDownloadReportOperationCompleted);
            }
            this.InvokeAsync("DSDownloadReport", new object[] {
                        sTaxID,
                        sDatePosted,
                        sFilePath,
                        LogUser,
                        LogPass}, this.DSDownloadReportOperationCompleted, userState);
        }
        
        private void OnDSDownloadReportOperationCompleted(object arg) {
            if ((this.DSDownloadReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DSDownloadReportCompleted(this, new DSDownloadReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai GetDetailDanhSachToKhai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("GetDetailDanhSachToKhai", new object[] {
                        id,
                        LogUser,
                        LogPass});
            return ((digidanhsachtokhai)(results[0]));
        }
        
        public void GetDetailDanhSachToKhaiAsync(int id, string LogUser, string LogPass) {
            this.GetDetailDanhSachToKhaiAsync(id, LogUser, LogPass, null);
        }
        
        public void GetDetailDanhSachToKhaiAsync(int id, string LogUser, string LogPass, object userState) {
            if ((this.GetDetailDanhSachToKhaiOperationCompleted == null)) {
                this.GetDetailDanhSachToKhaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDetailDanhSachToKhaiOperationCompleted);
            }
            this.InvokeAsync("GetDetailDanhSachToKhai", new object[] {
                        id,
                        LogUser,
                        LogPass}, this.GetDetailDanhSachToKhaiOperationCompleted, userState);
        }
        
        private void OnGetDetailDanhSachToKhaiOperationCompleted(object arg) {
            if ((this.GetDetailDanhSachToKhaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDetailDanhSachToKhaiCompleted(this, new GetDetailDanhSachToKhaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai[] ReportsSended([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMonthSend, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDigiUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("ReportsSended", new object[] {
                        sMonthSend,
                        sDigiUser,
                        LogUser,
                        LogPass});
            return ((digidanhsachtokhai[])(results[0]));
        }
        
        public void ReportsSendedAsync(string sMonthSend, string sDigiUser, string LogUser, string LogPass) {
            this.ReportsSendedAsync(sMonthSend, sDigiUser, LogUser, LogPass, null);
        }
        
        public void ReportsSendedAsync(string sMonthSend, string sDigiUser, string LogUser, string LogPass, object userState) {
            if ((this.ReportsSendedOperationCompleted == null)) {
                this.ReportsSendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportsSendedOperationCompleted);
            }
            this.InvokeAsync("ReportsSended", new object[] {
                        sMonthSend,
                        sDigiUser,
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
        public wLoaibangke[] GetAllLoaiBangKeDanhSachToKhaiTheoThang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iThang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iNam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iQuy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iLoaiKy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("GetAllLoaiBangKeDanhSachToKhaiTheoThang", new object[] {
                        sUserName,
                        iThang,
                        iNam,
                        iQuy,
                        sTinhTrang,
                        iLoaiKy,
                        LogUser,
                        LogPass});
            return ((wLoaibangke[])(results[0]));
        }
        
        public void GetAllLoaiBangKeDanhSachToKhaiTheoThangAsync(string sUserName, int iThang, int iNam, int iQuy, string sTinhTrang, int iLoaiKy, string LogUser, string LogPass) {
            this.GetAllLoaiBangKeDanhSachToKhaiTheoThangAsync(sUserName, iThang, iNam, iQuy, sTinhTrang, iLoaiKy, LogUser, LogPass, null);
        }
        
        public void GetAllLoaiBangKeDanhSachToKhaiTheoThangAsync(string sUserName, int iThang, int iNam, int iQuy, string sTinhTrang, int iLoaiKy, string LogUser, string LogPass, object userState) {
            if ((this.GetAllLoaiBangKeDanhSachToKhaiTheoThangOperationCompleted == null)) {
                this.GetAllLoaiBangKeDanhSachToKhaiTheoThangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLoaiBangKeDanhSachToKhaiTheoThangOperationCompleted);
            }
            this.InvokeAsync("GetAllLoaiBangKeDanhSachToKhaiTheoThang", new object[] {
                        sUserName,
                        iThang,
                        iNam,
                        iQuy,
                        sTinhTrang,
                        iLoaiKy,
                        LogUser,
                        LogPass}, this.GetAllLoaiBangKeDanhSachToKhaiTheoThangOperationCompleted, userState);
        }
        
        private void OnGetAllLoaiBangKeDanhSachToKhaiTheoThangOperationCompleted(object arg) {
            if ((this.GetAllLoaiBangKeDanhSachToKhaiTheoThangCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllLoaiBangKeDanhSachToKhaiTheoThangCompleted(this, new GetAllLoaiBangKeDanhSachToKhaiTheoThangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int WriteReports([System.Xml.Serialization.XmlElementAttribute("ItemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] digidanhsachtokhai[] ItemList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("WriteReports", new object[] {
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateToKhaiCheckSum([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCheckSum, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpdateToKhaiCheckSum", new object[] {
                        id,
                        sCheckSum,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void UpdateToKhaiCheckSumAsync(int id, string sCheckSum, string LogUser, string LogPass) {
            this.UpdateToKhaiCheckSumAsync(id, sCheckSum, LogUser, LogPass, null);
        }
        
        public void UpdateToKhaiCheckSumAsync(int id, string sCheckSum, string LogUser, string LogPass, object userState) {
            if ((this.UpdateToKhaiCheckSumOperationCompleted == null)) {
                this.UpdateToKhaiCheckSumOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateToKhaiCheckSumOperationCompleted);
            }
            this.InvokeAsync("UpdateToKhaiCheckSum", new object[] {
                        id,
                        sCheckSum,
                        LogUser,
                        LogPass}, this.UpdateToKhaiCheckSumOperationCompleted, userState);
        }
        
        private void OnUpdateToKhaiCheckSumOperationCompleted(object arg) {
            if ((this.UpdateToKhaiCheckSumCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateToKhaiCheckSumCompleted(this, new UpdateToKhaiCheckSumCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DSSendSignedFormList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailto, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailsubject, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string mailbody, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DSSendSignedFormList", new object[] {
                        mailto,
                        mailsubject,
                        mailbody,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void DSSendSignedFormListAsync(string mailto, string mailsubject, string mailbody, string LogUser, string LogPass) {
            this.DSSendSignedFormListAsync(mailto, mailsubject, mailbody, LogUser, LogPass, null);
        }
        
        public void DSSendSignedFormListAsync(string mailto, string mailsubject, string mailbody, string LogUser, string LogPass, object userState) {
            if ((this.DSSendSignedFormListOperationCompleted == null)) {
                this.DSSendSignedFormListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSSendSignedFormListOperationCompleted);
            }
            this.InvokeAsync("DSSendSignedFormList", new object[] {
                        mailto,
                        mailsubject,
                        mailbody,
                        LogUser,
                        LogPass}, this.DSSendSignedFormListOperationCompleted, userState);
        }
        
        private void OnDSSendSignedFormListOperationCompleted(object arg) {
            if ((this.DSSendSignedFormListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DSSendSignedFormListCompleted(this, new DSSendSignedFormListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai[] ReportsSended_Mobile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMonthSend, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDigiUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iTinhTrangIndex, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("ReportsSended_Mobile", new object[] {
                        sMonthSend,
                        sDigiUser,
                        iTinhTrangIndex,
                        LogUser,
                        LogPass});
            return ((digidanhsachtokhai[])(results[0]));
        }
        
        public void ReportsSended_MobileAsync(string sMonthSend, string sDigiUser, int iTinhTrangIndex, string LogUser, string LogPass) {
            this.ReportsSended_MobileAsync(sMonthSend, sDigiUser, iTinhTrangIndex, LogUser, LogPass, null);
        }
        
        public void ReportsSended_MobileAsync(string sMonthSend, string sDigiUser, int iTinhTrangIndex, string LogUser, string LogPass, object userState) {
            if ((this.ReportsSended_MobileOperationCompleted == null)) {
                this.ReportsSended_MobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReportsSended_MobileOperationCompleted);
            }
            this.InvokeAsync("ReportsSended_Mobile", new object[] {
                        sMonthSend,
                        sDigiUser,
                        iTinhTrangIndex,
                        LogUser,
                        LogPass}, this.ReportsSended_MobileOperationCompleted, userState);
        }
        
        private void OnReportsSended_MobileOperationCompleted(object arg) {
            if ((this.ReportsSended_MobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReportsSended_MobileCompleted(this, new ReportsSended_MobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wHosothue[] FindTaxDocumentSended_Mobile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCQT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLoaiThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhTrangNopIndex, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int loai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("FindTaxDocumentSended_Mobile", new object[] {
                        sUserName,
                        sMaCQT,
                        sLoaiThue,
                        sTuNgay,
                        sDenNgay,
                        sTinhTrang,
                        sTinhTrangNopIndex,
                        sTenToKhai,
                        loai,
                        LogUser,
                        LogPass});
            return ((wHosothue[])(results[0]));
        }
        
        public void FindTaxDocumentSended_MobileAsync(string sUserName, string sMaCQT, string sLoaiThue, string sTuNgay, string sDenNgay, string sTinhTrang, string sTinhTrangNopIndex, string sTenToKhai, int loai, string LogUser, string LogPass) {
            this.FindTaxDocumentSended_MobileAsync(sUserName, sMaCQT, sLoaiThue, sTuNgay, sDenNgay, sTinhTrang, sTinhTrangNopIndex, sTenToKhai, loai, LogUser, LogPass, null);
        }
        
        public void FindTaxDocumentSended_MobileAsync(string sUserName, string sMaCQT, string sLoaiThue, string sTuNgay, string sDenNgay, string sTinhTrang, string sTinhTrangNopIndex, string sTenToKhai, int loai, string LogUser, string LogPass, object userState) {
            if ((this.FindTaxDocumentSended_MobileOperationCompleted == null)) {
                this.FindTaxDocumentSended_MobileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindTaxDocumentSended_MobileOperationCompleted);
            }
            this.InvokeAsync("FindTaxDocumentSended_Mobile", new object[] {
                        sUserName,
                        sMaCQT,
                        sLoaiThue,
                        sTuNgay,
                        sDenNgay,
                        sTinhTrang,
                        sTinhTrangNopIndex,
                        sTenToKhai,
                        loai,
                        LogUser,
                        LogPass}, this.FindTaxDocumentSended_MobileOperationCompleted, userState);
        }
        
        private void OnFindTaxDocumentSended_MobileOperationCompleted(object arg) {
            if ((this.FindTaxDocumentSended_MobileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindTaxDocumentSended_MobileCompleted(this, new FindTaxDocumentSended_MobileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DSUploadReport([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTaxID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDatePosted, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sFilePath, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] contentFile, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DSUploadReport", new object[] {
                        sTaxID,
                        sDatePosted,
                        sFilePath,
                        contentFile,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void DSUploadReportAsync(string sTaxID, string sDatePosted, string sFilePath, byte[] contentFile, string LogUser, string LogPass) {
            this.DSUploadReportAsync(sTaxID, sDatePosted, sFilePath, contentFile, LogUser, LogPass, null);
        }
        
        public void DSUploadReportAsync(string sTaxID, string sDatePosted, string sFilePath, byte[] contentFile, string LogUser, string LogPass, object userState) {
            if ((this.DSUploadReportOperationCompleted == null)) {
                this.DSUploadReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSUploadReportOperationCompleted);
            }
            this.InvokeAsync("DSUploadReport", new object[] {
                        sTaxID,
                        sDatePosted,
                        sFilePath,
                        contentFile,
                        LogUser,
                        LogPass}, this.DSUploadReportOperationCompleted, userState);
        }
        
        private void OnDSUploadReportOperationCompleted(object arg) {
            if ((this.DSUploadReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DSUploadReportCompleted(this, new DSUploadReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateTinhTrangNguoiDuyet([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenNguoiDuyet, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpdateTinhTrangNguoiDuyet", new object[] {
                        id,
                        sTinhTrang,
                        sTenNguoiDuyet,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void UpdateTinhTrangNguoiDuyetAsync(int id, string sTinhTrang, string sTenNguoiDuyet, string LogUser, string LogPass) {
            this.UpdateTinhTrangNguoiDuyetAsync(id, sTinhTrang, sTenNguoiDuyet, LogUser, LogPass, null);
        }
        
        public void UpdateTinhTrangNguoiDuyetAsync(int id, string sTinhTrang, string sTenNguoiDuyet, string LogUser, string LogPass, object userState) {
            if ((this.UpdateTinhTrangNguoiDuyetOperationCompleted == null)) {
                this.UpdateTinhTrangNguoiDuyetOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTinhTrangNguoiDuyetOperationCompleted);
            }
            this.InvokeAsync("UpdateTinhTrangNguoiDuyet", new object[] {
                        id,
                        sTinhTrang,
                        sTenNguoiDuyet,
                        LogUser,
                        LogPass}, this.UpdateTinhTrangNguoiDuyetOperationCompleted, userState);
        }
        
        private void OnUpdateTinhTrangNguoiDuyetOperationCompleted(object arg) {
            if ((this.UpdateTinhTrangNguoiDuyetCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTinhTrangNguoiDuyetCompleted(this, new UpdateTinhTrangNguoiDuyetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai[] GetAllSearchDanhSachToKhaiLimit([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iLoaiTrinhKy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenTrinhKy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgayNop, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgayNop, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iBegin, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iEnd, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iLoaiKy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("GetAllSearchDanhSachToKhaiLimit", new object[] {
                        sUserName,
                        iLoaiTrinhKy,
                        sTinhTrang,
                        sTenTrinhKy,
                        sTuNgayNop,
                        sDenNgayNop,
                        iBegin,
                        iEnd,
                        iLoaiKy,
                        LogUser,
                        LogPass});
            return ((digidanhsachtokhai[])(results[0]));
        }
        
        public void GetAllSearchDanhSachToKhaiLimitAsync(string sUserName, int iLoaiTrinhKy, string sTinhTrang, string sTenTrinhKy, string sTuNgayNop, string sDenNgayNop, int iBegin, int iEnd, int iLoaiKy, string LogUser, string LogPass) {
            this.GetAllSearchDanhSachToKhaiLimitAsync(sUserName, iLoaiTrinhKy, sTinhTrang, sTenTrinhKy, sTuNgayNop, sDenNgayNop, iBegin, iEnd, iLoaiKy, LogUser, LogPass, null);
        }
        
        public void GetAllSearchDanhSachToKhaiLimitAsync(string sUserName, int iLoaiTrinhKy, string sTinhTrang, string sTenTrinhKy, string sTuNgayNop, string sDenNgayNop, int iBegin, int iEnd, int iLoaiKy, string LogUser, string LogPass, object userState) {
            if ((this.GetAllSearchDanhSachToKhaiLimitOperationCompleted == null)) {
                this.GetAllSearchDanhSachToKhaiLimitOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSearchDanhSachToKhaiLimitOperationCompleted);
            }
            this.InvokeAsync("GetAllSearchDanhSachToKhaiLimit", new object[] {
                        sUserName,
                        iLoaiTrinhKy,
                        sTinhTrang,
                        sTenTrinhKy,
                        sTuNgayNop,
                        sDenNgayNop,
                        iBegin,
                        iEnd,
                        iLoaiKy,
                        LogUser,
                        LogPass}, this.GetAllSearchDanhSachToKhaiLimitOperationCompleted, userState);
        }
        
        private void OnGetAllSearchDanhSachToKhaiLimitOperationCompleted(object arg) {
            if ((this.GetAllSearchDanhSachToKhaiLimitCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSearchDanhSachToKhaiLimitCompleted(this, new GetAllSearchDanhSachToKhaiLimitCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai[] GetMaSoThueTheoDanhSachToKhai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("GetMaSoThueTheoDanhSachToKhai", new object[] {
                        id,
                        LogUser,
                        LogPass});
            return ((digidanhsachtokhai[])(results[0]));
        }
        
        public void GetMaSoThueTheoDanhSachToKhaiAsync(int id, string LogUser, string LogPass) {
            this.GetMaSoThueTheoDanhSachToKhaiAsync(id, LogUser, LogPass, null);
        }
        
        public void GetMaSoThueTheoDanhSachToKhaiAsync(int id, string LogUser, string LogPass, object userState) {
            if ((this.GetMaSoThueTheoDanhSachToKhaiOperationCompleted == null)) {
                this.GetMaSoThueTheoDanhSachToKhaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaSoThueTheoDanhSachToKhaiOperationCompleted);
            }
            this.InvokeAsync("GetMaSoThueTheoDanhSachToKhai", new object[] {
                        id,
                        LogUser,
                        LogPass}, this.GetMaSoThueTheoDanhSachToKhaiOperationCompleted, userState);
        }
        
        private void OnGetMaSoThueTheoDanhSachToKhaiOperationCompleted(object arg) {
            if ((this.GetMaSoThueTheoDanhSachToKhaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMaSoThueTheoDanhSachToKhaiCompleted(this, new GetMaSoThueTheoDanhSachToKhaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DeleteDanhSachToKhai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DeleteDanhSachToKhai", new object[] {
                        id,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void DeleteDanhSachToKhaiAsync(int id, string LogUser, string LogPass) {
            this.DeleteDanhSachToKhaiAsync(id, LogUser, LogPass, null);
        }
        
        public void DeleteDanhSachToKhaiAsync(int id, string LogUser, string LogPass, object userState) {
            if ((this.DeleteDanhSachToKhaiOperationCompleted == null)) {
                this.DeleteDanhSachToKhaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDanhSachToKhaiOperationCompleted);
            }
            this.InvokeAsync("DeleteDanhSachToKhai", new object[] {
                        id,
                        LogUser,
                        LogPass}, this.DeleteDanhSachToKhaiOperationCompleted, userState);
        }
        
        private void OnDeleteDanhSachToKhaiOperationCompleted(object arg) {
            if ((this.DeleteDanhSachToKhaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDanhSachToKhaiCompleted(this, new DeleteDanhSachToKhaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateTinhTrangDanhSachTrinhKy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpdateTinhTrangDanhSachTrinhKy", new object[] {
                        sTinhTrang,
                        id,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void UpdateTinhTrangDanhSachTrinhKyAsync(string sTinhTrang, int id, string LogUser, string LogPass) {
            this.UpdateTinhTrangDanhSachTrinhKyAsync(sTinhTrang, id, LogUser, LogPass, null);
        }
        
        public void UpdateTinhTrangDanhSachTrinhKyAsync(string sTinhTrang, int id, string LogUser, string LogPass, object userState) {
            if ((this.UpdateTinhTrangDanhSachTrinhKyOperationCompleted == null)) {
                this.UpdateTinhTrangDanhSachTrinhKyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTinhTrangDanhSachTrinhKyOperationCompleted);
            }
            this.InvokeAsync("UpdateTinhTrangDanhSachTrinhKy", new object[] {
                        sTinhTrang,
                        id,
                        LogUser,
                        LogPass}, this.UpdateTinhTrangDanhSachTrinhKyOperationCompleted, userState);
        }
        
        private void OnUpdateTinhTrangDanhSachTrinhKyOperationCompleted(object arg) {
            if ((this.UpdateTinhTrangDanhSachTrinhKyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTinhTrangDanhSachTrinhKyCompleted(this, new UpdateTinhTrangDanhSachTrinhKyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DSInsertPostedList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] digidanhsachtrinhky obj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DSInsertPostedList", new object[] {
                        obj,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void DSInsertPostedListAsync(digidanhsachtrinhky obj, string LogUser, string LogPass) {
            this.DSInsertPostedListAsync(obj, LogUser, LogPass, null);
        }
        
        public void DSInsertPostedListAsync(digidanhsachtrinhky obj, string LogUser, string LogPass, object userState) {
            if ((this.DSInsertPostedListOperationCompleted == null)) {
                this.DSInsertPostedListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDSInsertPostedListOperationCompleted);
            }
            this.InvokeAsync("DSInsertPostedList", new object[] {
                        obj,
                        LogUser,
                        LogPass}, this.DSInsertPostedListOperationCompleted, userState);
        }
        
        private void OnDSInsertPostedListOperationCompleted(object arg) {
            if ((this.DSInsertPostedListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DSInsertPostedListCompleted(this, new DSInsertPostedListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateTinhTrangToKhai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpdateTinhTrangToKhai", new object[] {
                        id,
                        sTinhTrang,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void UpdateTinhTrangToKhaiAsync(int id, string sTinhTrang, string LogUser, string LogPass) {
            this.UpdateTinhTrangToKhaiAsync(id, sTinhTrang, LogUser, LogPass, null);
        }
        
        public void UpdateTinhTrangToKhaiAsync(int id, string sTinhTrang, string LogUser, string LogPass, object userState) {
            if ((this.UpdateTinhTrangToKhaiOperationCompleted == null)) {
                this.UpdateTinhTrangToKhaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateTinhTrangToKhaiOperationCompleted);
            }
            this.InvokeAsync("UpdateTinhTrangToKhai", new object[] {
                        id,
                        sTinhTrang,
                        LogUser,
                        LogPass}, this.UpdateTinhTrangToKhaiOperationCompleted, userState);
        }
        
        private void OnUpdateTinhTrangToKhaiOperationCompleted(object arg) {
            if ((this.UpdateTinhTrangToKhaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateTinhTrangToKhaiCompleted(this, new UpdateTinhTrangToKhaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtrinhky[] GetAllLoaiTrinhKy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("GetAllLoaiTrinhKy", new object[] {
                        LogUser,
                        LogPass});
            return ((digidanhsachtrinhky[])(results[0]));
        }
        
        public void GetAllLoaiTrinhKyAsync(string LogUser, string LogPass) {
            this.GetAllLoaiTrinhKyAsync(LogUser, LogPass, null);
        }
        
        public void GetAllLoaiTrinhKyAsync(string LogUser, string LogPass, object userState) {
            if ((this.GetAllLoaiTrinhKyOperationCompleted == null)) {
                this.GetAllLoaiTrinhKyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLoaiTrinhKyOperationCompleted);
            }
            this.InvokeAsync("GetAllLoaiTrinhKy", new object[] {
                        LogUser,
                        LogPass}, this.GetAllLoaiTrinhKyOperationCompleted, userState);
        }
        
        private void OnGetAllLoaiTrinhKyOperationCompleted(object arg) {
            if ((this.GetAllLoaiTrinhKyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllLoaiTrinhKyCompleted(this, new GetAllLoaiTrinhKyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateToKhaiNewFile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpdateToKhaiNewFile", new object[] {
                        iTinhTrang,
                        id,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void UpdateToKhaiNewFileAsync(int iTinhTrang, int id, string LogUser, string LogPass) {
            this.UpdateToKhaiNewFileAsync(iTinhTrang, id, LogUser, LogPass, null);
        }
        
        public void UpdateToKhaiNewFileAsync(int iTinhTrang, int id, string LogUser, string LogPass, object userState) {
            if ((this.UpdateToKhaiNewFileOperationCompleted == null)) {
                this.UpdateToKhaiNewFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateToKhaiNewFileOperationCompleted);
            }
            this.InvokeAsync("UpdateToKhaiNewFile", new object[] {
                        iTinhTrang,
                        id,
                        LogUser,
                        LogPass}, this.UpdateToKhaiNewFileOperationCompleted, userState);
        }
        
        private void OnUpdateToKhaiNewFileOperationCompleted(object arg) {
            if ((this.UpdateToKhaiNewFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateToKhaiNewFileCompleted(this, new UpdateToKhaiNewFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public wHosothue[] FindTaxDocumentSended([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaCQT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sLoaiThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTenToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int loai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("FindTaxDocumentSended", new object[] {
                        sUserName,
                        sMaCQT,
                        sLoaiThue,
                        sTuNgay,
                        sDenNgay,
                        sTinhTrang,
                        sTenToKhai,
                        loai,
                        LogUser,
                        LogPass});
            return ((wHosothue[])(results[0]));
        }
        
        public void FindTaxDocumentSendedAsync(string sUserName, string sMaCQT, string sLoaiThue, string sTuNgay, string sDenNgay, string sTinhTrang, string sTenToKhai, int loai, string LogUser, string LogPass) {
            this.FindTaxDocumentSendedAsync(sUserName, sMaCQT, sLoaiThue, sTuNgay, sDenNgay, sTinhTrang, sTenToKhai, loai, LogUser, LogPass, null);
        }
        
        public void FindTaxDocumentSendedAsync(string sUserName, string sMaCQT, string sLoaiThue, string sTuNgay, string sDenNgay, string sTinhTrang, string sTenToKhai, int loai, string LogUser, string LogPass, object userState) {
            if ((this.FindTaxDocumentSendedOperationCompleted == null)) {
                this.FindTaxDocumentSendedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindTaxDocumentSendedOperationCompleted);
            }
            this.InvokeAsync("FindTaxDocumentSended", new object[] {
                        sUserName,
                        sMaCQT,
                        sLoaiThue,
                        sTuNgay,
                        sDenNgay,
                        sTinhTrang,
                        sTenToKhai,
                        loai,
                        LogUser,
                        LogPass}, this.FindTaxDocumentSendedOperationCompleted, userState);
        }
        
        private void OnFindTaxDocumentSendedOperationCompleted(object arg) {
            if ((this.FindTaxDocumentSendedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindTaxDocumentSendedCompleted(this, new FindTaxDocumentSendedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai[] getListDSachTKhaiPro([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MMYYYY, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanPro, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TaiKhoanKySo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getListDSachTKhaiPro", new object[] {
                        MMYYYY,
                        MaSoThue,
                        TaiKhoanPro,
                        TaiKhoanKySo,
                        LogUser,
                        LogPass});
            return ((digidanhsachtokhai[])(results[0]));
        }
        
        public void getListDSachTKhaiProAsync(string MMYYYY, string MaSoThue, string TaiKhoanPro, string TaiKhoanKySo, string LogUser, string LogPass) {
            this.getListDSachTKhaiProAsync(MMYYYY, MaSoThue, TaiKhoanPro, TaiKhoanKySo, LogUser, LogPass, null);
        }
        
        public void getListDSachTKhaiProAsync(string MMYYYY, string MaSoThue, string TaiKhoanPro, string TaiKhoanKySo, string LogUser, string LogPass, object userState) {
            if ((this.getListDSachTKhaiProOperationCompleted == null)) {
                this.getListDSachTKhaiProOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListDSachTKhaiProOperationCompleted);
            }
            this.InvokeAsync("getListDSachTKhaiPro", new object[] {
                        MMYYYY,
                        MaSoThue,
                        TaiKhoanPro,
                        TaiKhoanKySo,
                        LogUser,
                        LogPass}, this.getListDSachTKhaiProOperationCompleted, userState);
        }
        
        private void OngetListDSachTKhaiProOperationCompleted(object arg) {
            if ((this.getListDSachTKhaiProCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListDSachTKhaiProCompleted(this, new getListDSachTKhaiProCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int DeleteDanhSachTrinhKy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("DeleteDanhSachTrinhKy", new object[] {
                        id,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void DeleteDanhSachTrinhKyAsync(int id, string LogUser, string LogPass) {
            this.DeleteDanhSachTrinhKyAsync(id, LogUser, LogPass, null);
        }
        
        public void DeleteDanhSachTrinhKyAsync(int id, string LogUser, string LogPass, object userState) {
            if ((this.DeleteDanhSachTrinhKyOperationCompleted == null)) {
                this.DeleteDanhSachTrinhKyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDanhSachTrinhKyOperationCompleted);
            }
            this.InvokeAsync("DeleteDanhSachTrinhKy", new object[] {
                        id,
                        LogUser,
                        LogPass}, this.DeleteDanhSachTrinhKyOperationCompleted, userState);
        }
        
        private void OnDeleteDanhSachTrinhKyOperationCompleted(object arg) {
            if ((this.DeleteDanhSachTrinhKyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDanhSachTrinhKyCompleted(this, new DeleteDanhSachTrinhKyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDigiResponse WriteReports_NEW([System.Xml.Serialization.XmlElementAttribute("ItemList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] digidanhsachtokhai[] ItemList, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("WriteReports_NEW", new object[] {
                        ItemList,
                        LogUser,
                        LogPass});
            return ((objDigiResponse)(results[0]));
        }
        
        public void WriteReports_NEWAsync(digidanhsachtokhai[] ItemList, string LogUser, string LogPass) {
            this.WriteReports_NEWAsync(ItemList, LogUser, LogPass, null);
        }
        
        public void WriteReports_NEWAsync(digidanhsachtokhai[] ItemList, string LogUser, string LogPass, object userState) {
            if ((this.WriteReports_NEWOperationCompleted == null)) {
                this.WriteReports_NEWOperationCompleted = new System.Threading.SendOrPostCallback(this.OnWriteReports_NEWOperationCompleted);
            }
            this.InvokeAsync("WriteReports_NEW", new object[] {
                        ItemList,
                        LogUser,
                        LogPass}, this.WriteReports_NEWOperationCompleted, userState);
        }
        
        private void OnWriteReports_NEWOperationCompleted(object arg) {
            if ((this.WriteReports_NEWCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.WriteReports_NEWCompleted(this, new WriteReports_NEWCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateLoaiKy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iLoaiKy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpdateLoaiKy", new object[] {
                        iLoaiKy,
                        id,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void UpdateLoaiKyAsync(int iLoaiKy, int id, string LogUser, string LogPass) {
            this.UpdateLoaiKyAsync(iLoaiKy, id, LogUser, LogPass, null);
        }
        
        public void UpdateLoaiKyAsync(int iLoaiKy, int id, string LogUser, string LogPass, object userState) {
            if ((this.UpdateLoaiKyOperationCompleted == null)) {
                this.UpdateLoaiKyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLoaiKyOperationCompleted);
            }
            this.InvokeAsync("UpdateLoaiKy", new object[] {
                        iLoaiKy,
                        id,
                        LogUser,
                        LogPass}, this.UpdateLoaiKyOperationCompleted, userState);
        }
        
        private void OnUpdateLoaiKyOperationCompleted(object arg) {
            if ((this.UpdateLoaiKyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLoaiKyCompleted(this, new UpdateLoaiKyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int GetCountToKhaiChuaKy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iThang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iNam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iQuy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iLoaiKy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("GetCountToKhaiChuaKy", new object[] {
                        sUserName,
                        iThang,
                        iNam,
                        iQuy,
                        sTuTinhTrang,
                        sDenTinhTrang,
                        iLoaiKy,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void GetCountToKhaiChuaKyAsync(string sUserName, int iThang, int iNam, int iQuy, string sTuTinhTrang, string sDenTinhTrang, int iLoaiKy, string LogUser, string LogPass) {
            this.GetCountToKhaiChuaKyAsync(sUserName, iThang, iNam, iQuy, sTuTinhTrang, sDenTinhTrang, iLoaiKy, LogUser, LogPass, null);
        }
        
        public void GetCountToKhaiChuaKyAsync(string sUserName, int iThang, int iNam, int iQuy, string sTuTinhTrang, string sDenTinhTrang, int iLoaiKy, string LogUser, string LogPass, object userState) {
            if ((this.GetCountToKhaiChuaKyOperationCompleted == null)) {
                this.GetCountToKhaiChuaKyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountToKhaiChuaKyOperationCompleted);
            }
            this.InvokeAsync("GetCountToKhaiChuaKy", new object[] {
                        sUserName,
                        iThang,
                        iNam,
                        iQuy,
                        sTuTinhTrang,
                        sDenTinhTrang,
                        iLoaiKy,
                        LogUser,
                        LogPass}, this.GetCountToKhaiChuaKyOperationCompleted, userState);
        }
        
        private void OnGetCountToKhaiChuaKyOperationCompleted(object arg) {
            if ((this.GetCountToKhaiChuaKyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCountToKhaiChuaKyCompleted(this, new GetCountToKhaiChuaKyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateLanNopToKhai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpdateLanNopToKhai", new object[] {
                        id,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void UpdateLanNopToKhaiAsync(int id, string LogUser, string LogPass) {
            this.UpdateLanNopToKhaiAsync(id, LogUser, LogPass, null);
        }
        
        public void UpdateLanNopToKhaiAsync(int id, string LogUser, string LogPass, object userState) {
            if ((this.UpdateLanNopToKhaiOperationCompleted == null)) {
                this.UpdateLanNopToKhaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLanNopToKhaiOperationCompleted);
            }
            this.InvokeAsync("UpdateLanNopToKhai", new object[] {
                        id,
                        LogUser,
                        LogPass}, this.UpdateLanNopToKhaiOperationCompleted, userState);
        }
        
        private void OnUpdateLanNopToKhaiOperationCompleted(object arg) {
            if ((this.UpdateLanNopToKhaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLanNopToKhaiCompleted(this, new UpdateLanNopToKhaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int UpdateFormStatus([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string iStatus, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("UpdateFormStatus", new object[] {
                        id,
                        iStatus,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void UpdateFormStatusAsync(int id, string iStatus, string LogUser, string LogPass) {
            this.UpdateFormStatusAsync(id, iStatus, LogUser, LogPass, null);
        }
        
        public void UpdateFormStatusAsync(int id, string iStatus, string LogUser, string LogPass, object userState) {
            if ((this.UpdateFormStatusOperationCompleted == null)) {
                this.UpdateFormStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFormStatusOperationCompleted);
            }
            this.InvokeAsync("UpdateFormStatus", new object[] {
                        id,
                        iStatus,
                        LogUser,
                        LogPass}, this.UpdateFormStatusOperationCompleted, userState);
        }
        
        private void OnUpdateFormStatusOperationCompleted(object arg) {
            if ((this.UpdateFormStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateFormStatusCompleted(this, new UpdateFormStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int GetCountToKhai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iThang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iNam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iQuy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iLoaiKy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("GetCountToKhai", new object[] {
                        sUserName,
                        iThang,
                        iNam,
                        iQuy,
                        sTinhTrang,
                        iLoaiKy,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void GetCountToKhaiAsync(string sUserName, int iThang, int iNam, int iQuy, string sTinhTrang, int iLoaiKy, string LogUser, string LogPass) {
            this.GetCountToKhaiAsync(sUserName, iThang, iNam, iQuy, sTinhTrang, iLoaiKy, LogUser, LogPass, null);
        }
        
        public void GetCountToKhaiAsync(string sUserName, int iThang, int iNam, int iQuy, string sTinhTrang, int iLoaiKy, string LogUser, string LogPass, object userState) {
            if ((this.GetCountToKhaiOperationCompleted == null)) {
                this.GetCountToKhaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountToKhaiOperationCompleted);
            }
            this.InvokeAsync("GetCountToKhai", new object[] {
                        sUserName,
                        iThang,
                        iNam,
                        iQuy,
                        sTinhTrang,
                        iLoaiKy,
                        LogUser,
                        LogPass}, this.GetCountToKhaiOperationCompleted, userState);
        }
        
        private void OnGetCountToKhaiOperationCompleted(object arg) {
            if ((this.GetCountToKhaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCountToKhaiCompleted(this, new GetCountToKhaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public digidanhsachtokhai[] GetAllDanhSachToKhaiTheoThang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iLoaiBangKe, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iThang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iNam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iQuy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iLoaiKy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sCheckSum, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("GetAllDanhSachToKhaiTheoThang", new object[] {
                        sUserName,
                        iLoaiBangKe,
                        iThang,
                        iNam,
                        iQuy,
                        sTinhTrang,
                        iLoaiKy,
                        sCheckSum,
                        LogUser,
                        LogPass});
            return ((digidanhsachtokhai[])(results[0]));
        }
        
        public void GetAllDanhSachToKhaiTheoThangAsync(string sUserName, int iLoaiBangKe, int iThang, int iNam, int iQuy, string sTinhTrang, int iLoaiKy, string sCheckSum, string LogUser, string LogPass) {
            this.GetAllDanhSachToKhaiTheoThangAsync(sUserName, iLoaiBangKe, iThang, iNam, iQuy, sTinhTrang, iLoaiKy, sCheckSum, LogUser, LogPass, null);
        }
        
        public void GetAllDanhSachToKhaiTheoThangAsync(string sUserName, int iLoaiBangKe, int iThang, int iNam, int iQuy, string sTinhTrang, int iLoaiKy, string sCheckSum, string LogUser, string LogPass, object userState) {
            if ((this.GetAllDanhSachToKhaiTheoThangOperationCompleted == null)) {
                this.GetAllDanhSachToKhaiTheoThangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllDanhSachToKhaiTheoThangOperationCompleted);
            }
            this.InvokeAsync("GetAllDanhSachToKhaiTheoThang", new object[] {
                        sUserName,
                        iLoaiBangKe,
                        iThang,
                        iNam,
                        iQuy,
                        sTinhTrang,
                        iLoaiKy,
                        sCheckSum,
                        LogUser,
                        LogPass}, this.GetAllDanhSachToKhaiTheoThangOperationCompleted, userState);
        }
        
        private void OnGetAllDanhSachToKhaiTheoThangOperationCompleted(object arg) {
            if ((this.GetAllDanhSachToKhaiTheoThangCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllDanhSachToKhaiTheoThangCompleted(this, new GetAllDanhSachToKhaiTheoThangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
