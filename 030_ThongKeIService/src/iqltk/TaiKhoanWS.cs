#pragma warning disable 1591

namespace ThongKe.IService.iqltk {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TaiKhoanWSSoapBinding", Namespace="http://service.ws.vn.com.dormerix/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dmuctokhaiCongty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listDMPhongBanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(upDateDMToKhai))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(upDateDMToKhaiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteQuyenUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getListCompanyInfoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(upDateThongTinCongTy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(upDateThongTinCongTyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getListCompanyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getListCQTTheoTinhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listCQT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listCQTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getListCQTTheoTinh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteQuyenUserResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTaiKhoan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listDMPhongBanTheoCQTKResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTaiKhoanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listDMPhongBan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(findTaiKhoanByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listQuyenUserTheoTenDangNhap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listQuyenUserTheoTenDangNhapResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(nhomQuyen))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(quyen))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(coQuanQuanLy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(findTaiKhoanById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dmToKhai))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listNhomQuyen))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listNhomQuyenResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(themQuyenUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getChitietDMToKhaiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updatePhongBan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updatePhongBanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getChitietDMToKhai))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkLoginResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listDMPhongBanTheoCQTK))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createTaiKhoan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkLogin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(themQuyenUserResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(findALLTaiKhoan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(findALLTaiKhoanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getChitietDMPhongBan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getChitietDMPhongBanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listQuyenTheoNhomResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listNhomQuyenTheoUser))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listNhomQuyenTheoUserResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listQuyenTheoNhom))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listDMToKhaiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteTaiKhoan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteTaiKhoanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(listDMToKhai))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(createTaiKhoanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(upDateDMToKhaiCongTy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(upDateDMToKhaiCongTyResponse))]
    public class TaiKhoanWS : THKEProtocol {
        
        private System.Threading.SendOrPostCallback upDateThongTinCongTyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListCompanyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback upDateDMToKhaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteQuyenUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTaiKhoanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListCQTTheoTinhOperationCompleted;
        
        private System.Threading.SendOrPostCallback listCQTOperationCompleted;
        
        private System.Threading.SendOrPostCallback listNhomQuyenTheoUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback listQuyenTheoNhomOperationCompleted;
        
        private System.Threading.SendOrPostCallback getChitietDMPhongBanOperationCompleted;
        
        private System.Threading.SendOrPostCallback createTaiKhoanOperationCompleted;
        
        private System.Threading.SendOrPostCallback upDateDMToKhaiCongTyOperationCompleted;
        
        private System.Threading.SendOrPostCallback listDMToKhaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteTaiKhoanOperationCompleted;
        
        private System.Threading.SendOrPostCallback updatePhongBanOperationCompleted;
        
        private System.Threading.SendOrPostCallback getChitietDMToKhaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback listNhomQuyenOperationCompleted;
        
        private System.Threading.SendOrPostCallback themQuyenUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback findALLTaiKhoanOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback listDMPhongBanTheoCQTKOperationCompleted;
        
        private System.Threading.SendOrPostCallback findTaiKhoanByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback listQuyenUserTheoTenDangNhapOperationCompleted;
        
        private System.Threading.SendOrPostCallback listDMPhongBanOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public event upDateThongTinCongTyCompletedEventHandler upDateThongTinCongTyCompleted;
        
        public event getListCompanyInfoCompletedEventHandler getListCompanyInfoCompleted;
        
        public event upDateDMToKhaiCompletedEventHandler upDateDMToKhaiCompleted;
        
        public event deleteQuyenUserCompletedEventHandler deleteQuyenUserCompleted;
        
        public event updateTaiKhoanCompletedEventHandler updateTaiKhoanCompleted;
        
        public event getListCQTTheoTinhCompletedEventHandler getListCQTTheoTinhCompleted;
        
        public event listCQTCompletedEventHandler listCQTCompleted;
        
        public event listNhomQuyenTheoUserCompletedEventHandler listNhomQuyenTheoUserCompleted;
        
        public event listQuyenTheoNhomCompletedEventHandler listQuyenTheoNhomCompleted;
        
        public event getChitietDMPhongBanCompletedEventHandler getChitietDMPhongBanCompleted;
        
        public event createTaiKhoanCompletedEventHandler createTaiKhoanCompleted;
        
        public event upDateDMToKhaiCongTyCompletedEventHandler upDateDMToKhaiCongTyCompleted;
        
        public event listDMToKhaiCompletedEventHandler listDMToKhaiCompleted;
        
        public event deleteTaiKhoanCompletedEventHandler deleteTaiKhoanCompleted;
        
        public event updatePhongBanCompletedEventHandler updatePhongBanCompleted;
        
        public event getChitietDMToKhaiCompletedEventHandler getChitietDMToKhaiCompleted;
        
        public event listNhomQuyenCompletedEventHandler listNhomQuyenCompleted;
        
        public event themQuyenUserCompletedEventHandler themQuyenUserCompleted;
        
        public event findALLTaiKhoanCompletedEventHandler findALLTaiKhoanCompleted;
        
        public event checkLoginCompletedEventHandler checkLoginCompleted;
        
        public event listDMPhongBanTheoCQTKCompletedEventHandler listDMPhongBanTheoCQTKCompleted;
        
        public event findTaiKhoanByIdCompletedEventHandler findTaiKhoanByIdCompleted;
        
        public event listQuyenUserTheoTenDangNhapCompletedEventHandler listQuyenUserTheoTenDangNhapCompleted;
        
        public event listDMPhongBanCompletedEventHandler listDMPhongBanCompleted;
        
        public TaiKhoanWS() {
            this.Url = global::ThongKe.IService.Properties.Settings.Default.ThongKe_IService_iqltk_TaiKhoanWS;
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
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonObjectResponse upDateThongTinCongTy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] wCompanyinfo ObjThongTinCongTy, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("upDateThongTinCongTy", new object[] {
                        ObjThongTinCongTy,
                        LogUser,
                        LogPass});
            return ((commonObjectResponse)(results[0]));
        }
        
        public void upDateThongTinCongTyAsync(wCompanyinfo ObjThongTinCongTy, string LogUser, string LogPass) {
            this.upDateThongTinCongTyAsync(ObjThongTinCongTy, LogUser, LogPass, null);
        }
        
        public void upDateThongTinCongTyAsync(wCompanyinfo ObjThongTinCongTy, string LogUser, string LogPass, object userState) {
            if ((this.upDateThongTinCongTyOperationCompleted == null)) {
                this.upDateThongTinCongTyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupDateThongTinCongTyOperationCompleted);
            }
            this.InvokeAsync("upDateThongTinCongTy", new object[] {
                        ObjThongTinCongTy,
                        LogUser,
                        LogPass}, this.upDateThongTinCongTyOperationCompleted, userState);
        }
        
        private void OnupDateThongTinCongTyOperationCompleted(object arg) {
            if ((this.upDateThongTinCongTyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.upDateThongTinCongTyCompleted(this, new upDateThongTinCongTyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse getListCompanyInfo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCucThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaChiCuc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getListCompanyInfo", new object[] {
                        MaCucThue,
                        MaChiCuc,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void getListCompanyInfoAsync(string MaCucThue, string MaChiCuc, string LogUser, string LogPass) {
            this.getListCompanyInfoAsync(MaCucThue, MaChiCuc, LogUser, LogPass, null);
        }
        
        public void getListCompanyInfoAsync(string MaCucThue, string MaChiCuc, string LogUser, string LogPass, object userState) {
            if ((this.getListCompanyInfoOperationCompleted == null)) {
                this.getListCompanyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListCompanyInfoOperationCompleted);
            }
            this.InvokeAsync("getListCompanyInfo", new object[] {
                        MaCucThue,
                        MaChiCuc,
                        LogUser,
                        LogPass}, this.getListCompanyInfoOperationCompleted, userState);
        }
        
        private void OngetListCompanyInfoOperationCompleted(object arg) {
            if ((this.getListCompanyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListCompanyInfoCompleted(this, new getListCompanyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonObjectResponse upDateDMToKhai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objDMToKhaiRequest ObjDMToKhaiRequest, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("upDateDMToKhai", new object[] {
                        ObjDMToKhaiRequest,
                        LogUser,
                        LogPass});
            return ((commonObjectResponse)(results[0]));
        }
        
        public void upDateDMToKhaiAsync(objDMToKhaiRequest ObjDMToKhaiRequest, string LogUser, string LogPass) {
            this.upDateDMToKhaiAsync(ObjDMToKhaiRequest, LogUser, LogPass, null);
        }
        
        public void upDateDMToKhaiAsync(objDMToKhaiRequest ObjDMToKhaiRequest, string LogUser, string LogPass, object userState) {
            if ((this.upDateDMToKhaiOperationCompleted == null)) {
                this.upDateDMToKhaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupDateDMToKhaiOperationCompleted);
            }
            this.InvokeAsync("upDateDMToKhai", new object[] {
                        ObjDMToKhaiRequest,
                        LogUser,
                        LogPass}, this.upDateDMToKhaiOperationCompleted, userState);
        }
        
        private void OnupDateDMToKhaiOperationCompleted(object arg) {
            if ((this.upDateDMToKhaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.upDateDMToKhaiCompleted(this, new upDateDMToKhaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse deleteQuyenUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("deleteQuyenUser", new object[] {
                        tenDangNhap,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        public void deleteQuyenUserAsync(string tenDangNhap, string LogUser, string LogPass) {
            this.deleteQuyenUserAsync(tenDangNhap, LogUser, LogPass, null);
        }
        
        public void deleteQuyenUserAsync(string tenDangNhap, string LogUser, string LogPass, object userState) {
            if ((this.deleteQuyenUserOperationCompleted == null)) {
                this.deleteQuyenUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteQuyenUserOperationCompleted);
            }
            this.InvokeAsync("deleteQuyenUser", new object[] {
                        tenDangNhap,
                        LogUser,
                        LogPass}, this.deleteQuyenUserOperationCompleted, userState);
        }
        
        private void OndeleteQuyenUserOperationCompleted(object arg) {
            if ((this.deleteQuyenUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteQuyenUserCompleted(this, new deleteQuyenUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public taiKhoanResponse updateTaiKhoan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objTaiKhoanRequest ObjTaiKhoanRequest, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("updateTaiKhoan", new object[] {
                        ObjTaiKhoanRequest,
                        LogUser,
                        LogPass});
            return ((taiKhoanResponse)(results[0]));
        }
        
        public void updateTaiKhoanAsync(objTaiKhoanRequest ObjTaiKhoanRequest, string LogUser, string LogPass) {
            this.updateTaiKhoanAsync(ObjTaiKhoanRequest, LogUser, LogPass, null);
        }
        
        public void updateTaiKhoanAsync(objTaiKhoanRequest ObjTaiKhoanRequest, string LogUser, string LogPass, object userState) {
            if ((this.updateTaiKhoanOperationCompleted == null)) {
                this.updateTaiKhoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTaiKhoanOperationCompleted);
            }
            this.InvokeAsync("updateTaiKhoan", new object[] {
                        ObjTaiKhoanRequest,
                        LogUser,
                        LogPass}, this.updateTaiKhoanOperationCompleted, userState);
        }
        
        private void OnupdateTaiKhoanOperationCompleted(object arg) {
            if ((this.updateTaiKhoanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTaiKhoanCompleted(this, new updateTaiKhoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse getListCQTTheoTinh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaTinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getListCQTTheoTinh", new object[] {
                        MaTinh,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void getListCQTTheoTinhAsync(string MaTinh, string LogUser, string LogPass) {
            this.getListCQTTheoTinhAsync(MaTinh, LogUser, LogPass, null);
        }
        
        public void getListCQTTheoTinhAsync(string MaTinh, string LogUser, string LogPass, object userState) {
            if ((this.getListCQTTheoTinhOperationCompleted == null)) {
                this.getListCQTTheoTinhOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListCQTTheoTinhOperationCompleted);
            }
            this.InvokeAsync("getListCQTTheoTinh", new object[] {
                        MaTinh,
                        LogUser,
                        LogPass}, this.getListCQTTheoTinhOperationCompleted, userState);
        }
        
        private void OngetListCQTTheoTinhOperationCompleted(object arg) {
            if ((this.getListCQTTheoTinhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListCQTTheoTinhCompleted(this, new getListCQTTheoTinhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse listCQT([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("listCQT", new object[] {
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void listCQTAsync(string LogUser, string LogPass) {
            this.listCQTAsync(LogUser, LogPass, null);
        }
        
        public void listCQTAsync(string LogUser, string LogPass, object userState) {
            if ((this.listCQTOperationCompleted == null)) {
                this.listCQTOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistCQTOperationCompleted);
            }
            this.InvokeAsync("listCQT", new object[] {
                        LogUser,
                        LogPass}, this.listCQTOperationCompleted, userState);
        }
        
        private void OnlistCQTOperationCompleted(object arg) {
            if ((this.listCQTCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listCQTCompleted(this, new listCQTCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse listNhomQuyenTheoUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("listNhomQuyenTheoUser", new object[] {
                        tenDangNhap,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void listNhomQuyenTheoUserAsync(string tenDangNhap, string LogUser, string LogPass) {
            this.listNhomQuyenTheoUserAsync(tenDangNhap, LogUser, LogPass, null);
        }
        
        public void listNhomQuyenTheoUserAsync(string tenDangNhap, string LogUser, string LogPass, object userState) {
            if ((this.listNhomQuyenTheoUserOperationCompleted == null)) {
                this.listNhomQuyenTheoUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistNhomQuyenTheoUserOperationCompleted);
            }
            this.InvokeAsync("listNhomQuyenTheoUser", new object[] {
                        tenDangNhap,
                        LogUser,
                        LogPass}, this.listNhomQuyenTheoUserOperationCompleted, userState);
        }
        
        private void OnlistNhomQuyenTheoUserOperationCompleted(object arg) {
            if ((this.listNhomQuyenTheoUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listNhomQuyenTheoUserCompleted(this, new listNhomQuyenTheoUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse listQuyenTheoNhom([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaNhomQuyen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("listQuyenTheoNhom", new object[] {
                        MaNhomQuyen,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void listQuyenTheoNhomAsync(string MaNhomQuyen, string LogUser, string LogPass) {
            this.listQuyenTheoNhomAsync(MaNhomQuyen, LogUser, LogPass, null);
        }
        
        public void listQuyenTheoNhomAsync(string MaNhomQuyen, string LogUser, string LogPass, object userState) {
            if ((this.listQuyenTheoNhomOperationCompleted == null)) {
                this.listQuyenTheoNhomOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistQuyenTheoNhomOperationCompleted);
            }
            this.InvokeAsync("listQuyenTheoNhom", new object[] {
                        MaNhomQuyen,
                        LogUser,
                        LogPass}, this.listQuyenTheoNhomOperationCompleted, userState);
        }
        
        private void OnlistQuyenTheoNhomOperationCompleted(object arg) {
            if ((this.listQuyenTheoNhomCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listQuyenTheoNhomCompleted(this, new listQuyenTheoNhomCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonObjectResponse getChitietDMPhongBan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string code, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getChitietDMPhongBan", new object[] {
                        code,
                        LogUser,
                        LogPass});
            return ((commonObjectResponse)(results[0]));
        }
        
        public void getChitietDMPhongBanAsync(string code, string LogUser, string LogPass) {
            this.getChitietDMPhongBanAsync(code, LogUser, LogPass, null);
        }
        
        public void getChitietDMPhongBanAsync(string code, string LogUser, string LogPass, object userState) {
            if ((this.getChitietDMPhongBanOperationCompleted == null)) {
                this.getChitietDMPhongBanOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetChitietDMPhongBanOperationCompleted);
            }
            this.InvokeAsync("getChitietDMPhongBan", new object[] {
                        code,
                        LogUser,
                        LogPass}, this.getChitietDMPhongBanOperationCompleted, userState);
        }
        
        private void OngetChitietDMPhongBanOperationCompleted(object arg) {
            if ((this.getChitietDMPhongBanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getChitietDMPhongBanCompleted(this, new getChitietDMPhongBanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public taiKhoanResponse createTaiKhoan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objTaiKhoanRequest ObjTaiKhoanRequest, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("createTaiKhoan", new object[] {
                        ObjTaiKhoanRequest,
                        LogUser,
                        LogPass});
            return ((taiKhoanResponse)(results[0]));
        }
        
        public void createTaiKhoanAsync(objTaiKhoanRequest ObjTaiKhoanRequest, string LogUser, string LogPass) {
            this.createTaiKhoanAsync(ObjTaiKhoanRequest, LogUser, LogPass, null);
        }
        
        public void createTaiKhoanAsync(objTaiKhoanRequest ObjTaiKhoanRequest, string LogUser, string LogPass, object userState) {
            if ((this.createTaiKhoanOperationCompleted == null)) {
                this.createTaiKhoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateTaiKhoanOperationCompleted);
            }
            this.InvokeAsync("createTaiKhoan", new object[] {
                        ObjTaiKhoanRequest,
                        LogUser,
                        LogPass}, this.createTaiKhoanOperationCompleted, userState);
        }
        
        private void OncreateTaiKhoanOperationCompleted(object arg) {
            if ((this.createTaiKhoanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createTaiKhoanCompleted(this, new createTaiKhoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonObjectResponse upDateDMToKhaiCongTy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objDMToKhaiCongTyRequest ObjDMToKhaiCongTyRequest, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("upDateDMToKhaiCongTy", new object[] {
                        ObjDMToKhaiCongTyRequest,
                        LogUser,
                        LogPass});
            return ((commonObjectResponse)(results[0]));
        }
        
        public void upDateDMToKhaiCongTyAsync(objDMToKhaiCongTyRequest ObjDMToKhaiCongTyRequest, string LogUser, string LogPass) {
            this.upDateDMToKhaiCongTyAsync(ObjDMToKhaiCongTyRequest, LogUser, LogPass, null);
        }
        
        public void upDateDMToKhaiCongTyAsync(objDMToKhaiCongTyRequest ObjDMToKhaiCongTyRequest, string LogUser, string LogPass, object userState) {
            if ((this.upDateDMToKhaiCongTyOperationCompleted == null)) {
                this.upDateDMToKhaiCongTyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupDateDMToKhaiCongTyOperationCompleted);
            }
            this.InvokeAsync("upDateDMToKhaiCongTy", new object[] {
                        ObjDMToKhaiCongTyRequest,
                        LogUser,
                        LogPass}, this.upDateDMToKhaiCongTyOperationCompleted, userState);
        }
        
        private void OnupDateDMToKhaiCongTyOperationCompleted(object arg) {
            if ((this.upDateDMToKhaiCongTyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.upDateDMToKhaiCongTyCompleted(this, new upDateDMToKhaiCongTyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse listDMToKhai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("listDMToKhai", new object[] {
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void listDMToKhaiAsync(string LogUser, string LogPass) {
            this.listDMToKhaiAsync(LogUser, LogPass, null);
        }
        
        public void listDMToKhaiAsync(string LogUser, string LogPass, object userState) {
            if ((this.listDMToKhaiOperationCompleted == null)) {
                this.listDMToKhaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistDMToKhaiOperationCompleted);
            }
            this.InvokeAsync("listDMToKhai", new object[] {
                        LogUser,
                        LogPass}, this.listDMToKhaiOperationCompleted, userState);
        }
        
        private void OnlistDMToKhaiOperationCompleted(object arg) {
            if ((this.listDMToKhaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listDMToKhaiCompleted(this, new listDMToKhaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public taiKhoanResponse deleteTaiKhoan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("deleteTaiKhoan", new object[] {
                        id,
                        LogUser,
                        LogPass});
            return ((taiKhoanResponse)(results[0]));
        }
        
        public void deleteTaiKhoanAsync(int id, string LogUser, string LogPass) {
            this.deleteTaiKhoanAsync(id, LogUser, LogPass, null);
        }
        
        public void deleteTaiKhoanAsync(int id, string LogUser, string LogPass, object userState) {
            if ((this.deleteTaiKhoanOperationCompleted == null)) {
                this.deleteTaiKhoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTaiKhoanOperationCompleted);
            }
            this.InvokeAsync("deleteTaiKhoan", new object[] {
                        id,
                        LogUser,
                        LogPass}, this.deleteTaiKhoanOperationCompleted, userState);
        }
        
        private void OndeleteTaiKhoanOperationCompleted(object arg) {
            if ((this.deleteTaiKhoanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTaiKhoanCompleted(this, new deleteTaiKhoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public phongBanResponse updatePhongBan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] dmPhongBan ObjPhongBanRequest, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("updatePhongBan", new object[] {
                        ObjPhongBanRequest,
                        LogUser,
                        LogPass});
            return ((phongBanResponse)(results[0]));
        }
        
        public void updatePhongBanAsync(dmPhongBan ObjPhongBanRequest, string LogUser, string LogPass) {
            this.updatePhongBanAsync(ObjPhongBanRequest, LogUser, LogPass, null);
        }
        
        public void updatePhongBanAsync(dmPhongBan ObjPhongBanRequest, string LogUser, string LogPass, object userState) {
            if ((this.updatePhongBanOperationCompleted == null)) {
                this.updatePhongBanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdatePhongBanOperationCompleted);
            }
            this.InvokeAsync("updatePhongBan", new object[] {
                        ObjPhongBanRequest,
                        LogUser,
                        LogPass}, this.updatePhongBanOperationCompleted, userState);
        }
        
        private void OnupdatePhongBanOperationCompleted(object arg) {
            if ((this.updatePhongBanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updatePhongBanCompleted(this, new updatePhongBanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonObjectResponse getChitietDMToKhai([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaToKhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getChitietDMToKhai", new object[] {
                        MaToKhai,
                        LogUser,
                        LogPass});
            return ((commonObjectResponse)(results[0]));
        }
        
        public void getChitietDMToKhaiAsync(string MaToKhai, string LogUser, string LogPass) {
            this.getChitietDMToKhaiAsync(MaToKhai, LogUser, LogPass, null);
        }
        
        public void getChitietDMToKhaiAsync(string MaToKhai, string LogUser, string LogPass, object userState) {
            if ((this.getChitietDMToKhaiOperationCompleted == null)) {
                this.getChitietDMToKhaiOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetChitietDMToKhaiOperationCompleted);
            }
            this.InvokeAsync("getChitietDMToKhai", new object[] {
                        MaToKhai,
                        LogUser,
                        LogPass}, this.getChitietDMToKhaiOperationCompleted, userState);
        }
        
        private void OngetChitietDMToKhaiOperationCompleted(object arg) {
            if ((this.getChitietDMToKhaiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getChitietDMToKhaiCompleted(this, new getChitietDMToKhaiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse listNhomQuyen([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("listNhomQuyen", new object[] {
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void listNhomQuyenAsync(string LogUser, string LogPass) {
            this.listNhomQuyenAsync(LogUser, LogPass, null);
        }
        
        public void listNhomQuyenAsync(string LogUser, string LogPass, object userState) {
            if ((this.listNhomQuyenOperationCompleted == null)) {
                this.listNhomQuyenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistNhomQuyenOperationCompleted);
            }
            this.InvokeAsync("listNhomQuyen", new object[] {
                        LogUser,
                        LogPass}, this.listNhomQuyenOperationCompleted, userState);
        }
        
        private void OnlistNhomQuyenOperationCompleted(object arg) {
            if ((this.listNhomQuyenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listNhomQuyenCompleted(this, new listNhomQuyenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objResponse themQuyenUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string tenDangNhap, [System.Xml.Serialization.XmlElementAttribute("listMaQuyen", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string[] listMaQuyen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("themQuyenUser", new object[] {
                        tenDangNhap,
                        listMaQuyen,
                        LogUser,
                        LogPass});
            return ((objResponse)(results[0]));
        }
        
        public void themQuyenUserAsync(string tenDangNhap, string[] listMaQuyen, string LogUser, string LogPass) {
            this.themQuyenUserAsync(tenDangNhap, listMaQuyen, LogUser, LogPass, null);
        }
        
        public void themQuyenUserAsync(string tenDangNhap, string[] listMaQuyen, string LogUser, string LogPass, object userState) {
            if ((this.themQuyenUserOperationCompleted == null)) {
                this.themQuyenUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnthemQuyenUserOperationCompleted);
            }
            this.InvokeAsync("themQuyenUser", new object[] {
                        tenDangNhap,
                        listMaQuyen,
                        LogUser,
                        LogPass}, this.themQuyenUserOperationCompleted, userState);
        }
        
        private void OnthemQuyenUserOperationCompleted(object arg) {
            if ((this.themQuyenUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.themQuyenUserCompleted(this, new themQuyenUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse findALLTaiKhoan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objSearchTaiKhoan ObjSearchTaiKhoan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("findALLTaiKhoan", new object[] {
                        ObjSearchTaiKhoan,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void findALLTaiKhoanAsync(objSearchTaiKhoan ObjSearchTaiKhoan, string LogUser, string LogPass) {
            this.findALLTaiKhoanAsync(ObjSearchTaiKhoan, LogUser, LogPass, null);
        }
        
        public void findALLTaiKhoanAsync(objSearchTaiKhoan ObjSearchTaiKhoan, string LogUser, string LogPass, object userState) {
            if ((this.findALLTaiKhoanOperationCompleted == null)) {
                this.findALLTaiKhoanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindALLTaiKhoanOperationCompleted);
            }
            this.InvokeAsync("findALLTaiKhoan", new object[] {
                        ObjSearchTaiKhoan,
                        LogUser,
                        LogPass}, this.findALLTaiKhoanOperationCompleted, userState);
        }
        
        private void OnfindALLTaiKhoanOperationCompleted(object arg) {
            if ((this.findALLTaiKhoanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findALLTaiKhoanCompleted(this, new findALLTaiKhoanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public taiKhoanResponse checkLogin([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MatKhau, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("checkLogin", new object[] {
                        TenDangNhap,
                        MatKhau,
                        LogUser,
                        LogPass});
            return ((taiKhoanResponse)(results[0]));
        }
        
        public void checkLoginAsync(string TenDangNhap, string MatKhau, string LogUser, string LogPass) {
            this.checkLoginAsync(TenDangNhap, MatKhau, LogUser, LogPass, null);
        }
        
        public void checkLoginAsync(string TenDangNhap, string MatKhau, string LogUser, string LogPass, object userState) {
            if ((this.checkLoginOperationCompleted == null)) {
                this.checkLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckLoginOperationCompleted);
            }
            this.InvokeAsync("checkLogin", new object[] {
                        TenDangNhap,
                        MatKhau,
                        LogUser,
                        LogPass}, this.checkLoginOperationCompleted, userState);
        }
        
        private void OncheckLoginOperationCompleted(object arg) {
            if ((this.checkLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkLoginCompleted(this, new checkLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse listDMPhongBanTheoCQTK([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maCQ, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("listDMPhongBanTheoCQTK", new object[] {
                        maCQ,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void listDMPhongBanTheoCQTKAsync(string maCQ, string LogUser, string LogPass) {
            this.listDMPhongBanTheoCQTKAsync(maCQ, LogUser, LogPass, null);
        }
        
        public void listDMPhongBanTheoCQTKAsync(string maCQ, string LogUser, string LogPass, object userState) {
            if ((this.listDMPhongBanTheoCQTKOperationCompleted == null)) {
                this.listDMPhongBanTheoCQTKOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistDMPhongBanTheoCQTKOperationCompleted);
            }
            this.InvokeAsync("listDMPhongBanTheoCQTK", new object[] {
                        maCQ,
                        LogUser,
                        LogPass}, this.listDMPhongBanTheoCQTKOperationCompleted, userState);
        }
        
        private void OnlistDMPhongBanTheoCQTKOperationCompleted(object arg) {
            if ((this.listDMPhongBanTheoCQTKCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listDMPhongBanTheoCQTKCompleted(this, new listDMPhongBanTheoCQTKCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public taiKhoanResponse findTaiKhoanById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("findTaiKhoanById", new object[] {
                        id,
                        LogUser,
                        LogPass});
            return ((taiKhoanResponse)(results[0]));
        }
        
        public void findTaiKhoanByIdAsync(int id, string LogUser, string LogPass) {
            this.findTaiKhoanByIdAsync(id, LogUser, LogPass, null);
        }
        
        public void findTaiKhoanByIdAsync(int id, string LogUser, string LogPass, object userState) {
            if ((this.findTaiKhoanByIdOperationCompleted == null)) {
                this.findTaiKhoanByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfindTaiKhoanByIdOperationCompleted);
            }
            this.InvokeAsync("findTaiKhoanById", new object[] {
                        id,
                        LogUser,
                        LogPass}, this.findTaiKhoanByIdOperationCompleted, userState);
        }
        
        private void OnfindTaiKhoanByIdOperationCompleted(object arg) {
            if ((this.findTaiKhoanByIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.findTaiKhoanByIdCompleted(this, new findTaiKhoanByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse listQuyenUserTheoTenDangNhap([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TenDangNhap, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("listQuyenUserTheoTenDangNhap", new object[] {
                        TenDangNhap,
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void listQuyenUserTheoTenDangNhapAsync(string TenDangNhap, string LogUser, string LogPass) {
            this.listQuyenUserTheoTenDangNhapAsync(TenDangNhap, LogUser, LogPass, null);
        }
        
        public void listQuyenUserTheoTenDangNhapAsync(string TenDangNhap, string LogUser, string LogPass, object userState) {
            if ((this.listQuyenUserTheoTenDangNhapOperationCompleted == null)) {
                this.listQuyenUserTheoTenDangNhapOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistQuyenUserTheoTenDangNhapOperationCompleted);
            }
            this.InvokeAsync("listQuyenUserTheoTenDangNhap", new object[] {
                        TenDangNhap,
                        LogUser,
                        LogPass}, this.listQuyenUserTheoTenDangNhapOperationCompleted, userState);
        }
        
        private void OnlistQuyenUserTheoTenDangNhapOperationCompleted(object arg) {
            if ((this.listQuyenUserTheoTenDangNhapCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listQuyenUserTheoTenDangNhapCompleted(this, new listQuyenUserTheoTenDangNhapCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.dormerix/", ResponseNamespace="http://factory.ws.vn.com.dormerix/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public commonListResponse listDMPhongBan([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("listDMPhongBan", new object[] {
                        LogUser,
                        LogPass});
            return ((commonListResponse)(results[0]));
        }
        
        public void listDMPhongBanAsync(string LogUser, string LogPass) {
            this.listDMPhongBanAsync(LogUser, LogPass, null);
        }
        
        public void listDMPhongBanAsync(string LogUser, string LogPass, object userState) {
            if ((this.listDMPhongBanOperationCompleted == null)) {
                this.listDMPhongBanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistDMPhongBanOperationCompleted);
            }
            this.InvokeAsync("listDMPhongBan", new object[] {
                        LogUser,
                        LogPass}, this.listDMPhongBanOperationCompleted, userState);
        }
        
        private void OnlistDMPhongBanOperationCompleted(object arg) {
            if ((this.listDMPhongBanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listDMPhongBanCompleted(this, new listDMPhongBanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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

#pragma warning restore 1591
