namespace DORMERIX.JALRERO.IService.WSHSBD {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class HSBDWS : JALREROProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhmucquytrinh[] listDanhMucQTGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("listDanhMucQTGroup", new object[] {
                        LogUser,
                        LogPass});
            return ((danhmucquytrinh[])(results[0]));
        }
        
        /// <remarks/>
        public void listDanhMucQTGroupAsync(string LogUser, string LogPass) {
            this.listDanhMucQTGroupAsync(LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void listDanhMucQTGroupAsync(string LogUser, string LogPass, object userState) {
            if ((this.ed3CaEEhYn == null)) {
                this.ed3CaEEhYn = new System.Threading.SendOrPostCallback(this.OnlistDanhMucQTGroupOperationCompleted);
            }
            this.InvokeAsync("listDanhMucQTGroup", new object[] {
                        LogUser,
                        LogPass}, this.ed3CaEEhYn, userState);
        }
        
        private void OnlistDanhMucQTGroupOperationCompleted(object arg) {
            if ((this.listDanhMucQTGroupCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listDanhMucQTGroupCompletedEvent(this, new listDanhMucQTGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int capNhatNgayHen([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaihoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string NgayHen, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("capNhatNgayHen", new object[] {
                        sohoso,
                        loaihoso,
                        NgayHen,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void capNhatNgayHenAsync(string sohoso, string loaihoso, string NgayHen, string LogUser, string LogPass) {
            this.capNhatNgayHenAsync(sohoso, loaihoso, NgayHen, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void capNhatNgayHenAsync(string sohoso, string loaihoso, string NgayHen, string LogUser, string LogPass, object userState) {
            if ((this.DobCPY5ov5 == null)) {
                this.DobCPY5ov5 = new System.Threading.SendOrPostCallback(this.OncapNhatNgayHenOperationCompleted);
            }
            this.InvokeAsync("capNhatNgayHen", new object[] {
                        sohoso,
                        loaihoso,
                        NgayHen,
                        LogUser,
                        LogPass}, this.DobCPY5ov5, userState);
        }
        
        private void OncapNhatNgayHenOperationCompleted(object arg) {
            if ((this.capNhatNgayHenCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatNgayHenCompletedEvent(this, new capNhatNgayHenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongtinhosoview[] layDanhSachThongTinHSBD([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objSearchHSBD objSearchHSBD, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("layDanhSachThongTinHSBD", new object[] {
                        objSearchHSBD,
                        LogUser,
                        LogPass});
            return ((thongtinhosoview[])(results[0]));
        }
        
        /// <remarks/>
        public void layDanhSachThongTinHSBDAsync(objSearchHSBD objSearchHSBD, string LogUser, string LogPass) {
            this.layDanhSachThongTinHSBDAsync(objSearchHSBD, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void layDanhSachThongTinHSBDAsync(objSearchHSBD objSearchHSBD, string LogUser, string LogPass, object userState) {
            if ((this.bLlC8AbEjn == null)) {
                this.bLlC8AbEjn = new System.Threading.SendOrPostCallback(this.OnlayDanhSachThongTinHSBDOperationCompleted);
            }
            this.InvokeAsync("layDanhSachThongTinHSBD", new object[] {
                        objSearchHSBD,
                        LogUser,
                        LogPass}, this.bLlC8AbEjn, userState);
        }
        
        private void OnlayDanhSachThongTinHSBDOperationCompleted(object arg) {
            if ((this.Qwx0Brfa5b != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.Qwx0Brfa5b(this, new layDanhSachThongTinHSBDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tongBiThuTuiJALRERO([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("tongBiThuTuiJALRERO", new object[] {
                        TuNgay,
                        DenNgay,
                        MaCoQuan,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void tongBiThuTuiJALREROAsync(string TuNgay, string DenNgay, string MaCoQuan, string LogUser, string LogPass) {
            this.tongBiThuTuiJALREROAsync(TuNgay, DenNgay, MaCoQuan, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void tongBiThuTuiJALREROAsync(string TuNgay, string DenNgay, string MaCoQuan, string LogUser, string LogPass, object userState) {
            if ((this.TKACtVaDRm == null)) {
                this.TKACtVaDRm = new System.Threading.SendOrPostCallback(this.OntongBiThuTuiJALREROOperationCompleted);
            }
            this.InvokeAsync("tongBiThuTuiJALRERO", new object[] {
                        TuNgay,
                        DenNgay,
                        MaCoQuan,
                        LogUser,
                        LogPass}, this.TKACtVaDRm, userState);
        }
        
        private void OntongBiThuTuiJALREROOperationCompleted(object arg) {
            if ((this.tongBiThuTuiJALREROCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.tongBiThuTuiJALREROCompletedEvent(this, new tongBiThuTuiJALREROCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int capNhatThongTinSoHoSoJALRERO([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objgiaodich thongTinGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaihoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohosobhxh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("capNhatThongTinSoHoSoJALRERO", new object[] {
                        thongTinGiaoDich,
                        sohoso,
                        loaihoso,
                        sohosobhxh,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void capNhatThongTinSoHoSoJALREROAsync(objgiaodich thongTinGiaoDich, string sohoso, string loaihoso, string sohosobhxh, string LogUser, string LogPass) {
            this.capNhatThongTinSoHoSoJALREROAsync(thongTinGiaoDich, sohoso, loaihoso, sohosobhxh, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void capNhatThongTinSoHoSoJALREROAsync(objgiaodich thongTinGiaoDich, string sohoso, string loaihoso, string sohosobhxh, string LogUser, string LogPass, object userState) {
            if ((this.FEDClEprAN == null)) {
                this.FEDClEprAN = new System.Threading.SendOrPostCallback(this.OncapNhatThongTinSoHoSoJALREROOperationCompleted);
            }
            this.InvokeAsync("capNhatThongTinSoHoSoJALRERO", new object[] {
                        thongTinGiaoDich,
                        sohoso,
                        loaihoso,
                        sohosobhxh,
                        LogUser,
                        LogPass}, this.FEDClEprAN, userState);
        }
        
        private void OncapNhatThongTinSoHoSoJALREROOperationCompleted(object arg) {
            if ((this.capNhatThongTinSoHoSoJALREROCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.capNhatThongTinSoHoSoJALREROCompletedEvent(this, new capNhatThongTinSoHoSoJALREROCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhmucbuudien[] getListDepCodeByMaCenter([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string CenterCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getListDepCodeByMaCenter", new object[] {
                        CenterCode,
                        LogUser,
                        LogPass});
            return ((danhmucbuudien[])(results[0]));
        }
        
        /// <remarks/>
        public void getListDepCodeByMaCenterAsync(string CenterCode, string LogUser, string LogPass) {
            this.getListDepCodeByMaCenterAsync(CenterCode, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getListDepCodeByMaCenterAsync(string CenterCode, string LogUser, string LogPass, object userState) {
            if ((this.aGTCCxiqHE == null)) {
                this.aGTCCxiqHE = new System.Threading.SendOrPostCallback(this.OngetListDepCodeByMaCenterOperationCompleted);
            }
            this.InvokeAsync("getListDepCodeByMaCenter", new object[] {
                        CenterCode,
                        LogUser,
                        LogPass}, this.aGTCCxiqHE, userState);
        }
        
        private void OngetListDepCodeByMaCenterOperationCompleted(object arg) {
            if ((this.getListDepCodeByMaCenterCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListDepCodeByMaCenterCompletedEvent(this, new getListDepCodeByMaCenterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getSoBiThu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maTinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getSoBiThu", new object[] {
                        maTinh,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getSoBiThuAsync(string maTinh, string LogUser, string LogPass) {
            this.getSoBiThuAsync(maTinh, LogUser, LogPass, null);
        }
        
        /// <remarks/>
        public void getSoBiThuAsync(string maTinh, string LogUser, string LogPass, object userState) {
            if ((this.MfkC03whlO == null)) {
                this.MfkC03whlO = new System.Threading.SendOrPostCallback(this.OngetSoBiThuOperationCompleted);
            }
            this.InvokeAsync("getSoBiThu", new object[] {
                        maTinh,
                        LogUser,
                        LogPass}, this.MfkC03whlO, userState);
        }
        
        private void OngetSoBiThuOperationCompleted(object arg) {
            if ((this.getSoBiThuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSoBiThuCompletedEvent(this, new getSoBiThuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public class thongtinhosoview : thongtinhoso {
        
        private string maphuongcqbhField;
        
        private string maphuongdonviField;
        
        private string maquancqbhField;
        
        private string maquandonviField;
        
        private string matpcqbhField;
        
        private string matpdonviField;
        
        private string thaotacField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maphuongcqbh {
            get {
                return this.maphuongcqbhField;
            }
            set {
                this.maphuongcqbhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maphuongdonvi {
            get {
                return this.maphuongdonviField;
            }
            set {
                this.maphuongdonviField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maquancqbh {
            get {
                return this.maquancqbhField;
            }
            set {
                this.maquancqbhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string maquandonvi {
            get {
                return this.maquandonviField;
            }
            set {
                this.maquandonviField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matpcqbh {
            get {
                return this.matpcqbhField;
            }
            set {
                this.matpcqbhField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string matpdonvi {
            get {
                return this.matpdonviField;
            }
            set {
                this.matpdonviField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string thaotac {
            get {
                return this.thaotacField;
            }
            set {
                this.thaotacField = value;
            }
        }
    }
}
