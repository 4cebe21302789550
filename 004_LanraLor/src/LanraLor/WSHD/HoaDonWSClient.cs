namespace LanraLor.WSHD {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HoaDonWSClient : System.ServiceModel.ClientBase<HoaDonWS>, HoaDonWS {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HoaDonWSClient() {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HoaDonWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HoaDonWSClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HoaDonWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public HoaDonWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.layDSachFileHoaDonLicensekeyResponse1 WSHD.HoaDonWS.layDSachFileHoaDonLicensekey(WSHD.layDSachFileHoaDonLicensekey1 request) {
            return base.Channel.layDSachFileHoaDonLicensekey(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public commonListResponse layDSachFileHoaDonLicensekey(objTTHDRequest[] listTTHD, string LogUser, string LogPass) {
            WSHD.layDSachFileHoaDonLicensekey1 inValue = new WSHD.layDSachFileHoaDonLicensekey1();
            inValue.listTTHD = listTTHD;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.layDSachFileHoaDonLicensekeyResponse1 retVal = ((WSHD.HoaDonWS)(this)).layDSachFileHoaDonLicensekey(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.capNhatTinhTrangFileHoaDonByIdResponse1 WSHD.HoaDonWS.capNhatTinhTrangFileHoaDonById(WSHD.capNhatTinhTrangFileHoaDonById1 request) {
            return base.Channel.capNhatTinhTrangFileHoaDonById(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public commonListResponse capNhatTinhTrangFileHoaDonById(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            WSHD.capNhatTinhTrangFileHoaDonById1 inValue = new WSHD.capNhatTinhTrangFileHoaDonById1();
            inValue.listLoaiFileId = listLoaiFileId;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.capNhatTinhTrangFileHoaDonByIdResponse1 retVal = ((WSHD.HoaDonWS)(this)).capNhatTinhTrangFileHoaDonById(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.capNhatTinhTrangFileByIdResponse1 WSHD.HoaDonWS.capNhatTinhTrangFileById(WSHD.capNhatTinhTrangFileById1 request) {
            return base.Channel.capNhatTinhTrangFileById(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public commonListResponse capNhatTinhTrangFileById(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            WSHD.capNhatTinhTrangFileById1 inValue = new WSHD.capNhatTinhTrangFileById1();
            inValue.listLoaiFileId = listLoaiFileId;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.capNhatTinhTrangFileByIdResponse1 retVal = ((WSHD.HoaDonWS)(this)).capNhatTinhTrangFileById(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.getXSLPhatHanhTheoIdHoaDonResponse1 WSHD.HoaDonWS.getXSLPhatHanhTheoIdHoaDon(WSHD.getXSLPhatHanhTheoIdHoaDon1 request) {
            return base.Channel.getXSLPhatHanhTheoIdHoaDon(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public reponseXSLPhatHanh getXSLPhatHanhTheoIdHoaDon(string idHoaDon, string logUser, string logPass) {
            WSHD.getXSLPhatHanhTheoIdHoaDon1 inValue = new WSHD.getXSLPhatHanhTheoIdHoaDon1();
            inValue.idHoaDon = idHoaDon;
            inValue.logUser = logUser;
            inValue.logPass = logPass;
            WSHD.getXSLPhatHanhTheoIdHoaDonResponse1 retVal = ((WSHD.HoaDonWS)(this)).getXSLPhatHanhTheoIdHoaDon(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.getListInvoiceResponse WSHD.HoaDonWS.getListInvoice(WSHD.getListInvoice1 request) {
            return base.Channel.getListInvoice(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public fileHoaDonModel[] getListInvoice(string tuNgay, string denNgay, string mst, string logUser, string logPass) {
            WSHD.getListInvoice1 inValue = new WSHD.getListInvoice1();
            inValue.tuNgay = tuNgay;
            inValue.denNgay = denNgay;
            inValue.mst = mst;
            inValue.logUser = logUser;
            inValue.logPass = logPass;
            WSHD.getListInvoiceResponse retVal = ((WSHD.HoaDonWS)(this)).getListInvoice(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.capNhatTinhTrangFileHoaDonVaFileBBResponse1 WSHD.HoaDonWS.capNhatTinhTrangFileHoaDonVaFileBB(WSHD.capNhatTinhTrangFileHoaDonVaFileBB1 request) {
            return base.Channel.capNhatTinhTrangFileHoaDonVaFileBB(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public commonListResponse capNhatTinhTrangFileHoaDonVaFileBB(loaiFileIdStatusXacThucRequest[] listLoaiFileId, string LogUser, string LogPass) {
            WSHD.capNhatTinhTrangFileHoaDonVaFileBB1 inValue = new WSHD.capNhatTinhTrangFileHoaDonVaFileBB1();
            inValue.listLoaiFileId = listLoaiFileId;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.capNhatTinhTrangFileHoaDonVaFileBBResponse1 retVal = ((WSHD.HoaDonWS)(this)).capNhatTinhTrangFileHoaDonVaFileBB(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.getCompanyInfo_hddtResponse WSHD.HoaDonWS.getCompanyInfo_hddt(WSHD.getCompanyInfo_hddt1 request) {
            return base.Channel.getCompanyInfo_hddt(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public thongTinCongTy[] getCompanyInfo_hddt(string masothue, string LogUser, string LogPass) {
            WSHD.getCompanyInfo_hddt1 inValue = new WSHD.getCompanyInfo_hddt1();
            inValue.masothue = masothue;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.getCompanyInfo_hddtResponse retVal = ((WSHD.HoaDonWS)(this)).getCompanyInfo_hddt(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.sendMailByIdHoaDonResponse1 WSHD.HoaDonWS.sendMailByIdHoaDon(WSHD.sendMailByIdHoaDon1 request) {
            return base.Channel.sendMailByIdHoaDon(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool sendMailByIdHoaDon(string idHoaDon, string email, string LogUser, string LogPass) {
            WSHD.sendMailByIdHoaDon1 inValue = new WSHD.sendMailByIdHoaDon1();
            inValue.idHoaDon = idHoaDon;
            inValue.email = email;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.sendMailByIdHoaDonResponse1 retVal = ((WSHD.HoaDonWS)(this)).sendMailByIdHoaDon(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.updateTinhTrangHoaDonByIdResponse1 WSHD.HoaDonWS.updateTinhTrangHoaDonById(WSHD.updateTinhTrangHoaDonById1 request) {
            return base.Channel.updateTinhTrangHoaDonById(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool updateTinhTrangHoaDonById(string idHoaDon, string NgayTinhTrang, int tinhTrangHoaDon, string LogUser, string LogPass) {
            WSHD.updateTinhTrangHoaDonById1 inValue = new WSHD.updateTinhTrangHoaDonById1();
            inValue.idHoaDon = idHoaDon;
            inValue.NgayTinhTrang = NgayTinhTrang;
            inValue.tinhTrangHoaDon = tinhTrangHoaDon;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.updateTinhTrangHoaDonByIdResponse1 retVal = ((WSHD.HoaDonWS)(this)).updateTinhTrangHoaDonById(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.searchInvoiceEmailResponse1 WSHD.HoaDonWS.searchInvoiceEmail(WSHD.searchInvoiceEmail1 request) {
            return base.Channel.searchInvoiceEmail(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objReturnTraCuuHDDTEmail searchInvoiceEmail(inputSearchInvoiceObjectEmail arg0, string LogUser, string LogPass) {
            WSHD.searchInvoiceEmail1 inValue = new WSHD.searchInvoiceEmail1();
            inValue.arg0 = arg0;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.searchInvoiceEmailResponse1 retVal = ((WSHD.HoaDonWS)(this)).searchInvoiceEmail(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.getXSLPhatHanhResponse1 WSHD.HoaDonWS.getXSLPhatHanh(WSHD.getXSLPhatHanh1 request) {
            return base.Channel.getXSLPhatHanh(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public reponseXSLPhatHanh getXSLPhatHanh(string mauIn, string logUser, string logPass) {
            WSHD.getXSLPhatHanh1 inValue = new WSHD.getXSLPhatHanh1();
            inValue.mauIn = mauIn;
            inValue.logUser = logUser;
            inValue.logPass = logPass;
            WSHD.getXSLPhatHanhResponse1 retVal = ((WSHD.HoaDonWS)(this)).getXSLPhatHanh(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.danhSachHoaDonChiTietBanNhanResponse1 WSHD.HoaDonWS.danhSachHoaDonChiTietBanNhan(WSHD.danhSachHoaDonChiTietBanNhan1 request) {
            return base.Channel.danhSachHoaDonChiTietBanNhan(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objReturnTraCuuChiTietHDDT danhSachHoaDonChiTietBanNhan(string idHoaDon, string LogUser, string LogPass) {
            WSHD.danhSachHoaDonChiTietBanNhan1 inValue = new WSHD.danhSachHoaDonChiTietBanNhan1();
            inValue.idHoaDon = idHoaDon;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.danhSachHoaDonChiTietBanNhanResponse1 retVal = ((WSHD.HoaDonWS)(this)).danhSachHoaDonChiTietBanNhan(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.dangKyDanhSachXuatHoaDon_NORVOVAN_groupResponse1 WSHD.HoaDonWS.dangKyDanhSachXuatHoaDon_NORVOVAN_group(WSHD.dangKyDanhSachXuatHoaDon_NORVOVAN_group1 request) {
            return base.Channel.dangKyDanhSachXuatHoaDon_NORVOVAN_group(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public commonListResponse dangKyDanhSachXuatHoaDon_NORVOVAN_group(fileHoaDonModel[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            WSHD.dangKyDanhSachXuatHoaDon_NORVOVAN_group1 inValue = new WSHD.dangKyDanhSachXuatHoaDon_NORVOVAN_group1();
            inValue.listObjDangKyHoaDon = listObjDangKyHoaDon;
            inValue.serviceID = serviceID;
            inValue.LicenseKey = LicenseKey;
            inValue.tenDN = tenDN;
            inValue.MatKhau = MatKhau;
            inValue.Program = Program;
            inValue.MST = MST;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.dangKyDanhSachXuatHoaDon_NORVOVAN_groupResponse1 retVal = ((WSHD.HoaDonWS)(this)).dangKyDanhSachXuatHoaDon_NORVOVAN_group(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.isAddressValidResponse1 WSHD.HoaDonWS.isAddressValid(WSHD.isAddressValid1 request) {
            return base.Channel.isAddressValid(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool isAddressValid(string email) {
            WSHD.isAddressValid1 inValue = new WSHD.isAddressValid1();
            inValue.email = email;
            WSHD.isAddressValidResponse1 retVal = ((WSHD.HoaDonWS)(this)).isAddressValid(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.huyHDDTResponse1 WSHD.HoaDonWS.huyHDDT(WSHD.huyHDDT1 request) {
            return base.Channel.huyHDDT(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public commonListResponse huyHDDT(objIDRequest[] listID, string LogUser, string LogPass) {
            WSHD.huyHDDT1 inValue = new WSHD.huyHDDT1();
            inValue.listID = listID;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.huyHDDTResponse1 retVal = ((WSHD.HoaDonWS)(this)).huyHDDT(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.dangKyDanhSachXuatHoaDonResponse1 WSHD.HoaDonWS.dangKyDanhSachXuatHoaDon(WSHD.dangKyDanhSachXuatHoaDon1 request) {
            return base.Channel.dangKyDanhSachXuatHoaDon(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public commonListResponse dangKyDanhSachXuatHoaDon(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            WSHD.dangKyDanhSachXuatHoaDon1 inValue = new WSHD.dangKyDanhSachXuatHoaDon1();
            inValue.listObjDangKyHoaDon = listObjDangKyHoaDon;
            inValue.LicenseKey = LicenseKey;
            inValue.tenDN = tenDN;
            inValue.MatKhau = MatKhau;
            inValue.Program = Program;
            inValue.MST = MST;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.dangKyDanhSachXuatHoaDonResponse1 retVal = ((WSHD.HoaDonWS)(this)).dangKyDanhSachXuatHoaDon(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.dkThongBaoPhatHanhResponse1 WSHD.HoaDonWS.dkThongBaoPhatHanh(WSHD.dkThongBaoPhatHanh1 request) {
            return base.Channel.dkThongBaoPhatHanh(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public reponseDKPhathanh dkThongBaoPhatHanh(inputPhatHanh arg0, string logUser, string logPass) {
            WSHD.dkThongBaoPhatHanh1 inValue = new WSHD.dkThongBaoPhatHanh1();
            inValue.arg0 = arg0;
            inValue.logUser = logUser;
            inValue.logPass = logPass;
            WSHD.dkThongBaoPhatHanhResponse1 retVal = ((WSHD.HoaDonWS)(this)).dkThongBaoPhatHanh(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.searchInvoiceMeResponse1 WSHD.HoaDonWS.searchInvoiceMe(WSHD.searchInvoiceMe1 request) {
            return base.Channel.searchInvoiceMe(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objReturnTraCuuMe searchInvoiceMe(inputObjectMe arg0) {
            WSHD.searchInvoiceMe1 inValue = new WSHD.searchInvoiceMe1();
            inValue.arg0 = arg0;
            WSHD.searchInvoiceMeResponse1 retVal = ((WSHD.HoaDonWS)(this)).searchInvoiceMe(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.dangKyXuatHoaDon_group_dongboResponse1 WSHD.HoaDonWS.dangKyXuatHoaDon_group_dongbo(WSHD.dangKyXuatHoaDon_group_dongbo1 request) {
            return base.Channel.dangKyXuatHoaDon_group_dongbo(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objResponse dangKyXuatHoaDon_group_dongbo(fileHoaDonModel arg0, string LogUser, string LogPass) {
            WSHD.dangKyXuatHoaDon_group_dongbo1 inValue = new WSHD.dangKyXuatHoaDon_group_dongbo1();
            inValue.arg0 = arg0;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.dangKyXuatHoaDon_group_dongboResponse1 retVal = ((WSHD.HoaDonWS)(this)).dangKyXuatHoaDon_group_dongbo(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.thongKeHoaDonBanNhanResponse1 WSHD.HoaDonWS.thongKeHoaDonBanNhan(WSHD.thongKeHoaDonBanNhan1 request) {
            return base.Channel.thongKeHoaDonBanNhan(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objReturnThongKeHDDT thongKeHoaDonBanNhan(inputSearchHDBanNhan arg0, string LogUser, string LogPass) {
            WSHD.thongKeHoaDonBanNhan1 inValue = new WSHD.thongKeHoaDonBanNhan1();
            inValue.arg0 = arg0;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.thongKeHoaDonBanNhanResponse1 retVal = ((WSHD.HoaDonWS)(this)).thongKeHoaDonBanNhan(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.layDanhSachThongTinHDDTResponse WSHD.HoaDonWS.layDanhSachThongTinHDDT(WSHD.layDanhSachThongTinHDDT1 request) {
            return base.Channel.layDanhSachThongTinHDDT(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public hoaDonModel[] layDanhSachThongTinHDDT(objHDSearch objSearchHDDT, string LogUser, string LogPass) {
            WSHD.layDanhSachThongTinHDDT1 inValue = new WSHD.layDanhSachThongTinHDDT1();
            inValue.objSearchHDDT = objSearchHDDT;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.layDanhSachThongTinHDDTResponse retVal = ((WSHD.HoaDonWS)(this)).layDanhSachThongTinHDDT(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.danhSachHoaDonBanNhanResponse1 WSHD.HoaDonWS.danhSachHoaDonBanNhan(WSHD.danhSachHoaDonBanNhan1 request) {
            return base.Channel.danhSachHoaDonBanNhan(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objReturnTraCuuHDDTBanNhan danhSachHoaDonBanNhan(inputSearchHDBanNhan arg0, string LogUser, string LogPass) {
            WSHD.danhSachHoaDonBanNhan1 inValue = new WSHD.danhSachHoaDonBanNhan1();
            inValue.arg0 = arg0;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.danhSachHoaDonBanNhanResponse1 retVal = ((WSHD.HoaDonWS)(this)).danhSachHoaDonBanNhan(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.dangKyDanhSachXuatHoaDon_NORVOVANResponse1 WSHD.HoaDonWS.dangKyDanhSachXuatHoaDon_NORVOVAN(WSHD.dangKyDanhSachXuatHoaDon_NORVOVAN1 request) {
            return base.Channel.dangKyDanhSachXuatHoaDon_NORVOVAN(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public commonListResponse dangKyDanhSachXuatHoaDon_NORVOVAN(fileHoaDonModel[] listObjDangKyHoaDon, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            WSHD.dangKyDanhSachXuatHoaDon_NORVOVAN1 inValue = new WSHD.dangKyDanhSachXuatHoaDon_NORVOVAN1();
            inValue.listObjDangKyHoaDon = listObjDangKyHoaDon;
            inValue.LicenseKey = LicenseKey;
            inValue.tenDN = tenDN;
            inValue.MatKhau = MatKhau;
            inValue.Program = Program;
            inValue.MST = MST;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.dangKyDanhSachXuatHoaDon_NORVOVANResponse1 retVal = ((WSHD.HoaDonWS)(this)).dangKyDanhSachXuatHoaDon_NORVOVAN(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.guiLaiDanhSachXacThucHoaDonResponse1 WSHD.HoaDonWS.guiLaiDanhSachXacThucHoaDon(WSHD.guiLaiDanhSachXacThucHoaDon1 request) {
            return base.Channel.guiLaiDanhSachXacThucHoaDon(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public commonListResponse guiLaiDanhSachXacThucHoaDon(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass) {
            WSHD.guiLaiDanhSachXacThucHoaDon1 inValue = new WSHD.guiLaiDanhSachXacThucHoaDon1();
            inValue.listObjDangKyHoaDon = listObjDangKyHoaDon;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.guiLaiDanhSachXacThucHoaDonResponse1 retVal = ((WSHD.HoaDonWS)(this)).guiLaiDanhSachXacThucHoaDon(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.dangKyTraCuuHoaDonResponse1 WSHD.HoaDonWS.dangKyTraCuuHoaDon(WSHD.dangKyTraCuuHoaDon1 request) {
            return base.Channel.dangKyTraCuuHoaDon(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objResponse dangKyTraCuuHoaDon(hoaDonDienTuTraCuuRequest objTraCuuHDDT, string LogUser, string LogPass) {
            WSHD.dangKyTraCuuHoaDon1 inValue = new WSHD.dangKyTraCuuHoaDon1();
            inValue.objTraCuuHDDT = objTraCuuHDDT;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.dangKyTraCuuHoaDonResponse1 retVal = ((WSHD.HoaDonWS)(this)).dangKyTraCuuHoaDon(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.layDanhSachThongTinCaiDatHoaDonResponse WSHD.HoaDonWS.layDanhSachThongTinCaiDatHoaDon(WSHD.layDanhSachThongTinCaiDatHoaDon1 request) {
            return base.Channel.layDanhSachThongTinCaiDatHoaDon(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public caiDatHoaDon[] layDanhSachThongTinCaiDatHoaDon(objCaiDatHDSearch objSearchCaiDatHoaDon, string LogUser, string LogPass) {
            WSHD.layDanhSachThongTinCaiDatHoaDon1 inValue = new WSHD.layDanhSachThongTinCaiDatHoaDon1();
            inValue.objSearchCaiDatHoaDon = objSearchCaiDatHoaDon;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.layDanhSachThongTinCaiDatHoaDonResponse retVal = ((WSHD.HoaDonWS)(this)).layDanhSachThongTinCaiDatHoaDon(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.xoaHDDTResponse1 WSHD.HoaDonWS.xoaHDDT(WSHD.xoaHDDT1 request) {
            return base.Channel.xoaHDDT(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public commonListResponse xoaHDDT(objIDRequest[] listID, string LogUser, string LogPass) {
            WSHD.xoaHDDT1 inValue = new WSHD.xoaHDDT1();
            inValue.listID = listID;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.xoaHDDTResponse1 retVal = ((WSHD.HoaDonWS)(this)).xoaHDDT(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.layDSachFileHoaDonByIdLoaiResponse1 WSHD.HoaDonWS.layDSachFileHoaDonByIdLoai(WSHD.layDSachFileHoaDonByIdLoai1 request) {
            return base.Channel.layDSachFileHoaDonByIdLoai(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public commonListResponse layDSachFileHoaDonByIdLoai(loaiFileIdRequest[] listLoaiFileId, string LogUser, string LogPass) {
            WSHD.layDSachFileHoaDonByIdLoai1 inValue = new WSHD.layDSachFileHoaDonByIdLoai1();
            inValue.listLoaiFileId = listLoaiFileId;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.layDSachFileHoaDonByIdLoaiResponse1 retVal = ((WSHD.HoaDonWS)(this)).layDSachFileHoaDonByIdLoai(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.sendMailWarningQuantityInvoiceResponse1 WSHD.HoaDonWS.sendMailWarningQuantityInvoice(WSHD.sendMailWarningQuantityInvoice1 request) {
            return base.Channel.sendMailWarningQuantityInvoice(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool sendMailWarningQuantityInvoice(inputSendEmailWarningQuantityInvoice arg0, string logUser, string logPass) {
            WSHD.sendMailWarningQuantityInvoice1 inValue = new WSHD.sendMailWarningQuantityInvoice1();
            inValue.arg0 = arg0;
            inValue.logUser = logUser;
            inValue.logPass = logPass;
            WSHD.sendMailWarningQuantityInvoiceResponse1 retVal = ((WSHD.HoaDonWS)(this)).sendMailWarningQuantityInvoice(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.capNhatTinhTrangTraCuuHDResponse1 WSHD.HoaDonWS.capNhatTinhTrangTraCuuHD(WSHD.capNhatTinhTrangTraCuuHD1 request) {
            return base.Channel.capNhatTinhTrangTraCuuHD(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objKetQua capNhatTinhTrangTraCuuHD(inputTraCuuHDObject arg0, string LogUser, string LogPass) {
            WSHD.capNhatTinhTrangTraCuuHD1 inValue = new WSHD.capNhatTinhTrangTraCuuHD1();
            inValue.arg0 = arg0;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.capNhatTinhTrangTraCuuHDResponse1 retVal = ((WSHD.HoaDonWS)(this)).capNhatTinhTrangTraCuuHD(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.sendMailByIdHoaDonCheckResponse1 WSHD.HoaDonWS.sendMailByIdHoaDonCheck(WSHD.sendMailByIdHoaDonCheck1 request) {
            return base.Channel.sendMailByIdHoaDonCheck(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objResponse sendMailByIdHoaDonCheck(string idHoaDonRes, string emailRes, string LogUser, string LogPass) {
            WSHD.sendMailByIdHoaDonCheck1 inValue = new WSHD.sendMailByIdHoaDonCheck1();
            inValue.idHoaDonRes = idHoaDonRes;
            inValue.emailRes = emailRes;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.sendMailByIdHoaDonCheckResponse1 retVal = ((WSHD.HoaDonWS)(this)).sendMailByIdHoaDonCheck(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.guiLaiDanhSachXacThucHoaDon_NORVOVANResponse1 WSHD.HoaDonWS.guiLaiDanhSachXacThucHoaDon_NORVOVAN(WSHD.guiLaiDanhSachXacThucHoaDon_NORVOVAN1 request) {
            return base.Channel.guiLaiDanhSachXacThucHoaDon_NORVOVAN(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public commonListResponse guiLaiDanhSachXacThucHoaDon_NORVOVAN(fileHoaDonModel[] listObjDangKyHoaDon, string LogUser, string LogPass) {
            WSHD.guiLaiDanhSachXacThucHoaDon_NORVOVAN1 inValue = new WSHD.guiLaiDanhSachXacThucHoaDon_NORVOVAN1();
            inValue.listObjDangKyHoaDon = listObjDangKyHoaDon;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.guiLaiDanhSachXacThucHoaDon_NORVOVANResponse1 retVal = ((WSHD.HoaDonWS)(this)).guiLaiDanhSachXacThucHoaDon_NORVOVAN(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.dangKyHoaDonBanNhanResponse1 WSHD.HoaDonWS.dangKyHoaDonBanNhan(WSHD.dangKyHoaDonBanNhan1 request) {
            return base.Channel.dangKyHoaDonBanNhan(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objKetQuaBanNhan dangKyHoaDonBanNhan(fileHoaDonBanNhanModel arg0, string LogUser, string LogPass) {
            WSHD.dangKyHoaDonBanNhan1 inValue = new WSHD.dangKyHoaDonBanNhan1();
            inValue.arg0 = arg0;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.dangKyHoaDonBanNhanResponse1 retVal = ((WSHD.HoaDonWS)(this)).dangKyHoaDonBanNhan(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.daCheckMailResponse1 WSHD.HoaDonWS.daCheckMail(WSHD.daCheckMail1 request) {
            return base.Channel.daCheckMail(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool daCheckMail(string idHoaDon, string ngayCheckMail, string logUser, string logPass) {
            WSHD.daCheckMail1 inValue = new WSHD.daCheckMail1();
            inValue.idHoaDon = idHoaDon;
            inValue.ngayCheckMail = ngayCheckMail;
            inValue.logUser = logUser;
            inValue.logPass = logPass;
            WSHD.daCheckMailResponse1 retVal = ((WSHD.HoaDonWS)(this)).daCheckMail(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.dangKyDanhSachXuatHoaDon_groupResponse1 WSHD.HoaDonWS.dangKyDanhSachXuatHoaDon_group(WSHD.dangKyDanhSachXuatHoaDon_group1 request) {
            return base.Channel.dangKyDanhSachXuatHoaDon_group(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public commonListResponse dangKyDanhSachXuatHoaDon_group(fileHoaDonModel[] listObjDangKyHoaDon, string serviceID, string LicenseKey, string tenDN, string MatKhau, string Program, string MST, string LogUser, string LogPass) {
            WSHD.dangKyDanhSachXuatHoaDon_group1 inValue = new WSHD.dangKyDanhSachXuatHoaDon_group1();
            inValue.listObjDangKyHoaDon = listObjDangKyHoaDon;
            inValue.serviceID = serviceID;
            inValue.LicenseKey = LicenseKey;
            inValue.tenDN = tenDN;
            inValue.MatKhau = MatKhau;
            inValue.Program = Program;
            inValue.MST = MST;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.dangKyDanhSachXuatHoaDon_groupResponse1 retVal = ((WSHD.HoaDonWS)(this)).dangKyDanhSachXuatHoaDon_group(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.sendMailByIdHoaDonCheckNewHDDTResponse1 WSHD.HoaDonWS.sendMailByIdHoaDonCheckNewHDDT(WSHD.sendMailByIdHoaDonCheckNewHDDT1 request) {
            return base.Channel.sendMailByIdHoaDonCheckNewHDDT(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objResponse sendMailByIdHoaDonCheckNewHDDT(string tenCty, string nguoiLienHe, string dienThoai, string email, string idHoaDonRes, string emailRes, string LogUser, string LogPass) {
            WSHD.sendMailByIdHoaDonCheckNewHDDT1 inValue = new WSHD.sendMailByIdHoaDonCheckNewHDDT1();
            inValue.tenCty = tenCty;
            inValue.nguoiLienHe = nguoiLienHe;
            inValue.dienThoai = dienThoai;
            inValue.email = email;
            inValue.idHoaDonRes = idHoaDonRes;
            inValue.emailRes = emailRes;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.sendMailByIdHoaDonCheckNewHDDTResponse1 retVal = ((WSHD.HoaDonWS)(this)).sendMailByIdHoaDonCheckNewHDDT(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.viewInvoiceByCodeReceiveResponse1 WSHD.HoaDonWS.viewInvoiceByCodeReceive(WSHD.viewInvoiceByCodeReceive1 request) {
            return base.Channel.viewInvoiceByCodeReceive(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objKetQua viewInvoiceByCodeReceive(objHoaDonViewRequest arg0, string LogUser, string LogPass) {
            WSHD.viewInvoiceByCodeReceive1 inValue = new WSHD.viewInvoiceByCodeReceive1();
            inValue.arg0 = arg0;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.viewInvoiceByCodeReceiveResponse1 retVal = ((WSHD.HoaDonWS)(this)).viewInvoiceByCodeReceive(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.testgioihanhienthiResponse1 WSHD.HoaDonWS.testgioihanhienthi(WSHD.testgioihanhienthi1 request) {
            return base.Channel.testgioihanhienthi(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string testgioihanhienthi(string mst, string ngayHD, int tinhtrang) {
            WSHD.testgioihanhienthi1 inValue = new WSHD.testgioihanhienthi1();
            inValue.mst = mst;
            inValue.ngayHD = ngayHD;
            inValue.tinhtrang = tinhtrang;
            WSHD.testgioihanhienthiResponse1 retVal = ((WSHD.HoaDonWS)(this)).testgioihanhienthi(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.checkTimeSendMailResponse1 WSHD.HoaDonWS.checkTimeSendMail(WSHD.checkTimeSendMail1 request) {
            return base.Channel.checkTimeSendMail(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool checkTimeSendMail(string email, string logUser, string logPass) {
            WSHD.checkTimeSendMail1 inValue = new WSHD.checkTimeSendMail1();
            inValue.email = email;
            inValue.logUser = logUser;
            inValue.logPass = logPass;
            WSHD.checkTimeSendMailResponse1 retVal = ((WSHD.HoaDonWS)(this)).checkTimeSendMail(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.searchInvoiceResponse1 WSHD.HoaDonWS.searchInvoice(WSHD.searchInvoice1 request) {
            return base.Channel.searchInvoice(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objReturnTraCuuHDDT searchInvoice(inputSearchInvoiceObject arg0, string LogUser, string LogPass) {
            WSHD.searchInvoice1 inValue = new WSHD.searchInvoice1();
            inValue.arg0 = arg0;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.searchInvoiceResponse1 retVal = ((WSHD.HoaDonWS)(this)).searchInvoice(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.sendMailByIdHoaDonNoCheckResponse1 WSHD.HoaDonWS.sendMailByIdHoaDonNoCheck(WSHD.sendMailByIdHoaDonNoCheck1 request) {
            return base.Channel.sendMailByIdHoaDonNoCheck(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public objResponse sendMailByIdHoaDonNoCheck(string idHoaDon, string email, string logUser, string logPass) {
            WSHD.sendMailByIdHoaDonNoCheck1 inValue = new WSHD.sendMailByIdHoaDonNoCheck1();
            inValue.idHoaDon = idHoaDon;
            inValue.email = email;
            inValue.logUser = logUser;
            inValue.logPass = logPass;
            WSHD.sendMailByIdHoaDonNoCheckResponse1 retVal = ((WSHD.HoaDonWS)(this)).sendMailByIdHoaDonNoCheck(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.sendMailAttachmentFileResponse1 WSHD.HoaDonWS.sendMailAttachmentFile(WSHD.sendMailAttachmentFile1 request) {
            return base.Channel.sendMailAttachmentFile(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int sendMailAttachmentFile(string subject, string mailTo, string byteContenFile, string fileName, string body, string logUser, string logPass) {
            WSHD.sendMailAttachmentFile1 inValue = new WSHD.sendMailAttachmentFile1();
            inValue.subject = subject;
            inValue.mailTo = mailTo;
            inValue.byteContenFile = byteContenFile;
            inValue.fileName = fileName;
            inValue.body = body;
            inValue.logUser = logUser;
            inValue.logPass = logPass;
            WSHD.sendMailAttachmentFileResponse1 retVal = ((WSHD.HoaDonWS)(this)).sendMailAttachmentFile(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.guiLaiTraCuuHoaDonResponse1 WSHD.HoaDonWS.guiLaiTraCuuHoaDon(WSHD.guiLaiTraCuuHoaDon1 request) {
            return base.Channel.guiLaiTraCuuHoaDon(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public commonListResponse guiLaiTraCuuHoaDon(objTraCuuHDRequest[] listTraCuuHD, string LogUser, string LogPass) {
            WSHD.guiLaiTraCuuHoaDon1 inValue = new WSHD.guiLaiTraCuuHoaDon1();
            inValue.listTraCuuHD = listTraCuuHD;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.guiLaiTraCuuHoaDonResponse1 retVal = ((WSHD.HoaDonWS)(this)).guiLaiTraCuuHoaDon(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.capNhatTinhTrangFileBienBanByIdResponse1 WSHD.HoaDonWS.capNhatTinhTrangFileBienBanById(WSHD.capNhatTinhTrangFileBienBanById1 request) {
            return base.Channel.capNhatTinhTrangFileBienBanById(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public commonListResponse capNhatTinhTrangFileBienBanById(loaiFileIdStatusRequest[] listLoaiFileId, string LogUser, string LogPass) {
            WSHD.capNhatTinhTrangFileBienBanById1 inValue = new WSHD.capNhatTinhTrangFileBienBanById1();
            inValue.listLoaiFileId = listLoaiFileId;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.capNhatTinhTrangFileBienBanByIdResponse1 retVal = ((WSHD.HoaDonWS)(this)).capNhatTinhTrangFileBienBanById(inValue);
            return retVal.@return;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WSHD.xoaHDDT_NORVOVANResponse1 WSHD.HoaDonWS.xoaHDDT_NORVOVAN(WSHD.xoaHDDT_NORVOVAN1 request) {
            return base.Channel.xoaHDDT_NORVOVAN(request);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public commonListResponse xoaHDDT_NORVOVAN(objIDRequest[] listID, string LogUser, string LogPass) {
            WSHD.xoaHDDT_NORVOVAN1 inValue = new WSHD.xoaHDDT_NORVOVAN1();
            inValue.listID = listID;
            inValue.LogUser = LogUser;
            inValue.LogPass = LogPass;
            WSHD.xoaHDDT_NORVOVANResponse1 retVal = ((WSHD.HoaDonWS)(this)).xoaHDDT_NORVOVAN(inValue);
            return retVal.@return;
        }
    }
}
