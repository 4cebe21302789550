namespace DORMERIX.JALRERO.IService.WSHSBD {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class HSBDWS : JALREROProtocol {
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int huyBiThu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objgiaodich thongTinGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaBiThu, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("huyBiThu", new object[] {
                        thongTinGiaoDich,
                        MaBiThu,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void huyBiThuAsync(objgiaodich thongTinGiaoDich, string MaBiThu, string LogUser, string LogPass) {
            this.huyBiThuAsync(thongTinGiaoDich, MaBiThu, LogUser, LogPass, null);
        }
        
        public void huyBiThuAsync(objgiaodich thongTinGiaoDich, string MaBiThu, string LogUser, string LogPass, object userState) {
            if ((this.huyBiThuOperationCompleted == null)) {
                this.huyBiThuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhuyBiThuOperationCompleted);
            }
            this.InvokeAsync("huyBiThu", new object[] {
                        thongTinGiaoDich,
                        MaBiThu,
                        LogUser,
                        LogPass}, this.huyBiThuOperationCompleted, userState);
        }
        
        private void OnhuyBiThuOperationCompleted(object arg) {
            if ((this.huyBiThuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.huyBiThuCompletedEvent(this, new huyBiThuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int tongBiThuTuiJALREROChuaChuyenBD([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("tongBiThuTuiJALREROChuaChuyenBD", new object[] {
                        TuNgay,
                        DenNgay,
                        MaCoQuan,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void tongBiThuTuiJALREROChuaChuyenBDAsync(string TuNgay, string DenNgay, string MaCoQuan, string LogUser, string LogPass) {
            this.tongBiThuTuiJALREROChuaChuyenBDAsync(TuNgay, DenNgay, MaCoQuan, LogUser, LogPass, null);
        }
        
        public void tongBiThuTuiJALREROChuaChuyenBDAsync(string TuNgay, string DenNgay, string MaCoQuan, string LogUser, string LogPass, object userState) {
            if ((this.tongBiThuTuiJALREROChuaChuyenBDOperationCompleted == null)) {
                this.tongBiThuTuiJALREROChuaChuyenBDOperationCompleted = new System.Threading.SendOrPostCallback(this.OntongBiThuTuiJALREROChuaChuyenBDOperationCompleted);
            }
            this.InvokeAsync("tongBiThuTuiJALREROChuaChuyenBD", new object[] {
                        TuNgay,
                        DenNgay,
                        MaCoQuan,
                        LogUser,
                        LogPass}, this.tongBiThuTuiJALREROChuaChuyenBDOperationCompleted, userState);
        }
        
        private void OntongBiThuTuiJALREROChuaChuyenBDOperationCompleted(object arg) {
            if ((this.tongBiThuTuiJALREROChuaChuyenBDCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.tongBiThuTuiJALREROChuaChuyenBDCompletedEvent(this, new tongBiThuTuiJALREROChuaChuyenBDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool kiemTraGoiBiThu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaSoThue, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaDonVi, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaBuuDien, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("kiemTraGoiBiThu", new object[] {
                        MaSoThue,
                        MaDonVi,
                        MaCoQuan,
                        MaBuuDien,
                        LogUser,
                        LogPass});
            return ((bool)(results[0]));
        }
        
        public void kiemTraGoiBiThuAsync(string MaSoThue, string MaDonVi, string MaCoQuan, string MaBuuDien, string LogUser, string LogPass) {
            this.kiemTraGoiBiThuAsync(MaSoThue, MaDonVi, MaCoQuan, MaBuuDien, LogUser, LogPass, null);
        }
        
        public void kiemTraGoiBiThuAsync(string MaSoThue, string MaDonVi, string MaCoQuan, string MaBuuDien, string LogUser, string LogPass, object userState) {
            if ((this.kiemTraGoiBiThuOperationCompleted == null)) {
                this.kiemTraGoiBiThuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnkiemTraGoiBiThuOperationCompleted);
            }
            this.InvokeAsync("kiemTraGoiBiThu", new object[] {
                        MaSoThue,
                        MaDonVi,
                        MaCoQuan,
                        MaBuuDien,
                        LogUser,
                        LogPass}, this.kiemTraGoiBiThuOperationCompleted, userState);
        }
        
        private void OnkiemTraGoiBiThuOperationCompleted(object arg) {
            if ((this.kiemTraGoiBiThuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kiemTraGoiBiThuCompletedEvent(this, new kiemTraGoiBiThuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongtinhoso layThongTinHSById([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int id, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("layThongTinHSById", new object[] {
                        id,
                        LogUser,
                        LogPass});
            return ((thongtinhoso)(results[0]));
        }
        
        public void layThongTinHSByIdAsync(int id, string LogUser, string LogPass) {
            this.layThongTinHSByIdAsync(id, LogUser, LogPass, null);
        }
        
        public void layThongTinHSByIdAsync(int id, string LogUser, string LogPass, object userState) {
            if ((this.layThongTinHSByIdOperationCompleted == null)) {
                this.layThongTinHSByIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayThongTinHSByIdOperationCompleted);
            }
            this.InvokeAsync("layThongTinHSById", new object[] {
                        id,
                        LogUser,
                        LogPass}, this.layThongTinHSByIdOperationCompleted, userState);
        }
        
        private void OnlayThongTinHSByIdOperationCompleted(object arg) {
            if ((this.layThongTinHSByIdCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layThongTinHSByIdCompletedEvent(this, new layThongTinHSByIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public coquanJALRERO[] getDanhMucBaoHiem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maTinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getDanhMucBaoHiem", new object[] {
                        maTinh,
                        LogUser,
                        LogPass});
            return ((coquanJALRERO[])(results[0]));
        }
        
        public void getDanhMucBaoHiemAsync(string maTinh, string LogUser, string LogPass) {
            this.getDanhMucBaoHiemAsync(maTinh, LogUser, LogPass, null);
        }
        
        public void getDanhMucBaoHiemAsync(string maTinh, string LogUser, string LogPass, object userState) {
            if ((this.getDanhMucBaoHiemOperationCompleted == null)) {
                this.getDanhMucBaoHiemOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDanhMucBaoHiemOperationCompleted);
            }
            this.InvokeAsync("getDanhMucBaoHiem", new object[] {
                        maTinh,
                        LogUser,
                        LogPass}, this.getDanhMucBaoHiemOperationCompleted, userState);
        }
        
        private void OngetDanhMucBaoHiemOperationCompleted(object arg) {
            if ((this.getDanhMucBaoHiemCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDanhMucBaoHiemCompletedEvent(this, new getDanhMucBaoHiemCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public danhmucbuudien[] getListCenterCodeBuuDienByTinh([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string maTinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getListCenterCodeBuuDienByTinh", new object[] {
                        maTinh,
                        LogUser,
                        LogPass});
            return ((danhmucbuudien[])(results[0]));
        }
        
        public void getListCenterCodeBuuDienByTinhAsync(string maTinh, string LogUser, string LogPass) {
            this.getListCenterCodeBuuDienByTinhAsync(maTinh, LogUser, LogPass, null);
        }
        
        public void getListCenterCodeBuuDienByTinhAsync(string maTinh, string LogUser, string LogPass, object userState) {
            if ((this.getListCenterCodeBuuDienByTinhOperationCompleted == null)) {
                this.getListCenterCodeBuuDienByTinhOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListCenterCodeBuuDienByTinhOperationCompleted);
            }
            this.InvokeAsync("getListCenterCodeBuuDienByTinh", new object[] {
                        maTinh,
                        LogUser,
                        LogPass}, this.getListCenterCodeBuuDienByTinhOperationCompleted, userState);
        }
        
        private void OngetListCenterCodeBuuDienByTinhOperationCompleted(object arg) {
            if ((this.getListCenterCodeBuuDienByTinhCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListCenterCodeBuuDienByTinhCompletedEvent(this, new getListCenterCodeBuuDienByTinhCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public lichsugiaodich[] layDanhSachLichSuGiaoDichHS([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaihoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("layDanhSachLichSuGiaoDichHS", new object[] {
                        sohoso,
                        loaihoso,
                        LogUser,
                        LogPass});
            return ((lichsugiaodich[])(results[0]));
        }
        
        public void layDanhSachLichSuGiaoDichHSAsync(string sohoso, string loaihoso, string LogUser, string LogPass) {
            this.layDanhSachLichSuGiaoDichHSAsync(sohoso, loaihoso, LogUser, LogPass, null);
        }
        
        public void layDanhSachLichSuGiaoDichHSAsync(string sohoso, string loaihoso, string LogUser, string LogPass, object userState) {
            if ((this.layDanhSachLichSuGiaoDichHSOperationCompleted == null)) {
                this.layDanhSachLichSuGiaoDichHSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayDanhSachLichSuGiaoDichHSOperationCompleted);
            }
            this.InvokeAsync("layDanhSachLichSuGiaoDichHS", new object[] {
                        sohoso,
                        loaihoso,
                        LogUser,
                        LogPass}, this.layDanhSachLichSuGiaoDichHSOperationCompleted, userState);
        }
        
        private void OnlayDanhSachLichSuGiaoDichHSOperationCompleted(object arg) {
            if ((this.layDanhSachLichSuGiaoDichHSCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layDanhSachLichSuGiaoDichHSCompletedEvent(this, new layDanhSachLichSuGiaoDichHSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int huyHoSo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] objgiaodich thongTinGiaoDich, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string sohoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string loaihoso, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("huyHoSo", new object[] {
                        thongTinGiaoDich,
                        sohoso,
                        loaihoso,
                        LogUser,
                        LogPass});
            return ((int)(results[0]));
        }
        
        public void huyHoSoAsync(objgiaodich thongTinGiaoDich, string sohoso, string loaihoso, string LogUser, string LogPass) {
            this.huyHoSoAsync(thongTinGiaoDich, sohoso, loaihoso, LogUser, LogPass, null);
        }
        
        public void huyHoSoAsync(objgiaodich thongTinGiaoDich, string sohoso, string loaihoso, string LogUser, string LogPass, object userState) {
            if ((this.huyHoSoOperationCompleted == null)) {
                this.huyHoSoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnhuyHoSoOperationCompleted);
            }
            this.InvokeAsync("huyHoSo", new object[] {
                        thongTinGiaoDich,
                        sohoso,
                        loaihoso,
                        LogUser,
                        LogPass}, this.huyHoSoOperationCompleted, userState);
        }
        
        private void OnhuyHoSoOperationCompleted(object arg) {
            if ((this.huyHoSoCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.huyHoSoCompletedEvent(this, new huyHoSoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public coquanJALRERO[] getListCoJALRERO([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("getListCoJALRERO", new object[] {
                        LogUser,
                        LogPass});
            return ((coquanJALRERO[])(results[0]));
        }
        
        public void getListCoJALREROAsync(string LogUser, string LogPass) {
            this.getListCoJALREROAsync(LogUser, LogPass, null);
        }
        
        public void getListCoJALREROAsync(string LogUser, string LogPass, object userState) {
            if ((this.getListCoJALREROOperationCompleted == null)) {
                this.getListCoJALREROOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetListCoJALREROOperationCompleted);
            }
            this.InvokeAsync("getListCoJALRERO", new object[] {
                        LogUser,
                        LogPass}, this.getListCoJALREROOperationCompleted, userState);
        }
        
        private void OngetListCoJALREROOperationCompleted(object arg) {
            if ((this.getListCoJALREROCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getListCoJALREROCompletedEvent(this, new getListCoJALREROCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://factory.ws.vn.com.SolbeVel/", ResponseNamespace="http://factory.ws.vn.com.SolbeVel/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public thongTinBiThuReport[] layReportThongTinBiThu([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string TuNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string DenNgay, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaCoQuan, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string MaTinh, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogUser, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string LogPass) {
            object[] results = this.Invoke("layReportThongTinBiThu", new object[] {
                        TuNgay,
                        DenNgay,
                        MaCoQuan,
                        MaTinh,
                        LogUser,
                        LogPass});
            return ((thongTinBiThuReport[])(results[0]));
        }
        
        public void layReportThongTinBiThuAsync(string TuNgay, string DenNgay, string MaCoQuan, string MaTinh, string LogUser, string LogPass) {
            this.layReportThongTinBiThuAsync(TuNgay, DenNgay, MaCoQuan, MaTinh, LogUser, LogPass, null);
        }
        
        public void layReportThongTinBiThuAsync(string TuNgay, string DenNgay, string MaCoQuan, string MaTinh, string LogUser, string LogPass, object userState) {
            if ((this.layReportThongTinBiThuOperationCompleted == null)) {
                this.layReportThongTinBiThuOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlayReportThongTinBiThuOperationCompleted);
            }
            this.InvokeAsync("layReportThongTinBiThu", new object[] {
                        TuNgay,
                        DenNgay,
                        MaCoQuan,
                        MaTinh,
                        LogUser,
                        LogPass}, this.layReportThongTinBiThuOperationCompleted, userState);
        }
        
        private void OnlayReportThongTinBiThuOperationCompleted(object arg) {
            if ((this.layReportThongTinBiThuCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.layReportThongTinBiThuCompletedEvent(this, new layReportThongTinBiThuCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
