namespace DORMERIX.JALRERO.IService.WSHSBD {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class HSBDWS : JALREROProtocol {
        public void getListBuuDienByTinh_1_2Async(string maTinh, string LogUser, string LogPass) {
            this.getListBuuDienByTinh_1_2Async(maTinh, LogUser, LogPass, null);
        }
        
        public void getListBuuDienByTinh_1_2Async(string maTinh, string LogUser, string LogPass, object userState) {
            if ((this.getListBuuDienByTinh_1_2OperationCompleted == null)) {
                this.getListBuuDienByTinh_1_2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListBuuDienByTinh_1_2OperationCompleted);
            }
            this.InvokeAsync("getListBuuDienByTinh_1_2", new object[] {
                        maTinh,
                        LogUser,
                        LogPass}, this.getListBuuDienByTinh_1_2OperationCompleted, userState);
        }
        
        private void OngetListBuuDienByTinh_1_2OperationCompleted(object arg) {
            if ((this.getListBuuDienByTinh_1_2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListBuuDienByTinh_1_2Completed(this, new getListBuuDienByTinh_1_2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongTinCongTy getTTCtyByIdFacebook([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string idFaceBook, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getTTCtyByIdFacebook", new object[] {
                        idFaceBook,
                        LogUser,
                        LogPass});
            return ((thongTinCongTy)(results[0]));
        }
        
        public void getTTCtyByIdFacebookAsync(string idFaceBook, string LogUser, string LogPass) {
            this.getTTCtyByIdFacebookAsync(idFaceBook, LogUser, LogPass, null);
        }
        
        public void getTTCtyByIdFacebookAsync(string idFaceBook, string LogUser, string LogPass, object userState) {
            if ((this.getTTCtyByIdFacebookOperationCompleted == null)) {
                this.getTTCtyByIdFacebookOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTTCtyByIdFacebookOperationCompleted);
            }
            this.InvokeAsync("getTTCtyByIdFacebook", new object[] {
                        idFaceBook,
                        LogUser,
                        LogPass}, this.getTTCtyByIdFacebookOperationCompleted, userState);
        }
        
        private void OngetTTCtyByIdFacebookOperationCompleted(object arg) {
            if ((this.getTTCtyByIdFacebookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTTCtyByIdFacebookCompleted(this, new getTTCtyByIdFacebookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string deleteKeySoBiThu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] sobithu objSobithu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("deleteKeySoBiThu", new object[] {
                        objSobithu,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        public void deleteKeySoBiThuAsync(sobithu objSobithu, string LogUser, string LogPass) {
            this.deleteKeySoBiThuAsync(objSobithu, LogUser, LogPass, null);
        }
        
        public void deleteKeySoBiThuAsync(sobithu objSobithu, string LogUser, string LogPass, object userState) {
            if ((this.deleteKeySoBiThuOperationCompleted == null)) {
                this.deleteKeySoBiThuOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteKeySoBiThuOperationCompleted);
            }
            this.InvokeAsync("deleteKeySoBiThu", new object[] {
                        objSobithu,
                        LogUser,
                        LogPass}, this.deleteKeySoBiThuOperationCompleted, userState);
        }
        
        private void OndeleteKeySoBiThuOperationCompleted(object arg) {
            if ((this.deleteKeySoBiThuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteKeySoBiThuCompletedEvent(this, new deleteKeySoBiThuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getMySqlDateCur([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getMySqlDateCur", new object[] {
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        public void getMySqlDateCurAsync(string LogUser, string LogPass) {
            this.getMySqlDateCurAsync(LogUser, LogPass, null);
        }
        
        public void getMySqlDateCurAsync(string LogUser, string LogPass, object userState) {
            if ((this.getMySqlDateCurOperationCompleted == null)) {
                this.getMySqlDateCurOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetMySqlDateCurOperationCompleted);
            }
            this.InvokeAsync("getMySqlDateCur", new object[] {
                        LogUser,
                        LogPass}, this.getMySqlDateCurOperationCompleted, userState);
        }
        
        private void OngetMySqlDateCurOperationCompleted(object arg) {
            if ((this.getMySqlDateCurCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getMySqlDateCurCompletedEvent(this, new getMySqlDateCurCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int capNhatSoGiaoDich([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objgiaodich thongTinGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaihoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sogiaodich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("capNhatSoGiaoDich", new object[] {
                        thongTinGiaoDich,
                        sohoso,
                        loaihoso,
                        sogiaodich,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void capNhatSoGiaoDichAsync(objgiaodich thongTinGiaoDich, string sohoso, string loaihoso, string sogiaodich, string LogUser, string LogPass) {
            this.capNhatSoGiaoDichAsync(thongTinGiaoDich, sohoso, loaihoso, sogiaodich, LogUser, LogPass, null);
        }
        
        public void capNhatSoGiaoDichAsync(objgiaodich thongTinGiaoDich, string sohoso, string loaihoso, string sogiaodich, string LogUser, string LogPass, object userState) {
            if ((this.capNhatSoGiaoDichOperationCompleted == null)) {
                this.capNhatSoGiaoDichOperationCompleted = new System.Threading.SendOrPostCallback(this.OncapNhatSoGiaoDichOperationCompleted);
            }
            this.InvokeAsync("capNhatSoGiaoDich", new object[] {
                        thongTinGiaoDich,
                        sohoso,
                        loaihoso,
                        sogiaodich,
                        LogUser,
                        LogPass}, this.capNhatSoGiaoDichOperationCompleted, userState);
        }
        
        private void OncapNhatSoGiaoDichOperationCompleted(object arg) {
            if ((this.tdhCuvdduW != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.tdhCuvdduW(this, new capNhatSoGiaoDichCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int layTinhTrangXuLy([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaihoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("layTinhTrangXuLy", new object[] {
                        sohoso,
                        loaihoso,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void layTinhTrangXuLyAsync(string sohoso, string loaihoso, string LogUser, string LogPass) {
            this.layTinhTrangXuLyAsync(sohoso, loaihoso, LogUser, LogPass, null);
        }
        
        public void layTinhTrangXuLyAsync(string sohoso, string loaihoso, string LogUser, string LogPass, object userState) {
            if ((this.layTinhTrangXuLyOperationCompleted == null)) {
                this.layTinhTrangXuLyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayTinhTrangXuLyOperationCompleted);
            }
            this.InvokeAsync("layTinhTrangXuLy", new object[] {
                        sohoso,
                        loaihoso,
                        LogUser,
                        LogPass}, this.layTinhTrangXuLyOperationCompleted, userState);
        }
        
        private void OnlayTinhTrangXuLyOperationCompleted(object arg) {
            if ((this.layTinhTrangXuLyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layTinhTrangXuLyCompletedEvent(this, new layTinhTrangXuLyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongtinbithu getThongTinBiThuByBiThu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaBiThu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getThongTinBiThuByBiThu", new object[] {
                        MaBiThu,
                        LogUser,
                        LogPass});
            return ((thongtinbithu)(results[0]));
        }
        
        public void getThongTinBiThuByBiThuAsync(string MaBiThu, string LogUser, string LogPass) {
            this.getThongTinBiThuByBiThuAsync(MaBiThu, LogUser, LogPass, null);
        }
        
        public void getThongTinBiThuByBiThuAsync(string MaBiThu, string LogUser, string LogPass, object userState) {
            if ((this.getThongTinBiThuByBiThuOperationCompleted == null)) {
                this.getThongTinBiThuByBiThuOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetThongTinBiThuByBiThuOperationCompleted);
            }
            this.InvokeAsync("getThongTinBiThuByBiThu", new object[] {
                        MaBiThu,
                        LogUser,
                        LogPass}, this.getThongTinBiThuByBiThuOperationCompleted, userState);
        }
        
        private void OngetThongTinBiThuByBiThuOperationCompleted(object arg) {
            if ((this.getThongTinBiThuByBiThuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getThongTinBiThuByBiThuCompletedEvent(this, new getThongTinBiThuByBiThuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public objDanhmucBuuDien[] getListDepCodeByTinh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maTinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getListDepCodeByTinh", new object[] {
                        maTinh,
                        LogUser,
                        LogPass});
            return ((objDanhmucBuuDien[])(results[0]));
        }
        
        public void getListDepCodeByTinhAsync(string maTinh, string LogUser, string LogPass) {
            this.getListDepCodeByTinhAsync(maTinh, LogUser, LogPass, null);
        }
        
        public void getListDepCodeByTinhAsync(string maTinh, string LogUser, string LogPass, object userState) {
            if ((this.getListDepCodeByTinhOperationCompleted == null)) {
                this.getListDepCodeByTinhOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListDepCodeByTinhOperationCompleted);
            }
            this.InvokeAsync("getListDepCodeByTinh", new object[] {
                        maTinh,
                        LogUser,
                        LogPass}, this.getListDepCodeByTinhOperationCompleted, userState);
        }
        
        private void OngetListDepCodeByTinhOperationCompleted(object arg) {
            if ((this.getListDepCodeByTinhCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListDepCodeByTinhCompletedEvent(this, new getListDepCodeByTinhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string updateSoBiThu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] sobithu objSobithu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("updateSoBiThu", new object[] {
                        objSobithu,
                        LogUser,
                        LogPass});
            return ((string)(results[0]));
        }
        
        public void updateSoBiThuAsync(sobithu objSobithu, string LogUser, string LogPass) {
            this.updateSoBiThuAsync(objSobithu, LogUser, LogPass, null);
        }
        
        public void updateSoBiThuAsync(sobithu objSobithu, string LogUser, string LogPass, object userState) {
            if ((this.updateSoBiThuOperationCompleted == null)) {
                this.updateSoBiThuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateSoBiThuOperationCompleted);
            }
            this.InvokeAsync("updateSoBiThu", new object[] {
                        objSobithu,
                        LogUser,
                        LogPass}, this.updateSoBiThuOperationCompleted, userState);
        }
        
        private void OnupdateSoBiThuOperationCompleted(object arg) {
            if ((this.updateSoBiThuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateSoBiThuCompletedEvent(this, new updateSoBiThuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int deleteHosoWeb([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("deleteHosoWeb", new object[] {
                        id,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void deleteHosoWebAsync(int id, string LogUser, string LogPass) {
            this.deleteHosoWebAsync(id, LogUser, LogPass, null);
        }
        
        public void deleteHosoWebAsync(int id, string LogUser, string LogPass, object userState) {
            if ((this.deleteHosoWebOperationCompleted == null)) {
                this.deleteHosoWebOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteHosoWebOperationCompleted);
            }
            this.InvokeAsync("deleteHosoWeb", new object[] {
                        id,
                        LogUser,
                        LogPass}, this.deleteHosoWebOperationCompleted, userState);
        }
        
        private void OndeleteHosoWebOperationCompleted(object arg) {
            if ((this.deleteHosoWebCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteHosoWebCompletedEvent(this, new deleteHosoWebCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int huyBiThu_BH([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objgiaodich thongTinGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaBiThu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("huyBiThu_BH", new object[] {
                        thongTinGiaoDich,
                        MaBiThu,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void huyBiThu_BHAsync(objgiaodich thongTinGiaoDich, string MaBiThu, string LogUser, string LogPass) {
            this.huyBiThu_BHAsync(thongTinGiaoDich, MaBiThu, LogUser, LogPass, null);
        }
        
        public void huyBiThu_BHAsync(objgiaodich thongTinGiaoDich, string MaBiThu, string LogUser, string LogPass, object userState) {
            if ((this.huyBiThu_BHOperationCompleted == null)) {
                this.huyBiThu_BHOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhuyBiThu_BHOperationCompleted);
            }
            this.InvokeAsync("huyBiThu_BH", new object[] {
                        thongTinGiaoDich,
                        MaBiThu,
                        LogUser,
                        LogPass}, this.huyBiThu_BHOperationCompleted, userState);
        }
        
        private void OnhuyBiThu_BHOperationCompleted(object arg) {
            if ((this.huyBiThu_BHCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.huyBiThu_BHCompletedEvent(this, new huyBiThu_BHCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
