#pragma warning disable 1591

namespace DORMERIX.ILicense.solbevelws {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    /// <remarks/>
    [System.Web.Services.WebServiceBindingAttribute(Name="SolbeVelVanWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuDanhSachCTietTBao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ngungDangKyTVan_05DKResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ngungDangKyTVan_05DK))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTVan_01DKResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTVan_01DK))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkHSoDangKyTVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(returnKetQuaTVanDRALAVOByMaGDich))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCompanyInfoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCompanyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(nhanHSoThueResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(nhanHSoThue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tracuuTTinNNTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tracuuTTinNNT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(returnKetQuaTVanDRALAVOByMaGDichResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkHSoDangKyTVanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuGiayDeNghiHoanThue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuHistoryTvan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ngungNopHSoTVan_04DKResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ngungNopHSoTVan_04DK))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateEmailToUserID_THUEResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckAllFormIsPosted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinHoSoById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinHoSoByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkInsertDonviThongKe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkInsertDonviThongKeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traDanhMucResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traDanhMuc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHSoTVan_02DKResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getFileTVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFormResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetForm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(get01TBTDT_ByMaGDich))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiMailTrinhKyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiMailTrinhKy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDSachCQThueKKQM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getFileTVanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinCtyBySerial))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindTaxDocumentSended))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateEmailToUserID_THUE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(thaydoiCTSTVan_03DKResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(thaydoiCTSTVan_03DK))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveListThongTinHoSoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveListThongTinHoSo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveListCtyInfoOfDLTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(chkTKhai0006TVanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(chkTKhai0006TVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkDangKyTVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuHistoryTvan_NEW))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taiChiTietThongBao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(returnKetQuaTVanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(returnKetQuaTVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDSachHSoTheoIDToKhai))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(get01TBTDT_ByMaGDichResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkDangKyTVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHSoTVan_02DK))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getKetQuaTVanDRALAVOByMaGDichResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getKetQuaTVanDRALAVOByMaGDich))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traTThaiMaSoThue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traKQuaPhienGDichResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traKQuaPhienGDich))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traTThaiMaSoThueResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getMysqlCurrentDate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuHistoryTvan_MST_MobileResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckUpdateUserID_THUE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveListCtyInfoOfDLT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuHistoryTvan_MST_Mobile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuHistoryTvan_MST))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taiChiTietThongBaoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getFileHTMLResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateAccountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getFileHTML))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckUpdateUserID_THUEResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDSHSoDangKyTVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateUserHistoryGDichResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateUserHistoryGDich))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDSachHSoDKyTVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tracuuHSoHTDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuDanhSachThongBao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHSoHTDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTVan_01DK_NEWResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTVan_01DK_NEW))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getKetQuaDangKyTVanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getKetQuaDangKyTVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHSoHTDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taiHSoHTDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taiHSoHTDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getMysqlCurrentDateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHSoTVanVL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDSachHSoTVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuHistoryTvan_Mobile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHSoTVanVLResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bsHSoHTDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkyHSoHTDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkyHSoHTDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bsHSoHTDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTVan_NEW))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTVan_NEWResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkDSHSoDangKyTVanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkDSHSoDangKyTVan))]
    public partial class SolbeVelVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback getFileHTMLOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckUpdateUserID_THUEOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserHistoryGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDSHSoDangKyTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback traKQuaPhienGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback traTThaiMaSoThueOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuHistoryTvan_MST_MobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMysqlCurrentDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback taiHSoHTDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyHSoTVanVLOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuHistoryTvan_MobileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDSachHSoTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuDanhSachThongBaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback tracuuHSoHTDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDSachHSoDKyTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback huyHSoHTDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKetQuaDangKyTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkInsertDonviThongKeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAllFormIsPostedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ngungNopHSoTVan_04DKOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinHoSoByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyTVan_01DKOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuDanhSachCTietTBaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkHSoDangKyTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback nhanHSoThueOperationCompleted;
        
        private System.Threading.SendOrPostCallback returnKetQuaTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkDangKyTVANOperationCompleted;
        
        private System.Threading.SendOrPostCallback getKetQuaTVanDRALAVOByMaGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyHSoTVan_02DKOperationCompleted;
        
        private System.Threading.SendOrPostCallback traDanhMucOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback FindTaxDocumentSendedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getThongTinCtyBySerialOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDSachCQThueKKQMOperationCompleted;
        
        private System.Threading.SendOrPostCallback thaydoiCTSTVan_03DKOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateEmailToUserID_THUEOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuHistoryTvanOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuGiayDeNghiHoanThueOperationCompleted;
        
        private System.Threading.SendOrPostCallback guiMailTrinhKyOperationCompleted;
        
        private System.Threading.SendOrPostCallback get01TBTDT_ByMaGDichOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllDSachHSoTheoIDToKhaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback taiChiTietThongBaoOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuHistoryTvan_MSTOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveListCtyInfoOfDLTOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveListThongTinHoSoOperationCompleted;
        
        private System.Threading.SendOrPostCallback traCuuHistoryTvan_NEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback chkTKhai0006TVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyTVan_NEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkDSHSoDangKyTVanOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyTVan_01DK_NEWOperationCompleted;
        
        private System.Threading.SendOrPostCallback bsHSoHTDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback dkyHSoHTDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompanyInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback returnKetQuaTVanDRALAVOByMaGDichOperationCompleted;

        private System.Threading.SendOrPostCallback tracuuTTinNNTOperationCompleted;

        private System.Threading.SendOrPostCallback ngungDangKyTVan_05DKOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SolbeVelVanWS() {
            this.Url = global::DORMERIX.ILicense.Properties.Settings.Default.DORMERIX_ILicense_solbevelws_CommonsSolbeVel;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
    }
}

#pragma warning restore 1591
