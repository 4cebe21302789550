namespace DORMERIX.JALRERO.IService.WSHSLD {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="NghiepVuWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    public class NghiepVuWS : JALREROProtocol {
        private System.Threading.SendOrPostCallback load_D02_TSOperationCompleted;

        private System.Threading.SendOrPostCallback getThongTinCtyByFilterOperationCompleted;

        private System.Threading.SendOrPostCallback getFileKetQuaByIDOperationCompleted;

        private System.Threading.SendOrPostCallback xulyTraveHSoOperationCompleted;

        private System.Threading.SendOrPostCallback xulyTraveHSoBySoHoSoOperationCompleted;

        private System.Threading.SendOrPostCallback getListToKhaiOperationCompleted;

        private System.Threading.SendOrPostCallback xuLyTrinhKyBySoHoSoOperationCompleted;

        private System.Threading.SendOrPostCallback getListToKhaiCtyOperationCompleted;

        private System.Threading.SendOrPostCallback xuLyTrinhKyTraVeOperationCompleted;

        private System.Threading.SendOrPostCallback updateTinhTrangBySoHoSoOperationCompleted;

        private System.Threading.SendOrPostCallback xuLyTrinhKyOperationCompleted;

        private System.Threading.SendOrPostCallback xuLyDuyetHSoBySoHoSoOperationCompleted;

        private System.Threading.SendOrPostCallback getListCompanyToKhaiOperationCompleted;

        private System.Threading.SendOrPostCallback xuLyTrinhKyTraVeBySoHoSoOperationCompleted;

        private System.Threading.SendOrPostCallback getHoSoCaNhan_BHHNoiOperationCompleted;

        private System.Threading.SendOrPostCallback getDSHoSoCompanyByTinhTrangOperationCompleted;

        private System.Threading.SendOrPostCallback load_DownloadFileOperationCompleted;

        private System.Threading.SendOrPostCallback updateTinhTrangOperationCompleted;

        private System.Threading.SendOrPostCallback getFileHSoByIDOperationCompleted;

        private System.Threading.SendOrPostCallback xuLyDuyetHSoOperationCompleted;

        private System.Threading.SendOrPostCallback load_QuatrinhOperationCompleted;

        private System.Threading.SendOrPostCallback load_TTinDonviOperationCompleted;

        private System.Threading.SendOrPostCallback getListHoSoBySoHoSoOperationCompleted;

        private System.Threading.SendOrPostCallback getFileHoSoLaoDong_BHHNoiOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NghiepVuWS() {
            this.Url = global::DORMERIX.JALRERO.IService.Properties.Settings.Default.DORMERIX_JALRERO_IService_WSHSLD_NghiepVuWS;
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

        public event load_D02_TSCompletedEventHandler load_D02_TSCompleted;

        public event getThongTinCtyByFilterCompletedEventHandler getThongTinCtyByFilterCompleted;

        public event getFileKetQuaByIDCompletedEventHandler getFileKetQuaByIDCompleted;

        public event xulyTraveHSoCompletedEventHandler xulyTraveHSoCompleted;

        public event xulyTraveHSoBySoHoSoCompletedEventHandler xulyTraveHSoBySoHoSoCompleted;

        public event getListToKhaiCompletedEventHandler getListToKhaiCompleted;

        public event xuLyTrinhKyBySoHoSoCompletedEventHandler xuLyTrinhKyBySoHoSoCompleted;

        public event getListToKhaiCtyCompletedEventHandler getListToKhaiCtyCompleted;

        public event xuLyTrinhKyTraVeCompletedEventHandler xuLyTrinhKyTraVeCompleted;

        public event updateTinhTrangBySoHoSoCompletedEventHandler updateTinhTrangBySoHoSoCompleted;

        public event xuLyTrinhKyCompletedEventHandler xuLyTrinhKyCompleted;

        public event xuLyDuyetHSoBySoHoSoCompletedEventHandler xuLyDuyetHSoBySoHoSoCompleted;

        public event getListCompanyToKhaiCompletedEventHandler getListCompanyToKhaiCompleted;

        public event xuLyTrinhKyTraVeBySoHoSoCompletedEventHandler xuLyTrinhKyTraVeBySoHoSoCompleted;

        public event getHoSoCaNhan_BHHNoiCompletedEventHandler getHoSoCaNhan_BHHNoiCompleted;

        public event getDSHoSoCompanyByTinhTrangCompletedEventHandler getDSHoSoCompanyByTinhTrangCompleted;

        public event load_DownloadFileCompletedEventHandler load_DownloadFileCompleted;

        public event updateTinhTrangCompletedEventHandler updateTinhTrangCompleted;

        public event getFileHSoByIDCompletedEventHandler getFileHSoByIDCompleted;

        public event xuLyDuyetHSoCompletedEventHandler xuLyDuyetHSoCompleted;

        public event load_QuatrinhCompletedEventHandler load_QuatrinhCompleted;

        public event load_TTinDonviCompletedEventHandler load_TTinDonviCompleted;

        public event getListHoSoBySoHoSoCompletedEventHandler getListHoSoBySoHoSoCompleted;

        public event getFileHoSoLaoDong_BHHNoiCompletedEventHandler getFileHoSoLaoDong_BHHNoiCompleted;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string load_D02_TS([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string thang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string nam, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngXY1XDm1C"), new object[] {
                        maCoQuan,
                        maDonVi,
                        thang,
                        nam,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void load_D02_TSAsync(string maCoQuan, string maDonVi, string thang, string nam, string LogUser, string LogPass) {
            this.load_D02_TSAsync(maCoQuan, maDonVi, thang, nam, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void load_D02_TSAsync(string maCoQuan, string maDonVi, string thang, string nam, string LogUser, string LogPass, object userState) {
            if ((this.load_D02_TSOperationCompleted == null)) {
                this.load_D02_TSOperationCompleted = new System.Threading.SendOrPostCallback(this.Onload_D02_TSOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngXY1XDm1C"), new object[] {
                        maCoQuan,
                        maDonVi,
                        thang,
                        nam,
                        LogUser,
                        LogPass}, this.load_D02_TSOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onload_D02_TSOperationCompleted(object arg) {
            if ((this.load_D02_TSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.load_D02_TSCompleted(this, new load_D02_TSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public thongTinCongTy getThongTinCtyByFilter([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngDhjnr4Em"), new object[] {
                        MaSoThue,
                        MaDonVi,
                        CoQuan,
                        LogUser,
                        LogPass});
            return ((thongTinCongTy)(results[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinCtyByFilterAsync(string MaSoThue, string MaDonVi, string CoQuan, string LogUser, string LogPass) {
            this.getThongTinCtyByFilterAsync(MaSoThue, MaDonVi, CoQuan, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getThongTinCtyByFilterAsync(string MaSoThue, string MaDonVi, string CoQuan, string LogUser, string LogPass, object userState) {
            if ((this.getThongTinCtyByFilterOperationCompleted == null)) {
                this.getThongTinCtyByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinCtyByFilterOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngDhjnr4Em"), new object[] {
                        MaSoThue,
                        MaDonVi,
                        CoQuan,
                        LogUser,
                        LogPass}, this.getThongTinCtyByFilterOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetThongTinCtyByFilterOperationCompleted(object arg) {
            if ((this.getThongTinCtyByFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThongTinCtyByFilterCompleted(this, new getThongTinCtyByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] getFileKetQuaByID([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngWzBDzrEm"), new object[] {
                        iID,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileKetQuaByIDAsync(int iID, string LogUser, string LogPass) {
            this.getFileKetQuaByIDAsync(iID, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileKetQuaByIDAsync(int iID, string LogUser, string LogPass, object userState) {
            if ((this.getFileKetQuaByIDOperationCompleted == null)) {
                this.getFileKetQuaByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileKetQuaByIDOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngWzBDzrEm"), new object[] {
                        iID,
                        LogUser,
                        LogPass}, this.getFileKetQuaByIDOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetFileKetQuaByIDOperationCompleted(object arg) {
            if ((this.getFileKetQuaByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileKetQuaByIDCompleted(this, new getFileKetQuaByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int xulyTraveHSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHSo arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngvosuuEm"), new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xulyTraveHSoAsync(thongTinHSo arg0, string LogUser, string LogPass) {
            this.xulyTraveHSoAsync(arg0, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xulyTraveHSoAsync(thongTinHSo arg0, string LogUser, string LogPass, object userState) {
            if ((this.xulyTraveHSoOperationCompleted == null)) {
                this.xulyTraveHSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxulyTraveHSoOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngvosuuEm"), new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.xulyTraveHSoOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnxulyTraveHSoOperationCompleted(object arg) {
            if ((this.xulyTraveHSoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xulyTraveHSoCompleted(this, new xulyTraveHSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int xulyTraveHSoBySoHoSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHSo arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngvosuuYbP"), new object[] {
                        arg0,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xulyTraveHSoBySoHoSoAsync(thongTinHSo arg0, string LogUser, string LogPass) {
            this.xulyTraveHSoBySoHoSoAsync(arg0, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xulyTraveHSoBySoHoSoAsync(thongTinHSo arg0, string LogUser, string LogPass, object userState) {
            if ((this.xulyTraveHSoBySoHoSoOperationCompleted == null)) {
                this.xulyTraveHSoBySoHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxulyTraveHSoBySoHoSoOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngvosuuYbP"), new object[] {
                        arg0,
                        LogUser,
                        LogPass}, this.xulyTraveHSoBySoHoSoOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnxulyTraveHSoBySoHoSoOperationCompleted(object arg) {
            if ((this.xulyTraveHSoBySoHoSoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xulyTraveHSoBySoHoSoCompleted(this, new xulyTraveHSoBySoHoSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public thongTinHSo[] getListToKhai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string KQXuLy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DuyetOrTiepNhan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngkWsbWEm"), new object[] {
                        TuNgay,
                        DenNgay,
                        MaSoThue,
                        MaCoQuan,
                        TinhTrang,
                        KQXuLy,
                        DuyetOrTiepNhan,
                        LogUser,
                        LogPass});
            return ((thongTinHSo[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListToKhaiAsync(string TuNgay, string DenNgay, string MaSoThue, string MaCoQuan, string TinhTrang, string KQXuLy, string DuyetOrTiepNhan, string LogUser, string LogPass) {
            this.getListToKhaiAsync(TuNgay, DenNgay, MaSoThue, MaCoQuan, TinhTrang, KQXuLy, DuyetOrTiepNhan, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListToKhaiAsync(string TuNgay, string DenNgay, string MaSoThue, string MaCoQuan, string TinhTrang, string KQXuLy, string DuyetOrTiepNhan, string LogUser, string LogPass, object userState) {
            if ((this.getListToKhaiOperationCompleted == null)) {
                this.getListToKhaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListToKhaiOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngkWsbWEm"), new object[] {
                        TuNgay,
                        DenNgay,
                        MaSoThue,
                        MaCoQuan,
                        TinhTrang,
                        KQXuLy,
                        DuyetOrTiepNhan,
                        LogUser,
                        LogPass}, this.getListToKhaiOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetListToKhaiOperationCompleted(object arg) {
            if ((this.getListToKhaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListToKhaiCompleted(this, new getListToKhaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int xuLyTrinhKyBySoHoSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHSo arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContentKQ, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngxTCcRsboEm"), new object[] {
                        arg0,
                        fileContentKQ,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuLyTrinhKyBySoHoSoAsync(thongTinHSo arg0, byte[] fileContentKQ, string LogUser, string LogPass) {
            this.xuLyTrinhKyBySoHoSoAsync(arg0, fileContentKQ, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuLyTrinhKyBySoHoSoAsync(thongTinHSo arg0, byte[] fileContentKQ, string LogUser, string LogPass, object userState) {
            if ((this.xuLyTrinhKyBySoHoSoOperationCompleted == null)) {
                this.xuLyTrinhKyBySoHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxuLyTrinhKyBySoHoSoOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngxTCcRsboEm"), new object[] {
                        arg0,
                        fileContentKQ,
                        LogUser,
                        LogPass}, this.xuLyTrinhKyBySoHoSoOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnxuLyTrinhKyBySoHoSoOperationCompleted(object arg) {
            if ((this.xuLyTrinhKyBySoHoSoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xuLyTrinhKyBySoHoSoCompleted(this, new xuLyTrinhKyBySoHoSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public thongTinHSo[] getListToKhaiCty([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string KQXuLy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DuyetOrTiepNhan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngLI7sxEm"), new object[] {
                        TuNgay,
                        DenNgay,
                        MaSoThue,
                        MaCoQuan,
                        TinhTrang,
                        KQXuLy,
                        DuyetOrTiepNhan,
                        LogUser,
                        LogPass});
            return ((thongTinHSo[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListToKhaiCtyAsync(string TuNgay, string DenNgay, string MaSoThue, string MaCoQuan, string TinhTrang, string KQXuLy, string DuyetOrTiepNhan, string LogUser, string LogPass) {
            this.getListToKhaiCtyAsync(TuNgay, DenNgay, MaSoThue, MaCoQuan, TinhTrang, KQXuLy, DuyetOrTiepNhan, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListToKhaiCtyAsync(string TuNgay, string DenNgay, string MaSoThue, string MaCoQuan, string TinhTrang, string KQXuLy, string DuyetOrTiepNhan, string LogUser, string LogPass, object userState) {
            if ((this.getListToKhaiCtyOperationCompleted == null)) {
                this.getListToKhaiCtyOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListToKhaiCtyOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngLI7sxEm"), new object[] {
                        TuNgay,
                        DenNgay,
                        MaSoThue,
                        MaCoQuan,
                        TinhTrang,
                        KQXuLy,
                        DuyetOrTiepNhan,
                        LogUser,
                        LogPass}, this.getListToKhaiCtyOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetListToKhaiCtyOperationCompleted(object arg) {
            if ((this.getListToKhaiCtyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListToKhaiCtyCompleted(this, new getListToKhaiCtyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int xuLyTrinhKyTraVe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHSo arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContentKQ, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngxTCcUpawbecHphc"), new object[] {
                        arg0,
                        fileContentKQ,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuLyTrinhKyTraVeAsync(thongTinHSo arg0, byte[] fileContentKQ, string LogUser, string LogPass) {
            this.xuLyTrinhKyTraVeAsync(arg0, fileContentKQ, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuLyTrinhKyTraVeAsync(thongTinHSo arg0, byte[] fileContentKQ, string LogUser, string LogPass, object userState) {
            if ((this.xuLyTrinhKyTraVeOperationCompleted == null)) {
                this.xuLyTrinhKyTraVeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxuLyTrinhKyTraVeOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngxTCcUpawbecHphc"), new object[] {
                        arg0,
                        fileContentKQ,
                        LogUser,
                        LogPass}, this.xuLyTrinhKyTraVeOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnxuLyTrinhKyTraVeOperationCompleted(object arg) {
            if ((this.xuLyTrinhKyTraVeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xuLyTrinhKyTraVeCompleted(this, new xuLyTrinhKyTraVeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int updateTinhTrangBySoHoSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SoHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int TinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngw7oLUUYbGmYd"), new object[] {
                        SoHoSo,
                        TinhTrang,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangBySoHoSoAsync(string SoHoSo, int TinhTrang, string LogUser, string LogPass) {
            this.updateTinhTrangBySoHoSoAsync(SoHoSo, TinhTrang, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangBySoHoSoAsync(string SoHoSo, int TinhTrang, string LogUser, string LogPass, object userState) {
            if ((this.updateTinhTrangBySoHoSoOperationCompleted == null)) {
                this.updateTinhTrangBySoHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangBySoHoSoOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngw7oLUUYbGmYd"), new object[] {
                        SoHoSo,
                        TinhTrang,
                        LogUser,
                        LogPass}, this.updateTinhTrangBySoHoSoOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateTinhTrangBySoHoSoOperationCompleted(object arg) {
            if ((this.updateTinhTrangBySoHoSoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTinhTrangBySoHoSoCompleted(this, new updateTinhTrangBySoHoSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int xuLyTrinhKy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHSo arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContentKQ, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngxTCcc9nxbHyw"), new object[] {
                        arg0,
                        fileContentKQ,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuLyTrinhKyAsync(thongTinHSo arg0, byte[] fileContentKQ, string LogUser, string LogPass) {
            this.xuLyTrinhKyAsync(arg0, fileContentKQ, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuLyTrinhKyAsync(thongTinHSo arg0, byte[] fileContentKQ, string LogUser, string LogPass, object userState) {
            if ((this.xuLyTrinhKyOperationCompleted == null)) {
                this.xuLyTrinhKyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxuLyTrinhKyOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngxTCcc9nxbHyw"), new object[] {
                        arg0,
                        fileContentKQ,
                        LogUser,
                        LogPass}, this.xuLyTrinhKyOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnxuLyTrinhKyOperationCompleted(object arg) {
            if ((this.xuLyTrinhKyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xuLyTrinhKyCompleted(this, new xuLyTrinhKyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int xuLyDuyetHSoBySoHoSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHSo arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContentKQ, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContentHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhnggmgEneL3tbM0EeE"), new object[] {
                        arg0,
                        fileContentKQ,
                        fileContentHSo,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuLyDuyetHSoBySoHoSoAsync(thongTinHSo arg0, byte[] fileContentKQ, byte[] fileContentHSo, string LogUser, string LogPass) {
            this.xuLyDuyetHSoBySoHoSoAsync(arg0, fileContentKQ, fileContentHSo, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuLyDuyetHSoBySoHoSoAsync(thongTinHSo arg0, byte[] fileContentKQ, byte[] fileContentHSo, string LogUser, string LogPass, object userState) {
            if ((this.xuLyDuyetHSoBySoHoSoOperationCompleted == null)) {
                this.xuLyDuyetHSoBySoHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxuLyDuyetHSoBySoHoSoOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhnggmgEneL3tbM0EeE"), new object[] {
                        arg0,
                        fileContentKQ,
                        fileContentHSo,
                        LogUser,
                        LogPass}, this.xuLyDuyetHSoBySoHoSoOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnxuLyDuyetHSoBySoHoSoOperationCompleted(object arg) {
            if ((this.xuLyDuyetHSoBySoHoSoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xuLyDuyetHSoBySoHoSoCompleted(this, new xuLyDuyetHSoBySoHoSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public thongTinCongTy[] getListCompanyToKhai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string KQXuLy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DuyetOrTiepNhan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhnguRw6ngs4XVQeDtUtp"), new object[] {
                        TuNgay,
                        DenNgay,
                        MaSoThue,
                        MaCoQuan,
                        TinhTrang,
                        KQXuLy,
                        DuyetOrTiepNhan,
                        LogUser,
                        LogPass});
            return ((thongTinCongTy[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListCompanyToKhaiAsync(string TuNgay, string DenNgay, string MaSoThue, string MaCoQuan, string TinhTrang, string KQXuLy, string DuyetOrTiepNhan, string LogUser, string LogPass) {
            this.getListCompanyToKhaiAsync(TuNgay, DenNgay, MaSoThue, MaCoQuan, TinhTrang, KQXuLy, DuyetOrTiepNhan, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListCompanyToKhaiAsync(string TuNgay, string DenNgay, string MaSoThue, string MaCoQuan, string TinhTrang, string KQXuLy, string DuyetOrTiepNhan, string LogUser, string LogPass, object userState) {
            if ((this.getListCompanyToKhaiOperationCompleted == null)) {
                this.getListCompanyToKhaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListCompanyToKhaiOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhnguRw6ngs4XVQeDtUtp"), new object[] {
                        TuNgay,
                        DenNgay,
                        MaSoThue,
                        MaCoQuan,
                        TinhTrang,
                        KQXuLy,
                        DuyetOrTiepNhan,
                        LogUser,
                        LogPass}, this.getListCompanyToKhaiOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetListCompanyToKhaiOperationCompleted(object arg) {
            if ((this.getListCompanyToKhaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListCompanyToKhaiCompleted(this, new getListCompanyToKhaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int xuLyTrinhKyTraVeBySoHoSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHSo arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContentKQ, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhnguRw6ngxUpawbecHphc"), new object[] {
                        arg0,
                        fileContentKQ,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuLyTrinhKyTraVeBySoHoSoAsync(thongTinHSo arg0, byte[] fileContentKQ, string LogUser, string LogPass) {
            this.xuLyTrinhKyTraVeBySoHoSoAsync(arg0, fileContentKQ, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuLyTrinhKyTraVeBySoHoSoAsync(thongTinHSo arg0, byte[] fileContentKQ, string LogUser, string LogPass, object userState) {
            if ((this.xuLyTrinhKyTraVeBySoHoSoOperationCompleted == null)) {
                this.xuLyTrinhKyTraVeBySoHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxuLyTrinhKyTraVeBySoHoSoOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhnguRw6ngxUpawbecHphc"), new object[] {
                        arg0,
                        fileContentKQ,
                        LogUser,
                        LogPass}, this.xuLyTrinhKyTraVeBySoHoSoOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnxuLyTrinhKyTraVeBySoHoSoOperationCompleted(object arg) {
            if ((this.xuLyTrinhKyTraVeBySoHoSoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xuLyTrinhKyTraVeBySoHoSoCompleted(this, new xuLyTrinhKyTraVeBySoHoSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] getHoSoCaNhan_BHHNoi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngzYfUUpbDaiVawwLb"), new object[] {
                        maCoQuan,
                        maDonVi,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getHoSoCaNhan_BHHNoiAsync(string maCoQuan, string maDonVi, string LogUser, string LogPass) {
            this.getHoSoCaNhan_BHHNoiAsync(maCoQuan, maDonVi, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getHoSoCaNhan_BHHNoiAsync(string maCoQuan, string maDonVi, string LogUser, string LogPass, object userState) {
            if ((this.getHoSoCaNhan_BHHNoiOperationCompleted == null)) {
                this.getHoSoCaNhan_BHHNoiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetHoSoCaNhan_BHHNoiOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngzYfUUpbDaiVawwLb"), new object[] {
                        maCoQuan,
                        maDonVi,
                        LogUser,
                        LogPass}, this.getHoSoCaNhan_BHHNoiOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetHoSoCaNhan_BHHNoiOperationCompleted(object arg) {
            if ((this.getHoSoCaNhan_BHHNoiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getHoSoCaNhan_BHHNoiCompleted(this, new getHoSoCaNhan_BHHNoiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public thongTinCongTy[] getDSHoSoCompanyByTinhTrang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int Begin, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int End, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhnh0wgkku96eg4DiotpbIyh5izNWrIy0lhgF1Y"), new object[] {
                        TuNgay,
                        DenNgay,
                        MaSoThue,
                        MaCoQuan,
                        MaDonVi,
                        TinhTrang,
                        Begin,
                        End,
                        LogUser,
                        LogPass});
            return ((thongTinCongTy[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDSHoSoCompanyByTinhTrangAsync(string TuNgay, string DenNgay, string MaSoThue, string MaCoQuan, string MaDonVi, string TinhTrang, int Begin, int End, string LogUser, string LogPass) {
            this.getDSHoSoCompanyByTinhTrangAsync(TuNgay, DenNgay, MaSoThue, MaCoQuan, MaDonVi, TinhTrang, Begin, End, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getDSHoSoCompanyByTinhTrangAsync(string TuNgay, string DenNgay, string MaSoThue, string MaCoQuan, string MaDonVi, string TinhTrang, int Begin, int End, string LogUser, string LogPass, object userState) {
            if ((this.getDSHoSoCompanyByTinhTrangOperationCompleted == null)) {
                this.getDSHoSoCompanyByTinhTrangOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDSHoSoCompanyByTinhTrangOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhnh0wgkku96eg4DiotpbIyh5izNWrIy0lhgF1Y"), new object[] {
                        TuNgay,
                        DenNgay,
                        MaSoThue,
                        MaCoQuan,
                        MaDonVi,
                        TinhTrang,
                        Begin,
                        End,
                        LogUser,
                        LogPass}, this.getDSHoSoCompanyByTinhTrangOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetDSHoSoCompanyByTinhTrangOperationCompleted(object arg) {
            if ((this.getDSHoSoCompanyByTinhTrangCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDSHoSoCompanyByTinhTrangCompleted(this, new getDSHoSoCompanyByTinhTrangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] load_DownloadFile([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngk2sm2Yk"), new object[] {
                        maCoQuan,
                        maDonVi,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void load_DownloadFileAsync(string maCoQuan, string maDonVi, string LogUser, string LogPass) {
            this.load_DownloadFileAsync(maCoQuan, maDonVi, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void load_DownloadFileAsync(string maCoQuan, string maDonVi, string LogUser, string LogPass, object userState) {
            if ((this.load_DownloadFileOperationCompleted == null)) {
                this.load_DownloadFileOperationCompleted = new System.Threading.SendOrPostCallback(this.Onload_DownloadFileOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngk2sm2Yk"), new object[] {
                        maCoQuan,
                        maDonVi,
                        LogUser,
                        LogPass}, this.load_DownloadFileOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onload_DownloadFileOperationCompleted(object arg) {
            if ((this.load_DownloadFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.load_DownloadFileCompleted(this, new load_DownloadFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int updateTinhTrang([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int ID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int TinhTrang, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngw7oLUY"), new object[] {
                        ID,
                        TinhTrang,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangAsync(int ID, int TinhTrang, string LogUser, string LogPass) {
            this.updateTinhTrangAsync(ID, TinhTrang, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTinhTrangAsync(int ID, int TinhTrang, string LogUser, string LogPass, object userState) {
            if ((this.updateTinhTrangOperationCompleted == null)) {
                this.updateTinhTrangOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTinhTrangOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngw7oLUY"), new object[] {
                        ID,
                        TinhTrang,
                        LogUser,
                        LogPass}, this.updateTinhTrangOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateTinhTrangOperationCompleted(object arg) {
            if ((this.updateTinhTrangCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTinhTrangCompleted(this, new updateTinhTrangCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] getFileHSoByID([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int iID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngWzBSzA1ZIElI"), new object[] {
                        iID,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileHSoByIDAsync(int iID, string LogUser, string LogPass) {
            this.getFileHSoByIDAsync(iID, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileHSoByIDAsync(int iID, string LogUser, string LogPass, object userState) {
            if ((this.getFileHSoByIDOperationCompleted == null)) {
                this.getFileHSoByIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileHSoByIDOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngWzBSzA1ZIElI"), new object[] {
                        iID,
                        LogUser,
                        LogPass}, this.getFileHSoByIDOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetFileHSoByIDOperationCompleted(object arg) {
            if ((this.getFileHSoByIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileHSoByIDCompleted(this, new getFileHSoByIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int xuLyDuyetHSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] thongTinHSo arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContentKQ, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] fileContentHSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngsYutrA1ke1W2W5jd2WnejV5rw"), new object[] {
                        arg0,
                        fileContentKQ,
                        fileContentHSo,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuLyDuyetHSoAsync(thongTinHSo arg0, byte[] fileContentKQ, byte[] fileContentHSo, string LogUser, string LogPass) {
            this.xuLyDuyetHSoAsync(arg0, fileContentKQ, fileContentHSo, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void xuLyDuyetHSoAsync(thongTinHSo arg0, byte[] fileContentKQ, byte[] fileContentHSo, string LogUser, string LogPass, object userState) {
            if ((this.xuLyDuyetHSoOperationCompleted == null)) {
                this.xuLyDuyetHSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxuLyDuyetHSoOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngsYutrA1ke1W2W5jd2WnejV5rw"), new object[] {
                        arg0,
                        fileContentKQ,
                        fileContentHSo,
                        LogUser,
                        LogPass}, this.xuLyDuyetHSoOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnxuLyDuyetHSoOperationCompleted(object arg) {
            if ((this.xuLyDuyetHSoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.xuLyDuyetHSoCompleted(this, new xuLyDuyetHSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string load_Quatrinh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sobhxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngcHH0NhnaC5teQ"), new object[] {
                        maDonVi,
                        sobhxh,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void load_QuatrinhAsync(string maDonVi, string sobhxh, string LogUser, string LogPass) {
            this.load_QuatrinhAsync(maDonVi, sobhxh, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void load_QuatrinhAsync(string maDonVi, string sobhxh, string LogUser, string LogPass, object userState) {
            if ((this.load_QuatrinhOperationCompleted == null)) {
                this.load_QuatrinhOperationCompleted = new System.Threading.SendOrPostCallback(this.Onload_QuatrinhOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngcHH0NhnaC5teQ"), new object[] {
                        maDonVi,
                        sobhxh,
                        LogUser,
                        LogPass}, this.load_QuatrinhOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onload_QuatrinhOperationCompleted(object arg) {
            if ((this.load_QuatrinhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.load_QuatrinhCompleted(this, new load_QuatrinhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string load_TTinDonvi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngnm2UE0kHkxWyQ"), new object[] {
                        maCoQuan,
                        maDonVi,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void load_TTinDonviAsync(string maCoQuan, string maDonVi, string LogUser, string LogPass) {
            this.load_TTinDonviAsync(maCoQuan, maDonVi, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void load_TTinDonviAsync(string maCoQuan, string maDonVi, string LogUser, string LogPass, object userState) {
            if ((this.load_TTinDonviOperationCompleted == null)) {
                this.load_TTinDonviOperationCompleted = new System.Threading.SendOrPostCallback(this.Onload_TTinDonviOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngnm2UE0kHkxWyQ"), new object[] {
                        maCoQuan,
                        maDonVi,
                        LogUser,
                        LogPass}, this.load_TTinDonviOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void Onload_TTinDonviOperationCompleted(object arg) {
            if ((this.load_TTinDonviCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.load_TTinDonviCompleted(this, new load_TTinDonviCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public thongTinHSoWS[] getListHoSoBySoHoSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string SoHoSo, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhngzYXbXQeWPL8Bhkxo"), new object[] {
                        SoHoSo,
                        LogUser,
                        LogPass});
            return ((thongTinHSoWS[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListHoSoBySoHoSoAsync(string SoHoSo, string LogUser, string LogPass) {
            this.getListHoSoBySoHoSoAsync(SoHoSo, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getListHoSoBySoHoSoAsync(string SoHoSo, string LogUser, string LogPass, object userState) {
            if ((this.getListHoSoBySoHoSoOperationCompleted == null)) {
                this.getListHoSoBySoHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListHoSoBySoHoSoOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhngzYXbXQeWPL8Bhkxo"), new object[] {
                        SoHoSo,
                        LogUser,
                        LogPass}, this.getListHoSoBySoHoSoOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetListHoSoBySoHoSoOperationCompleted(object arg) {
            if ((this.getListHoSoBySoHoSoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListHoSoBySoHoSoCompleted(this, new getListHoSoBySoHoSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        [SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public byte[] getFileHoSoLaoDong_BHHNoi([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke(base.lnGojHEPdnG("akhng1FEGGwYffkoDkUQD"), new object[] {
                        maCoQuan,
                        maDonVi,
                        LogUser,
                        LogPass});
            return ((byte[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileHoSoLaoDong_BHHNoiAsync(string maCoQuan, string maDonVi, string LogUser, string LogPass) {
            this.getFileHoSoLaoDong_BHHNoiAsync(maCoQuan, maDonVi, LogUser, LogPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getFileHoSoLaoDong_BHHNoiAsync(string maCoQuan, string maDonVi, string LogUser, string LogPass, object userState) {
            if ((this.getFileHoSoLaoDong_BHHNoiOperationCompleted == null)) {
                this.getFileHoSoLaoDong_BHHNoiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFileHoSoLaoDong_BHHNoiOperationCompleted);
            }
            this.InvokeAsync(base.lnGojHEPdnG("akhng1FEGGwYffkoDkUQD"), new object[] {
                        maCoQuan,
                        maDonVi,
                        LogUser,
                        LogPass}, this.getFileHoSoLaoDong_BHHNoiOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetFileHoSoLaoDong_BHHNoiOperationCompleted(object arg) {
            if ((this.getFileHoSoLaoDong_BHHNoiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFileHoSoLaoDong_BHHNoiCompleted(this, new getFileHoSoLaoDong_BHHNoiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
                        && (string.Compare(wsUri.Host, base.lnGojHEPdnG("akhng06fGo2lx7o"), System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
