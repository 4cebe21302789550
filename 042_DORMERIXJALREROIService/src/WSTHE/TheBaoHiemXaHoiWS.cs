namespace DORMERIX.JALRERO.IService.WSTHE {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3190.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TheBaoHiemXaHoiWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getUserAccountByCSKCBMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateVanTayTheBaoHiemBySoTheMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getLichSuKCBByMaDinhDanhMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getTheBHXHbyMaDinhDanhMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getUserAccountByCSKCB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(insertUserAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllTheBHXHbySoTheMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(insertUserAccountMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checklogin))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllXacNhanTrongNgayMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkUserAccountMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateVanTayTheBaoHiemByMaDinhDanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateUserAccountMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteTheJALREROMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateVanTayTheBaoHiemBySoThe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteUserAccountMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getLichSuKCBByMaDinhDanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllTheBHYTByNgayMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllTheBHYTByNgay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getTongSoXacNhanCuaMotDonViMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateUserAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkloginMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getTheBHXHbySoTheMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTheJALREROMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkUserAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getTheBHXHbySoThe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getLichSuKCBbySoTheMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllTheBHYTByMaDinhDanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getTheBHXHbySoTheChinhXac))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getTongSoXacNhanTrongNgayMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getLichSuKCBbySoThe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(insertTheJALREROMongoDB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteUserAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateVanTayTheBaoHiemBySoTheMongoDBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(abstractCollection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getLichSuKCBByMaDinhDanhMongoDBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getUserAccountByCSKCBMongoDBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NoSuchAlgorithmException))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateVanTayTheBaoHiemByMaDinhDanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getTheBHXHbyMaDinhDanhMongoDBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnsupportedEncodingException))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getUserAccountByCSKCBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(insertUserAccountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllTheBHXHbySoTheMongoDBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(insertUserAccountMongoDBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllXacNhanTrongNgayMongoDBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkUserAccountMongoDBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateUserAccountMongoDBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteTheJALREROMongoDBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateVanTayTheBaoHiemBySoTheResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteUserAccountMongoDBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getLichSuKCBByMaDinhDanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateUserAccountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkloginResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getTheBHXHbySoTheMongoDBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTheJALREROMongoDBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkUserAccountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getTheBHXHbySoTheResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getLichSuKCBbySoTheMongoDBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllTheBHYTByMaDinhDanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getTheBHXHbySoTheChinhXacResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getTongSoXacNhanTrongNgayMongoDBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getLichSuKCBbySoTheResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(insertTheJALREROMongoDBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(deleteUserAccountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(insertLichSuKCBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(insertLichSuKCB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(insertLichSuKCBMongoDBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(insertLichSuKCBMongoDB))]
    public class TheBaoHiemXaHoiWS : JALREROProtocol {
        private bool useDefaultCredentialsSetExplicitly;
        private System.Threading.SendOrPostCallback getUserAccountByCSKCBMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback updateVanTayTheBaoHiemBySoTheMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback getLichSuKCBByMaDinhDanhMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback getTheBHXHbyMaDinhDanhMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback getUserAccountByCSKCBOperationCompleted;
        private System.Threading.SendOrPostCallback insertUserAccountOperationCompleted;
        private System.Threading.SendOrPostCallback getAllTheBHXHbySoTheMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback insertUserAccountMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback checkloginOperationCompleted;
        private System.Threading.SendOrPostCallback getAllXacNhanTrongNgayMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback checkUserAccountMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback updateVanTayTheBaoHiemByMaDinhDanhOperationCompleted;
        private System.Threading.SendOrPostCallback updateUserAccountMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback deleteTheJALREROMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback updateVanTayTheBaoHiemBySoTheOperationCompleted;
        private System.Threading.SendOrPostCallback deleteUserAccountMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback getLichSuKCBByMaDinhDanhOperationCompleted;
        private System.Threading.SendOrPostCallback getAllTheBHYTByNgayOperationCompleted;
        private System.Threading.SendOrPostCallback getAllTheBHYTByNgayMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback getTongSoXacNhanCuaMotDonViMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback updateUserAccountOperationCompleted;
        private System.Threading.SendOrPostCallback checkloginMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback getTheBHXHbySoTheMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback updateTheJALREROMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback checkUserAccountOperationCompleted;
        private System.Threading.SendOrPostCallback getTheBHXHbySoTheOperationCompleted;
        private System.Threading.SendOrPostCallback getLichSuKCBbySoTheMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback getAllTheBHYTByMaDinhDanhOperationCompleted;
        private System.Threading.SendOrPostCallback getTheBHXHbySoTheChinhXacOperationCompleted;
        private System.Threading.SendOrPostCallback getTongSoXacNhanTrongNgayMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback getLichSuKCBbySoTheOperationCompleted;
        private System.Threading.SendOrPostCallback insertTheJALREROMongoDBOperationCompleted;
        private System.Threading.SendOrPostCallback deleteUserAccountOperationCompleted;
        private System.Threading.SendOrPostCallback insertLichSuKCBOperationCompleted;
        private System.Threading.SendOrPostCallback insertLichSuKCBMongoDBOperationCompleted;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TheBaoHiemXaHoiWS() {
            this.Url = DORMERIX.JALRERO.IService.Properties.Settings.Default.DORMERIX_JALRERO_IService_WSTHE_TheBaoHiemXaHoiWS;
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
        
        public event getUserAccountByCSKCBMongoDBCompletedEventHandler getUserAccountByCSKCBMongoDBCompleted;
        
        public event updateVanTayTheBaoHiemBySoTheMongoDBCompletedEventHandler updateVanTayTheBaoHiemBySoTheMongoDBCompleted;
        
        public event getLichSuKCBByMaDinhDanhMongoDBCompletedEventHandler getLichSuKCBByMaDinhDanhMongoDBCompleted;
        
        public event getTheBHXHbyMaDinhDanhMongoDBCompletedEventHandler getTheBHXHbyMaDinhDanhMongoDBCompleted;
        
        public event getUserAccountByCSKCBCompletedEventHandler getUserAccountByCSKCBCompleted;
        
        public event insertUserAccountCompletedEventHandler insertUserAccountCompleted;
        
        public event getAllTheBHXHbySoTheMongoDBCompletedEventHandler getAllTheBHXHbySoTheMongoDBCompleted;
        
        public event insertUserAccountMongoDBCompletedEventHandler insertUserAccountMongoDBCompleted;
        
        public event checkloginCompletedEventHandler checkloginCompleted;
        
        public event getAllXacNhanTrongNgayMongoDBCompletedEventHandler getAllXacNhanTrongNgayMongoDBCompleted;
        
        public event checkUserAccountMongoDBCompletedEventHandler checkUserAccountMongoDBCompleted;
        
        public event updateVanTayTheBaoHiemByMaDinhDanhCompletedEventHandler updateVanTayTheBaoHiemByMaDinhDanhCompleted;
        
        public event updateUserAccountMongoDBCompletedEventHandler updateUserAccountMongoDBCompleted;
        
        public event deleteTheJALREROMongoDBCompletedEventHandler deleteTheJALREROMongoDBCompleted;
        
        public event updateVanTayTheBaoHiemBySoTheCompletedEventHandler updateVanTayTheBaoHiemBySoTheCompleted;
        
        public event deleteUserAccountMongoDBCompletedEventHandler deleteUserAccountMongoDBCompleted;
        
        public event getLichSuKCBByMaDinhDanhCompletedEventHandler getLichSuKCBByMaDinhDanhCompleted;
        
        public event getAllTheBHYTByNgayCompletedEventHandler getAllTheBHYTByNgayCompleted;
        
        public event getAllTheBHYTByNgayMongoDBCompletedEventHandler getAllTheBHYTByNgayMongoDBCompleted;
        
        public event getTongSoXacNhanCuaMotDonViMongoDBCompletedEventHandler getTongSoXacNhanCuaMotDonViMongoDBCompleted;
        
        public event updateUserAccountCompletedEventHandler updateUserAccountCompleted;
        
        public event checkloginMongoDBCompletedEventHandler checkloginMongoDBCompleted;
        
        public event getTheBHXHbySoTheMongoDBCompletedEventHandler getTheBHXHbySoTheMongoDBCompleted;
        
        public event updateTheJALREROMongoDBCompletedEventHandler updateTheJALREROMongoDBCompleted;
        
        public event checkUserAccountCompletedEventHandler checkUserAccountCompleted;
        
        public event getTheBHXHbySoTheCompletedEventHandler getTheBHXHbySoTheCompleted;
        
        public event getLichSuKCBbySoTheMongoDBCompletedEventHandler getLichSuKCBbySoTheMongoDBCompleted;
        
        public event getAllTheBHYTByMaDinhDanhCompletedEventHandler getAllTheBHYTByMaDinhDanhCompleted;
        
        public event getTheBHXHbySoTheChinhXacCompletedEventHandler getTheBHXHbySoTheChinhXacCompleted;
        
        public event getTongSoXacNhanTrongNgayMongoDBCompletedEventHandler getTongSoXacNhanTrongNgayMongoDBCompleted;
        
        public event getLichSuKCBbySoTheCompletedEventHandler getLichSuKCBbySoTheCompleted;
        
        public event insertTheJALREROMongoDBCompletedEventHandler insertTheJALREROMongoDBCompleted;
        
        public event deleteUserAccountCompletedEventHandler deleteUserAccountCompleted;
        
        public event insertLichSuKCBCompletedEventHandler insertLichSuKCBCompleted;
        
        public event insertLichSuKCBMongoDBCompletedEventHandler insertLichSuKCBMongoDBCompleted;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objCommon getUserAccountByCSKCBMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaBenhVien) {
            object[] results = this.Invoke("getUserAccountByCSKCBMongoDB", new object[] {
                        sMaBenhVien});
            return ((objCommon)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getUserAccountByCSKCBMongoDBAsync(string sMaBenhVien) {
            this.getUserAccountByCSKCBMongoDBAsync(sMaBenhVien, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getUserAccountByCSKCBMongoDBAsync(string sMaBenhVien, object userState) {
            if ((this.getUserAccountByCSKCBMongoDBOperationCompleted == null)) {
                this.getUserAccountByCSKCBMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserAccountByCSKCBMongoDBOperationCompleted);
            }
            this.InvokeAsync("getUserAccountByCSKCBMongoDB", new object[] {
                        sMaBenhVien}, this.getUserAccountByCSKCBMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetUserAccountByCSKCBMongoDBOperationCompleted(object arg) {
            if ((this.getUserAccountByCSKCBMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserAccountByCSKCBMongoDBCompleted(this, new getUserAccountByCSKCBMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateVanTayTheBaoHiemBySoTheMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaQuanHuyen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSoTheBHYT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sVanTayTrai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sVanTayPhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaVanTay) {
            object[] results = this.Invoke("updateVanTayTheBaoHiemBySoTheMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        sSoTheBHYT,
                        sVanTayTrai,
                        sVanTayPhai,
                        sMaVanTay});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateVanTayTheBaoHiemBySoTheMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, string sSoTheBHYT, string sVanTayTrai, string sVanTayPhai, string sMaVanTay) {
            this.updateVanTayTheBaoHiemBySoTheMongoDBAsync(sTinhThanh, sMaQuanHuyen, sSoTheBHYT, sVanTayTrai, sVanTayPhai, sMaVanTay, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateVanTayTheBaoHiemBySoTheMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, string sSoTheBHYT, string sVanTayTrai, string sVanTayPhai, string sMaVanTay, object userState) {
            if ((this.updateVanTayTheBaoHiemBySoTheMongoDBOperationCompleted == null)) {
                this.updateVanTayTheBaoHiemBySoTheMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateVanTayTheBaoHiemBySoTheMongoDBOperationCompleted);
            }
            this.InvokeAsync("updateVanTayTheBaoHiemBySoTheMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        sSoTheBHYT,
                        sVanTayTrai,
                        sVanTayPhai,
                        sMaVanTay}, this.updateVanTayTheBaoHiemBySoTheMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateVanTayTheBaoHiemBySoTheMongoDBOperationCompleted(object arg) {
            if ((this.updateVanTayTheBaoHiemBySoTheMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateVanTayTheBaoHiemBySoTheMongoDBCompleted(this, new updateVanTayTheBaoHiemBySoTheMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objCommon getLichSuKCBByMaDinhDanhMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaQuanHuyen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDinhDanh) {
            object[] results = this.Invoke("getLichSuKCBByMaDinhDanhMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        sMaDinhDanh});
            return ((objCommon)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getLichSuKCBByMaDinhDanhMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, string sMaDinhDanh) {
            this.getLichSuKCBByMaDinhDanhMongoDBAsync(sTinhThanh, sMaQuanHuyen, sMaDinhDanh, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getLichSuKCBByMaDinhDanhMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, string sMaDinhDanh, object userState) {
            if ((this.getLichSuKCBByMaDinhDanhMongoDBOperationCompleted == null)) {
                this.getLichSuKCBByMaDinhDanhMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLichSuKCBByMaDinhDanhMongoDBOperationCompleted);
            }
            this.InvokeAsync("getLichSuKCBByMaDinhDanhMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        sMaDinhDanh}, this.getLichSuKCBByMaDinhDanhMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetLichSuKCBByMaDinhDanhMongoDBOperationCompleted(object arg) {
            if ((this.getLichSuKCBByMaDinhDanhMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLichSuKCBByMaDinhDanhMongoDBCompleted(this, new getLichSuKCBByMaDinhDanhMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objCommon getTheBHXHbyMaDinhDanhMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaQuanHuyen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDinhDanh) {
            object[] results = this.Invoke("getTheBHXHbyMaDinhDanhMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        sMaDinhDanh});
            return ((objCommon)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTheBHXHbyMaDinhDanhMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, string sMaDinhDanh) {
            this.getTheBHXHbyMaDinhDanhMongoDBAsync(sTinhThanh, sMaQuanHuyen, sMaDinhDanh, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTheBHXHbyMaDinhDanhMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, string sMaDinhDanh, object userState) {
            if ((this.getTheBHXHbyMaDinhDanhMongoDBOperationCompleted == null)) {
                this.getTheBHXHbyMaDinhDanhMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTheBHXHbyMaDinhDanhMongoDBOperationCompleted);
            }
            this.InvokeAsync("getTheBHXHbyMaDinhDanhMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        sMaDinhDanh}, this.getTheBHXHbyMaDinhDanhMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetTheBHXHbyMaDinhDanhMongoDBOperationCompleted(object arg) {
            if ((this.getTheBHXHbyMaDinhDanhMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTheBHXHbyMaDinhDanhMongoDBCompleted(this, new getTheBHXHbyMaDinhDanhMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objCommon getUserAccountByCSKCB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaBenhVien) {
            object[] results = this.Invoke("getUserAccountByCSKCB", new object[] {
                        sMaBenhVien});
            return ((objCommon)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getUserAccountByCSKCBAsync(string sMaBenhVien) {
            this.getUserAccountByCSKCBAsync(sMaBenhVien, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getUserAccountByCSKCBAsync(string sMaBenhVien, object userState) {
            if ((this.getUserAccountByCSKCBOperationCompleted == null)) {
                this.getUserAccountByCSKCBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserAccountByCSKCBOperationCompleted);
            }
            this.InvokeAsync("getUserAccountByCSKCB", new object[] {
                        sMaBenhVien}, this.getUserAccountByCSKCBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetUserAccountByCSKCBOperationCompleted(object arg) {
            if ((this.getUserAccountByCSKCBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserAccountByCSKCBCompleted(this, new getUserAccountByCSKCBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool insertUserAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objUserAccount arg0) {
            object[] results = this.Invoke("insertUserAccount", new object[] {
                        arg0});
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void insertUserAccountAsync(objUserAccount arg0) {
            this.insertUserAccountAsync(arg0, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void insertUserAccountAsync(objUserAccount arg0, object userState) {
            if ((this.insertUserAccountOperationCompleted == null)) {
                this.insertUserAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertUserAccountOperationCompleted);
            }
            this.InvokeAsync("insertUserAccount", new object[] {
                        arg0}, this.insertUserAccountOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OninsertUserAccountOperationCompleted(object arg) {
            if ((this.insertUserAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertUserAccountCompleted(this, new insertUserAccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objCommon getAllTheBHXHbySoTheMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaQuanHuyen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSoThe) {
            object[] results = this.Invoke("getAllTheBHXHbySoTheMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        sSoThe});
            return ((objCommon)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllTheBHXHbySoTheMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, string sSoThe) {
            this.getAllTheBHXHbySoTheMongoDBAsync(sTinhThanh, sMaQuanHuyen, sSoThe, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllTheBHXHbySoTheMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, string sSoThe, object userState) {
            if ((this.getAllTheBHXHbySoTheMongoDBOperationCompleted == null)) {
                this.getAllTheBHXHbySoTheMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllTheBHXHbySoTheMongoDBOperationCompleted);
            }
            this.InvokeAsync("getAllTheBHXHbySoTheMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        sSoThe}, this.getAllTheBHXHbySoTheMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllTheBHXHbySoTheMongoDBOperationCompleted(object arg) {
            if ((this.getAllTheBHXHbySoTheMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllTheBHXHbySoTheMongoDBCompleted(this, new getAllTheBHXHbySoTheMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool insertUserAccountMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objUserAccount arg0) {
            object[] results = this.Invoke("insertUserAccountMongoDB", new object[] {
                        arg0});
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void insertUserAccountMongoDBAsync(objUserAccount arg0) {
            this.insertUserAccountMongoDBAsync(arg0, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void insertUserAccountMongoDBAsync(objUserAccount arg0, object userState) {
            if ((this.insertUserAccountMongoDBOperationCompleted == null)) {
                this.insertUserAccountMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertUserAccountMongoDBOperationCompleted);
            }
            this.InvokeAsync("insertUserAccountMongoDB", new object[] {
                        arg0}, this.insertUserAccountMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OninsertUserAccountMongoDBOperationCompleted(object arg) {
            if ((this.insertUserAccountMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertUserAccountMongoDBCompleted(this, new insertUserAccountMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checklogin([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUsername, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sPass) {
            object[] results = this.Invoke("checklogin", new object[] {
                        sUsername,
                        sPass});
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkloginAsync(string sUsername, string sPass) {
            this.checkloginAsync(sUsername, sPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkloginAsync(string sUsername, string sPass, object userState) {
            if ((this.checkloginOperationCompleted == null)) {
                this.checkloginOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckloginOperationCompleted);
            }
            this.InvokeAsync("checklogin", new object[] {
                        sUsername,
                        sPass}, this.checkloginOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncheckloginOperationCompleted(object arg) {
            if ((this.checkloginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkloginCompleted(this, new checkloginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objCommon getAllXacNhanTrongNgayMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay) {
            object[] results = this.Invoke("getAllXacNhanTrongNgayMongoDB", new object[] {
                        sTinhThanh,
                        sTuNgay,
                        sDenNgay});
            return ((objCommon)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllXacNhanTrongNgayMongoDBAsync(string sTinhThanh, string sTuNgay, string sDenNgay) {
            this.getAllXacNhanTrongNgayMongoDBAsync(sTinhThanh, sTuNgay, sDenNgay, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllXacNhanTrongNgayMongoDBAsync(string sTinhThanh, string sTuNgay, string sDenNgay, object userState) {
            if ((this.getAllXacNhanTrongNgayMongoDBOperationCompleted == null)) {
                this.getAllXacNhanTrongNgayMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllXacNhanTrongNgayMongoDBOperationCompleted);
            }
            this.InvokeAsync("getAllXacNhanTrongNgayMongoDB", new object[] {
                        sTinhThanh,
                        sTuNgay,
                        sDenNgay}, this.getAllXacNhanTrongNgayMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllXacNhanTrongNgayMongoDBOperationCompleted(object arg) {
            if ((this.getAllXacNhanTrongNgayMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllXacNhanTrongNgayMongoDBCompleted(this, new getAllXacNhanTrongNgayMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool checkUserAccountMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUsername) {
            object[] results = this.Invoke("checkUserAccountMongoDB", new object[] {
                        sUsername});
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkUserAccountMongoDBAsync(string sUsername) {
            this.checkUserAccountMongoDBAsync(sUsername, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkUserAccountMongoDBAsync(string sUsername, object userState) {
            if ((this.checkUserAccountMongoDBOperationCompleted == null)) {
                this.checkUserAccountMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckUserAccountMongoDBOperationCompleted);
            }
            this.InvokeAsync("checkUserAccountMongoDB", new object[] {
                        sUsername}, this.checkUserAccountMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncheckUserAccountMongoDBOperationCompleted(object arg) {
            if ((this.checkUserAccountMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkUserAccountMongoDBCompleted(this, new checkUserAccountMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateVanTayTheBaoHiemByMaDinhDanh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDoiTuong, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDinhDanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sVanTayTrai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sVanTayPhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaVanTay) {
            object[] results = this.Invoke("updateVanTayTheBaoHiemByMaDinhDanh", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        sMaDinhDanh,
                        sVanTayTrai,
                        sVanTayPhai,
                        sMaVanTay});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateVanTayTheBaoHiemByMaDinhDanhAsync(string sTinhThanh, string sMaDoiTuong, string sMaDinhDanh, string sVanTayTrai, string sVanTayPhai, string sMaVanTay) {
            this.updateVanTayTheBaoHiemByMaDinhDanhAsync(sTinhThanh, sMaDoiTuong, sMaDinhDanh, sVanTayTrai, sVanTayPhai, sMaVanTay, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateVanTayTheBaoHiemByMaDinhDanhAsync(string sTinhThanh, string sMaDoiTuong, string sMaDinhDanh, string sVanTayTrai, string sVanTayPhai, string sMaVanTay, object userState) {
            if ((this.updateVanTayTheBaoHiemByMaDinhDanhOperationCompleted == null)) {
                this.updateVanTayTheBaoHiemByMaDinhDanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateVanTayTheBaoHiemByMaDinhDanhOperationCompleted);
            }
            this.InvokeAsync("updateVanTayTheBaoHiemByMaDinhDanh", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        sMaDinhDanh,
                        sVanTayTrai,
                        sVanTayPhai,
                        sMaVanTay}, this.updateVanTayTheBaoHiemByMaDinhDanhOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateVanTayTheBaoHiemByMaDinhDanhOperationCompleted(object arg) {
            if ((this.updateVanTayTheBaoHiemByMaDinhDanhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateVanTayTheBaoHiemByMaDinhDanhCompleted(this, new updateVanTayTheBaoHiemByMaDinhDanhCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool updateUserAccountMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objUserAccount arg0) {
            object[] results = this.Invoke("updateUserAccountMongoDB", new object[] {
                        arg0});
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateUserAccountMongoDBAsync(objUserAccount arg0) {
            this.updateUserAccountMongoDBAsync(arg0, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateUserAccountMongoDBAsync(objUserAccount arg0, object userState) {
            if ((this.updateUserAccountMongoDBOperationCompleted == null)) {
                this.updateUserAccountMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateUserAccountMongoDBOperationCompleted);
            }
            this.InvokeAsync("updateUserAccountMongoDB", new object[] {
                        arg0}, this.updateUserAccountMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateUserAccountMongoDBOperationCompleted(object arg) {
            if ((this.updateUserAccountMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateUserAccountMongoDBCompleted(this, new updateUserAccountMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool deleteTheJALREROMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaQuanHuyen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSoTheBHYT) {
            object[] results = this.Invoke("deleteTheJALREROMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        sSoTheBHYT});
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void deleteTheJALREROMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, string sSoTheBHYT) {
            this.deleteTheJALREROMongoDBAsync(sTinhThanh, sMaQuanHuyen, sSoTheBHYT, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void deleteTheJALREROMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, string sSoTheBHYT, object userState) {
            if ((this.deleteTheJALREROMongoDBOperationCompleted == null)) {
                this.deleteTheJALREROMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteTheJALREROMongoDBOperationCompleted);
            }
            this.InvokeAsync("deleteTheJALREROMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        sSoTheBHYT}, this.deleteTheJALREROMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndeleteTheJALREROMongoDBOperationCompleted(object arg) {
            if ((this.deleteTheJALREROMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteTheJALREROMongoDBCompleted(this, new deleteTheJALREROMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int updateVanTayTheBaoHiemBySoThe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDoiTuong, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSoTheBHYT, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sVanTayTrai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sVanTayPhai, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaVanTay) {
            object[] results = this.Invoke("updateVanTayTheBaoHiemBySoThe", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        sSoTheBHYT,
                        sVanTayTrai,
                        sVanTayPhai,
                        sMaVanTay});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateVanTayTheBaoHiemBySoTheAsync(string sTinhThanh, string sMaDoiTuong, string sSoTheBHYT, string sVanTayTrai, string sVanTayPhai, string sMaVanTay) {
            this.updateVanTayTheBaoHiemBySoTheAsync(sTinhThanh, sMaDoiTuong, sSoTheBHYT, sVanTayTrai, sVanTayPhai, sMaVanTay, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateVanTayTheBaoHiemBySoTheAsync(string sTinhThanh, string sMaDoiTuong, string sSoTheBHYT, string sVanTayTrai, string sVanTayPhai, string sMaVanTay, object userState) {
            if ((this.updateVanTayTheBaoHiemBySoTheOperationCompleted == null)) {
                this.updateVanTayTheBaoHiemBySoTheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateVanTayTheBaoHiemBySoTheOperationCompleted);
            }
            this.InvokeAsync("updateVanTayTheBaoHiemBySoThe", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        sSoTheBHYT,
                        sVanTayTrai,
                        sVanTayPhai,
                        sMaVanTay}, this.updateVanTayTheBaoHiemBySoTheOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateVanTayTheBaoHiemBySoTheOperationCompleted(object arg) {
            if ((this.updateVanTayTheBaoHiemBySoTheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateVanTayTheBaoHiemBySoTheCompleted(this, new updateVanTayTheBaoHiemBySoTheCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool deleteUserAccountMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName) {
            object[] results = this.Invoke("deleteUserAccountMongoDB", new object[] {
                        sUserName});
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void deleteUserAccountMongoDBAsync(string sUserName) {
            this.deleteUserAccountMongoDBAsync(sUserName, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void deleteUserAccountMongoDBAsync(string sUserName, object userState) {
            if ((this.deleteUserAccountMongoDBOperationCompleted == null)) {
                this.deleteUserAccountMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserAccountMongoDBOperationCompleted);
            }
            this.InvokeAsync("deleteUserAccountMongoDB", new object[] {
                        sUserName}, this.deleteUserAccountMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndeleteUserAccountMongoDBOperationCompleted(object arg) {
            if ((this.deleteUserAccountMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserAccountMongoDBCompleted(this, new deleteUserAccountMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objCommon getLichSuKCBByMaDinhDanh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDoiTuong, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDinhDanh) {
            object[] results = this.Invoke("getLichSuKCBByMaDinhDanh", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        sMaDinhDanh});
            return ((objCommon)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getLichSuKCBByMaDinhDanhAsync(string sTinhThanh, string sMaDoiTuong, string sMaDinhDanh) {
            this.getLichSuKCBByMaDinhDanhAsync(sTinhThanh, sMaDoiTuong, sMaDinhDanh, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getLichSuKCBByMaDinhDanhAsync(string sTinhThanh, string sMaDoiTuong, string sMaDinhDanh, object userState) {
            if ((this.getLichSuKCBByMaDinhDanhOperationCompleted == null)) {
                this.getLichSuKCBByMaDinhDanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLichSuKCBByMaDinhDanhOperationCompleted);
            }
            this.InvokeAsync("getLichSuKCBByMaDinhDanh", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        sMaDinhDanh}, this.getLichSuKCBByMaDinhDanhOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetLichSuKCBByMaDinhDanhOperationCompleted(object arg) {
            if ((this.getLichSuKCBByMaDinhDanhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLichSuKCBByMaDinhDanhCompleted(this, new getLichSuKCBByMaDinhDanhCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objTheJALRERO[] getAllTheBHYTByNgay([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDoiTuong, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay) {
            object[] results = this.Invoke("getAllTheBHYTByNgay", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        sTuNgay,
                        sDenNgay});
            return ((objTheJALRERO[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllTheBHYTByNgayAsync(string sTinhThanh, string sMaDoiTuong, string sTuNgay, string sDenNgay) {
            this.getAllTheBHYTByNgayAsync(sTinhThanh, sMaDoiTuong, sTuNgay, sDenNgay, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllTheBHYTByNgayAsync(string sTinhThanh, string sMaDoiTuong, string sTuNgay, string sDenNgay, object userState) {
            if ((this.getAllTheBHYTByNgayOperationCompleted == null)) {
                this.getAllTheBHYTByNgayOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllTheBHYTByNgayOperationCompleted);
            }
            this.InvokeAsync("getAllTheBHYTByNgay", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        sTuNgay,
                        sDenNgay}, this.getAllTheBHYTByNgayOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllTheBHYTByNgayOperationCompleted(object arg) {
            if ((this.getAllTheBHYTByNgayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllTheBHYTByNgayCompleted(this, new getAllTheBHYTByNgayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objTheJALRERO[] getAllTheBHYTByNgayMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaQuanHuyen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay) {
            object[] results = this.Invoke("getAllTheBHYTByNgayMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        sTuNgay,
                        sDenNgay});
            return ((objTheJALRERO[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllTheBHYTByNgayMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, string sTuNgay, string sDenNgay) {
            this.getAllTheBHYTByNgayMongoDBAsync(sTinhThanh, sMaQuanHuyen, sTuNgay, sDenNgay, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllTheBHYTByNgayMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, string sTuNgay, string sDenNgay, object userState) {
            if ((this.getAllTheBHYTByNgayMongoDBOperationCompleted == null)) {
                this.getAllTheBHYTByNgayMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllTheBHYTByNgayMongoDBOperationCompleted);
            }
            this.InvokeAsync("getAllTheBHYTByNgayMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        sTuNgay,
                        sDenNgay}, this.getAllTheBHYTByNgayMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllTheBHYTByNgayMongoDBOperationCompleted(object arg) {
            if ((this.getAllTheBHYTByNgayMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllTheBHYTByNgayMongoDBCompleted(this, new getAllTheBHYTByNgayMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objTongXacNhanDonVi[] getTongSoXacNhanCuaMotDonViMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay) {
            object[] results = this.Invoke("getTongSoXacNhanCuaMotDonViMongoDB", new object[] {
                        sTinhThanh,
                        sTuNgay,
                        sDenNgay});
            return ((objTongXacNhanDonVi[])(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTongSoXacNhanCuaMotDonViMongoDBAsync(string sTinhThanh, string sTuNgay, string sDenNgay) {
            this.getTongSoXacNhanCuaMotDonViMongoDBAsync(sTinhThanh, sTuNgay, sDenNgay, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTongSoXacNhanCuaMotDonViMongoDBAsync(string sTinhThanh, string sTuNgay, string sDenNgay, object userState) {
            if ((this.getTongSoXacNhanCuaMotDonViMongoDBOperationCompleted == null)) {
                this.getTongSoXacNhanCuaMotDonViMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTongSoXacNhanCuaMotDonViMongoDBOperationCompleted);
            }
            this.InvokeAsync("getTongSoXacNhanCuaMotDonViMongoDB", new object[] {
                        sTinhThanh,
                        sTuNgay,
                        sDenNgay}, this.getTongSoXacNhanCuaMotDonViMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetTongSoXacNhanCuaMotDonViMongoDBOperationCompleted(object arg) {
            if ((this.getTongSoXacNhanCuaMotDonViMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTongSoXacNhanCuaMotDonViMongoDBCompleted(this, new getTongSoXacNhanCuaMotDonViMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool updateUserAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objUserAccount arg0) {
            object[] results = this.Invoke("updateUserAccount", new object[] {
                        arg0});
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateUserAccountAsync(objUserAccount arg0) {
            this.updateUserAccountAsync(arg0, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateUserAccountAsync(objUserAccount arg0, object userState) {
            if ((this.updateUserAccountOperationCompleted == null)) {
                this.updateUserAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateUserAccountOperationCompleted);
            }
            this.InvokeAsync("updateUserAccount", new object[] {
                        arg0}, this.updateUserAccountOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateUserAccountOperationCompleted(object arg) {
            if ((this.updateUserAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateUserAccountCompleted(this, new updateUserAccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string checkloginMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUsername, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sPass) {
            object[] results = this.Invoke("checkloginMongoDB", new object[] {
                        sUsername,
                        sPass});
            return ((string)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkloginMongoDBAsync(string sUsername, string sPass) {
            this.checkloginMongoDBAsync(sUsername, sPass, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkloginMongoDBAsync(string sUsername, string sPass, object userState) {
            if ((this.checkloginMongoDBOperationCompleted == null)) {
                this.checkloginMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckloginMongoDBOperationCompleted);
            }
            this.InvokeAsync("checkloginMongoDB", new object[] {
                        sUsername,
                        sPass}, this.checkloginMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncheckloginMongoDBOperationCompleted(object arg) {
            if ((this.checkloginMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkloginMongoDBCompleted(this, new checkloginMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objCommon getTheBHXHbySoTheMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaQuanHuyen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSoThe) {
            object[] results = this.Invoke("getTheBHXHbySoTheMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        sSoThe});
            return ((objCommon)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTheBHXHbySoTheMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, string sSoThe) {
            this.getTheBHXHbySoTheMongoDBAsync(sTinhThanh, sMaQuanHuyen, sSoThe, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTheBHXHbySoTheMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, string sSoThe, object userState) {
            if ((this.getTheBHXHbySoTheMongoDBOperationCompleted == null)) {
                this.getTheBHXHbySoTheMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTheBHXHbySoTheMongoDBOperationCompleted);
            }
            this.InvokeAsync("getTheBHXHbySoTheMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        sSoThe}, this.getTheBHXHbySoTheMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetTheBHXHbySoTheMongoDBOperationCompleted(object arg) {
            if ((this.getTheBHXHbySoTheMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTheBHXHbySoTheMongoDBCompleted(this, new getTheBHXHbySoTheMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool updateTheJALREROMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaQuanHuyen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objTheBHXHinsert arg2) {
            object[] results = this.Invoke("updateTheJALREROMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        arg2});
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTheJALREROMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, objTheBHXHinsert arg2) {
            this.updateTheJALREROMongoDBAsync(sTinhThanh, sMaQuanHuyen, arg2, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void updateTheJALREROMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, objTheBHXHinsert arg2, object userState) {
            if ((this.updateTheJALREROMongoDBOperationCompleted == null)) {
                this.updateTheJALREROMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateTheJALREROMongoDBOperationCompleted);
            }
            this.InvokeAsync("updateTheJALREROMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        arg2}, this.updateTheJALREROMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OnupdateTheJALREROMongoDBOperationCompleted(object arg) {
            if ((this.updateTheJALREROMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateTheJALREROMongoDBCompleted(this, new updateTheJALREROMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool checkUserAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUsername) {
            object[] results = this.Invoke("checkUserAccount", new object[] {
                        sUsername});
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkUserAccountAsync(string sUsername) {
            this.checkUserAccountAsync(sUsername, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void checkUserAccountAsync(string sUsername, object userState) {
            if ((this.checkUserAccountOperationCompleted == null)) {
                this.checkUserAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckUserAccountOperationCompleted);
            }
            this.InvokeAsync("checkUserAccount", new object[] {
                        sUsername}, this.checkUserAccountOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OncheckUserAccountOperationCompleted(object arg) {
            if ((this.checkUserAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkUserAccountCompleted(this, new checkUserAccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objCommon getTheBHXHbySoThe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDoiTuong, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSoThe) {
            object[] results = this.Invoke("getTheBHXHbySoThe", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        sSoThe});
            return ((objCommon)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTheBHXHbySoTheAsync(string sTinhThanh, string sMaDoiTuong, string sSoThe) {
            this.getTheBHXHbySoTheAsync(sTinhThanh, sMaDoiTuong, sSoThe, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTheBHXHbySoTheAsync(string sTinhThanh, string sMaDoiTuong, string sSoThe, object userState) {
            if ((this.getTheBHXHbySoTheOperationCompleted == null)) {
                this.getTheBHXHbySoTheOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTheBHXHbySoTheOperationCompleted);
            }
            this.InvokeAsync("getTheBHXHbySoThe", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        sSoThe}, this.getTheBHXHbySoTheOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetTheBHXHbySoTheOperationCompleted(object arg) {
            if ((this.getTheBHXHbySoTheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTheBHXHbySoTheCompleted(this, new getTheBHXHbySoTheCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objCommon getLichSuKCBbySoTheMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaQuanHuyen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSoThe) {
            object[] results = this.Invoke("getLichSuKCBbySoTheMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        sSoThe});
            return ((objCommon)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getLichSuKCBbySoTheMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, string sSoThe) {
            this.getLichSuKCBbySoTheMongoDBAsync(sTinhThanh, sMaQuanHuyen, sSoThe, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getLichSuKCBbySoTheMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, string sSoThe, object userState) {
            if ((this.getLichSuKCBbySoTheMongoDBOperationCompleted == null)) {
                this.getLichSuKCBbySoTheMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLichSuKCBbySoTheMongoDBOperationCompleted);
            }
            this.InvokeAsync("getLichSuKCBbySoTheMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        sSoThe}, this.getLichSuKCBbySoTheMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetLichSuKCBbySoTheMongoDBOperationCompleted(object arg) {
            if ((this.getLichSuKCBbySoTheMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLichSuKCBbySoTheMongoDBCompleted(this, new getLichSuKCBbySoTheMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objCommon getAllTheBHYTByMaDinhDanh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDoiTuong, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDinhDanh) {
            object[] results = this.Invoke("getAllTheBHYTByMaDinhDanh", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        sMaDinhDanh});
            return ((objCommon)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllTheBHYTByMaDinhDanhAsync(string sTinhThanh, string sMaDoiTuong, string sMaDinhDanh) {
            this.getAllTheBHYTByMaDinhDanhAsync(sTinhThanh, sMaDoiTuong, sMaDinhDanh, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getAllTheBHYTByMaDinhDanhAsync(string sTinhThanh, string sMaDoiTuong, string sMaDinhDanh, object userState) {
            if ((this.getAllTheBHYTByMaDinhDanhOperationCompleted == null)) {
                this.getAllTheBHYTByMaDinhDanhOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllTheBHYTByMaDinhDanhOperationCompleted);
            }
            this.InvokeAsync("getAllTheBHYTByMaDinhDanh", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        sMaDinhDanh}, this.getAllTheBHYTByMaDinhDanhOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetAllTheBHYTByMaDinhDanhOperationCompleted(object arg) {
            if ((this.getAllTheBHYTByMaDinhDanhCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllTheBHYTByMaDinhDanhCompleted(this, new getAllTheBHYTByMaDinhDanhCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objCommon getTheBHXHbySoTheChinhXac([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDoiTuong, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSoThe) {
            object[] results = this.Invoke("getTheBHXHbySoTheChinhXac", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        sSoThe});
            return ((objCommon)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTheBHXHbySoTheChinhXacAsync(string sTinhThanh, string sMaDoiTuong, string sSoThe) {
            this.getTheBHXHbySoTheChinhXacAsync(sTinhThanh, sMaDoiTuong, sSoThe, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTheBHXHbySoTheChinhXacAsync(string sTinhThanh, string sMaDoiTuong, string sSoThe, object userState) {
            if ((this.getTheBHXHbySoTheChinhXacOperationCompleted == null)) {
                this.getTheBHXHbySoTheChinhXacOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTheBHXHbySoTheChinhXacOperationCompleted);
            }
            this.InvokeAsync("getTheBHXHbySoTheChinhXac", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        sSoThe}, this.getTheBHXHbySoTheChinhXacOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetTheBHXHbySoTheChinhXacOperationCompleted(object arg) {
            if ((this.getTheBHXHbySoTheChinhXacCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTheBHXHbySoTheChinhXacCompleted(this, new getTheBHXHbySoTheChinhXacCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int getTongSoXacNhanTrongNgayMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sDenNgay) {
            object[] results = this.Invoke("getTongSoXacNhanTrongNgayMongoDB", new object[] {
                        sTinhThanh,
                        sTuNgay,
                        sDenNgay});
            return ((int)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTongSoXacNhanTrongNgayMongoDBAsync(string sTinhThanh, string sTuNgay, string sDenNgay) {
            this.getTongSoXacNhanTrongNgayMongoDBAsync(sTinhThanh, sTuNgay, sDenNgay, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getTongSoXacNhanTrongNgayMongoDBAsync(string sTinhThanh, string sTuNgay, string sDenNgay, object userState) {
            if ((this.getTongSoXacNhanTrongNgayMongoDBOperationCompleted == null)) {
                this.getTongSoXacNhanTrongNgayMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTongSoXacNhanTrongNgayMongoDBOperationCompleted);
            }
            this.InvokeAsync("getTongSoXacNhanTrongNgayMongoDB", new object[] {
                        sTinhThanh,
                        sTuNgay,
                        sDenNgay}, this.getTongSoXacNhanTrongNgayMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetTongSoXacNhanTrongNgayMongoDBOperationCompleted(object arg) {
            if ((this.getTongSoXacNhanTrongNgayMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTongSoXacNhanTrongNgayMongoDBCompleted(this, new getTongSoXacNhanTrongNgayMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objCommon getLichSuKCBbySoThe([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDoiTuong, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sSoThe) {
            object[] results = this.Invoke("getLichSuKCBbySoThe", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        sSoThe});
            return ((objCommon)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getLichSuKCBbySoTheAsync(string sTinhThanh, string sMaDoiTuong, string sSoThe) {
            this.getLichSuKCBbySoTheAsync(sTinhThanh, sMaDoiTuong, sSoThe, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void getLichSuKCBbySoTheAsync(string sTinhThanh, string sMaDoiTuong, string sSoThe, object userState) {
            if ((this.getLichSuKCBbySoTheOperationCompleted == null)) {
                this.getLichSuKCBbySoTheOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLichSuKCBbySoTheOperationCompleted);
            }
            this.InvokeAsync("getLichSuKCBbySoThe", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        sSoThe}, this.getLichSuKCBbySoTheOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OngetLichSuKCBbySoTheOperationCompleted(object arg) {
            if ((this.getLichSuKCBbySoTheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLichSuKCBbySoTheCompleted(this, new getLichSuKCBbySoTheCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool insertTheJALREROMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaQuanHuyen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objTheBHXHinsert arg2) {
            object[] results = this.Invoke("insertTheJALREROMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        arg2});
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void insertTheJALREROMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, objTheBHXHinsert arg2) {
            this.insertTheJALREROMongoDBAsync(sTinhThanh, sMaQuanHuyen, arg2, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void insertTheJALREROMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, objTheBHXHinsert arg2, object userState) {
            if ((this.insertTheJALREROMongoDBOperationCompleted == null)) {
                this.insertTheJALREROMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertTheJALREROMongoDBOperationCompleted);
            }
            this.InvokeAsync("insertTheJALREROMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        arg2}, this.insertTheJALREROMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OninsertTheJALREROMongoDBOperationCompleted(object arg) {
            if ((this.insertTheJALREROMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertTheJALREROMongoDBCompleted(this, new insertTheJALREROMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool deleteUserAccount([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sUserName) {
            object[] results = this.Invoke("deleteUserAccount", new object[] {
                        sUserName});
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void deleteUserAccountAsync(string sUserName) {
            this.deleteUserAccountAsync(sUserName, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void deleteUserAccountAsync(string sUserName, object userState) {
            if ((this.deleteUserAccountOperationCompleted == null)) {
                this.deleteUserAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteUserAccountOperationCompleted);
            }
            this.InvokeAsync("deleteUserAccount", new object[] {
                        sUserName}, this.deleteUserAccountOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OndeleteUserAccountOperationCompleted(object arg) {
            if ((this.deleteUserAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteUserAccountCompleted(this, new deleteUserAccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool insertLichSuKCB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaDoiTuong, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objLichSuKCB arg2) {
            object[] results = this.Invoke("insertLichSuKCB", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        arg2});
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void insertLichSuKCBAsync(string sTinhThanh, string sMaDoiTuong, objLichSuKCB arg2) {
            this.insertLichSuKCBAsync(sTinhThanh, sMaDoiTuong, arg2, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void insertLichSuKCBAsync(string sTinhThanh, string sMaDoiTuong, objLichSuKCB arg2, object userState) {
            if ((this.insertLichSuKCBOperationCompleted == null)) {
                this.insertLichSuKCBOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertLichSuKCBOperationCompleted);
            }
            this.InvokeAsync("insertLichSuKCB", new object[] {
                        sTinhThanh,
                        sMaDoiTuong,
                        arg2}, this.insertLichSuKCBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OninsertLichSuKCBOperationCompleted(object arg) {
            if ((this.insertLichSuKCBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertLichSuKCBCompleted(this, new insertLichSuKCBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool insertLichSuKCBMongoDB([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sTinhThanh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sMaQuanHuyen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objLichSuKCB arg2) {
            object[] results = this.Invoke("insertLichSuKCBMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        arg2});
            return ((bool)(results[0]));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void insertLichSuKCBMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, objLichSuKCB arg2) {
            this.insertLichSuKCBMongoDBAsync(sTinhThanh, sMaQuanHuyen, arg2, null);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void insertLichSuKCBMongoDBAsync(string sTinhThanh, string sMaQuanHuyen, objLichSuKCB arg2, object userState) {
            if ((this.insertLichSuKCBMongoDBOperationCompleted == null)) {
                this.insertLichSuKCBMongoDBOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertLichSuKCBMongoDBOperationCompleted);
            }
            this.InvokeAsync("insertLichSuKCBMongoDB", new object[] {
                        sTinhThanh,
                        sMaQuanHuyen,
                        arg2}, this.insertLichSuKCBMongoDBOperationCompleted, userState);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void OninsertLichSuKCBMongoDBOperationCompleted(object arg) {
            if ((this.insertLichSuKCBMongoDBCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.insertLichSuKCBMongoDBCompleted(this, new insertLichSuKCBMongoDBCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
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
                        && (string.Compare(wsUri.Host, HiddenStrings.StringTable.Get(5494), System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
