#pragma warning disable 1591

namespace CALDERIO.Services.wsHoaDonDowload
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="HDWSSoapBinding", Namespace="http://service.ws.vn.com.SolbeVel/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(isAddressValidResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailWarningQuantityInvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangTraCuuHD))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangTraCuuHDResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailWarningQuantityInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonByIdLoaiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xuatChungtuDientu))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xuatChungtuDientuResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateFileHoadonByIdHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateFileHoadonByIdHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDon_NORVOVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getMauHoaDonTuyChon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getMauHoaDonTuyChonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheck))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonByIdLoai))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(thongKeHoaDonBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(thongKeHoaDonBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinCaiDatHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTraCuuHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTraCuuHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDon_NORVOVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailAttachmentFileResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiTraCuuHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiTraCuuHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailAttachmentFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonNoCheck))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonNoCheckResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT_NORVOVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT_NORVOVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_groupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(daCheckMailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHoaDonBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHoaDonBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(daCheckMail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(testgioihanhienthiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkTimeSendMail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkTimeSendMailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(testgioihanhienthi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(viewInvoiceByCodeReceive))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(viewInvoiceByCodeReceiveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonVaFileBB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonVaFileBBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getListInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCompanyInfo_hddt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getHoaDonByMaHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getHoaDonByMaHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(hoaDonBanNhanModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(chungTuModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchBienBan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonLicensekeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchBienBanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonLicensekey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceMe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceMeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongbo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dongboChungtuDtu))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dongboChungtuDtuResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_AIO365Response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongboResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_AIO365))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonChiTietBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonChiTietBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getXSLPhatHanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getXSLPhatHanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN_group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN_groupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(isAddressValid))]
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        private System.Threading.SendOrPostCallback getHoaDonByMaHoaDonOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchBienBanOperationCompleted;
        
        private System.Threading.SendOrPostCallback layDSachFileHoaDonLicensekeyOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatTinhTrangFileHoaDonByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getListInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatTinhTrangFileByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatTinhTrangFileHoaDonVaFileBBOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompanyInfo_hddtOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendMailByIdHoaDonOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateTinhTrangHoaDonByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchInvoiceEmailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getXSLPhatHanhOperationCompleted;
        
        private System.Threading.SendOrPostCallback danhSachHoaDonChiTietBanNhanOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyDanhSachXuatHoaDon_NORVOVAN_groupOperationCompleted;
        
        private System.Threading.SendOrPostCallback isAddressValidOperationCompleted;
        
        private System.Threading.SendOrPostCallback huyHDDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyDanhSachXuatHoaDonOperationCompleted;
        
        private System.Threading.SendOrPostCallback dkThongBaoPhatHanhOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchInvoiceMeOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyXuatHoaDon_group_dongboOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted;
        
        private System.Threading.SendOrPostCallback dongboChungtuDtuOperationCompleted;
        
        private System.Threading.SendOrPostCallback danhSachHoaDonBanNhanOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyDanhSachXuatHoaDon_NORVOVANOperationCompleted;
        
        private System.Threading.SendOrPostCallback thongKeHoaDonBanNhanOperationCompleted;
        
        private System.Threading.SendOrPostCallback layDanhSachThongTinHDDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback guiLaiDanhSachXacThucHoaDonOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyTraCuuHoaDonOperationCompleted;
        
        private System.Threading.SendOrPostCallback layDanhSachThongTinCaiDatHoaDonOperationCompleted;
        
        private System.Threading.SendOrPostCallback xoaHDDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback layDSachFileHoaDonByIdLoaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback xuatChungtuDientuOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendMailWarningQuantityInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatTinhTrangTraCuuHDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMauHoaDonTuyChonOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendMailByIdHoaDonCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateFileHoadonByIdHoaDonOperationCompleted;
        
        private System.Threading.SendOrPostCallback guiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyHoaDonBanNhanOperationCompleted;
        
        private System.Threading.SendOrPostCallback daCheckMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback dangKyDanhSachXuatHoaDon_groupOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendMailByIdHoaDonCheckNewHDDTOperationCompleted;
        
        private System.Threading.SendOrPostCallback viewInvoiceByCodeReceiveOperationCompleted;
        
        private System.Threading.SendOrPostCallback testgioihanhienthiOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkTimeSendMailOperationCompleted;
        
        private System.Threading.SendOrPostCallback searchInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendMailByIdHoaDonNoCheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendMailAttachmentFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback guiLaiTraCuuHoaDonOperationCompleted;
        
        private System.Threading.SendOrPostCallback capNhatTinhTrangFileBienBanByIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback xoaHDDT_NORVOVANOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public HDWS() {
            this.Url = global::CALDERIO.Services.Properties.Settings.Default.CALDERIO_Services_wsHoaDonDowload_HDWS;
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
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event getHoaDonByMaHoaDonCompletedEventHandler getHoaDonByMaHoaDonCompleted;
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
    }
}

#pragma warning restore 1591
