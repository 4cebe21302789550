namespace CALDERIO.Services.Xuat
{
    using Microsoft.Web.Services3;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlIncludeAttribute(typeof(daCheckMailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updatedkThongBaoPhatHanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailThongBaoLoiHDTuDongResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT_NORVOVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kiemTraMauIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanhNew))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonById_new))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangTraCuuHDResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailThongBaoLoiHDTuDong))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(hoaDonBanNhanModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(isAddressValidResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonById_newResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kiemTraMauInResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updatedkThongBaoPhatHanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(isAddressValid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updatedkThongBaoPhatHanhNewResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT_NORVOVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updatedkThongBaoPhatHanhNew))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanhNewResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangTraCuuHD))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dongboChungtuDtuResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dongboChungtuDtu))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchChungtuDtuMe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonByIdLoaiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALL_BounceListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonByIdLoai))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchChungtuDtuMeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xuatChungtuDientu))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xuatChungtuDientuResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailWarningQuantityInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailWarningQuantityInvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(thongKeHoaDonBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchPhathanhMe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchPhathanhMeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(thongKeHoaDonBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailALLResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinCaiDatHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALL_BounceList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTraCuuHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTraCuuHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailALL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getMauHoaDonTuyChon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_groupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(daCheckMail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN_groupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(testgioihanhienthiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkTimeSendMail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkTimeSendMailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(viewInvoiceByCodeReceive))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(viewInvoiceByCodeReceiveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(testgioihanhienthi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDon_NORVOVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getMauHoaDonTuyChonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheck))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDon_NORVOVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateFileHoadonByIdHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHoaDonBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHoaDonBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group68))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group68Response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateFileHoadonByIdHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getListInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonVaFileBB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCompanyInfo_hddt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonVaFileBBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchBienBanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchBienBan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getHoaDonByMaHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonLicensekey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonLicensekeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonChiTietBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getXSLPhatHanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getXSLPhatHanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonChiTietBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN_group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALLResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_AIO365))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_AIO365Response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongboResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceMe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceMeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongbo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(chungTuModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getHoaDonByMaHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(hoaDonModel68))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchListInvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchListInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinMauPhatHanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailALLbyIdHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinMauPhatHanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonNoCheck))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonNoCheckResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailAttachmentFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiTraCuuHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailALLbyIdHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailAttachmentFileResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiTraCuuHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewBienBanHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewBienBanHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongbo68))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmail_new))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmail_newResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongbo68Response))]
    [System.Web.Services.WebServiceBindingAttribute(Name = "HDWSSoapBinding", Namespace = "http://service.ws.vn.com.SolbeVel/")]
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol
    {

        private System.Threading.SendOrPostCallback getHoaDonByMaHoaDonOperationCompleted;

        private System.Threading.SendOrPostCallback searchBienBanOperationCompleted;

        private System.Threading.SendOrPostCallback layDSachFileHoaDonLicensekeyOperationCompleted;

        private System.Threading.SendOrPostCallback capNhatTinhTrangFileHoaDonByIdOperationCompleted;

        private System.Threading.SendOrPostCallback getListInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback capNhatTinhTrangFileByIdOperationCompleted;

        private System.Threading.SendOrPostCallback capNhatTinhTrangFileHoaDonVaFileBBOperationCompleted;

        private System.Threading.SendOrPostCallback getCompanyInfo_hddtOperationCompleted;

        private System.Threading.SendOrPostCallback sendMailByIdHoaDonOperationCompleted;

        private System.Threading.SendOrPostCallback checkMailALLOperationCompleted;

        private System.Threading.SendOrPostCallback updateTinhTrangHoaDonByIdOperationCompleted;

        private System.Threading.SendOrPostCallback searchInvoiceEmailOperationCompleted;

        private System.Threading.SendOrPostCallback getXSLPhatHanhOperationCompleted;

        private System.Threading.SendOrPostCallback danhSachHoaDonChiTietBanNhanOperationCompleted;

        private System.Threading.SendOrPostCallback updatedkThongBaoPhatHanhNewOperationCompleted;

        private System.Threading.SendOrPostCallback dangKyDanhSachXuatHoaDon_NORVOVAN_groupOperationCompleted;

        private System.Threading.SendOrPostCallback isAddressValidOperationCompleted;

        private System.Threading.SendOrPostCallback huyHDDTOperationCompleted;

        private System.Threading.SendOrPostCallback dangKyDanhSachXuatHoaDonOperationCompleted;

        private System.Threading.SendOrPostCallback searchListInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback dkThongBaoPhatHanhOperationCompleted;

        private System.Threading.SendOrPostCallback searchInvoiceMeOperationCompleted;

        private System.Threading.SendOrPostCallback dangKyXuatHoaDon_group_dongboOperationCompleted;

        private System.Threading.SendOrPostCallback dangKyDanhSachXuatHoaDon_group_AIO365OperationCompleted;

        private System.Threading.SendOrPostCallback dongboChungtuDtuOperationCompleted;

        private System.Threading.SendOrPostCallback dkThongBaoPhatHanhNewOperationCompleted;

        private System.Threading.SendOrPostCallback danhSachHoaDonBanNhanOperationCompleted;

        private System.Threading.SendOrPostCallback dangKyDanhSachXuatHoaDon_NORVOVANOperationCompleted;

        private System.Threading.SendOrPostCallback searchPhathanhMeOperationCompleted;

        private System.Threading.SendOrPostCallback thongKeHoaDonBanNhanOperationCompleted;

        private System.Threading.SendOrPostCallback layDanhSachThongTinHDDTOperationCompleted;

        private System.Threading.SendOrPostCallback guiLaiDanhSachXacThucHoaDonOperationCompleted;

        private System.Threading.SendOrPostCallback dangKyTraCuuHoaDonOperationCompleted;

        private System.Threading.SendOrPostCallback sendMailALLOperationCompleted;

        private System.Threading.SendOrPostCallback layDanhSachThongTinCaiDatHoaDonOperationCompleted;

        private System.Threading.SendOrPostCallback checkMailALL_BounceListOperationCompleted;

        private System.Threading.SendOrPostCallback xoaHDDTOperationCompleted;

        private System.Threading.SendOrPostCallback layDSachFileHoaDonByIdLoaiOperationCompleted;

        private System.Threading.SendOrPostCallback searchChungtuDtuMeOperationCompleted;

        private System.Threading.SendOrPostCallback capNhatTinhTrangTraCuuHDOperationCompleted;

        private System.Threading.SendOrPostCallback xuatChungtuDientuOperationCompleted;

        private System.Threading.SendOrPostCallback sendMailWarningQuantityInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback getMauHoaDonTuyChonOperationCompleted;

        private System.Threading.SendOrPostCallback sendMailByIdHoaDonCheckOperationCompleted;

        private System.Threading.SendOrPostCallback updateTinhTrangHoaDonById_newOperationCompleted;

        private System.Threading.SendOrPostCallback guiLaiDanhSachXacThucHoaDon_NORVOVANOperationCompleted;

        private System.Threading.SendOrPostCallback dangKyDanhSachXuatHoaDon_group68OperationCompleted;

        private System.Threading.SendOrPostCallback updateFileHoadonByIdHoaDonOperationCompleted;

        private System.Threading.SendOrPostCallback dangKyHoaDonBanNhanOperationCompleted;

        private System.Threading.SendOrPostCallback daCheckMailOperationCompleted;

        private System.Threading.SendOrPostCallback dangKyDanhSachXuatHoaDon_groupOperationCompleted;

        private System.Threading.SendOrPostCallback sendMailByIdHoaDonCheckNewHDDTOperationCompleted;

        private System.Threading.SendOrPostCallback viewInvoiceByCodeReceiveOperationCompleted;

        private System.Threading.SendOrPostCallback testgioihanhienthiOperationCompleted;

        private System.Threading.SendOrPostCallback checkTimeSendMailOperationCompleted;

        private System.Threading.SendOrPostCallback updatedkThongBaoPhatHanhOperationCompleted;

        private System.Threading.SendOrPostCallback searchInvoiceOperationCompleted;

        private System.Threading.SendOrPostCallback sendMailByIdHoaDonNoCheckOperationCompleted;

        private System.Threading.SendOrPostCallback sendMailAttachmentFileOperationCompleted;

        private System.Threading.SendOrPostCallback guiLaiTraCuuHoaDonOperationCompleted;

        private System.Threading.SendOrPostCallback sendMailALLbyIdHoaDonOperationCompleted;

        private System.Threading.SendOrPostCallback sendMailThongBaoLoiHDTuDongOperationCompleted;

        private System.Threading.SendOrPostCallback getThongTinMauPhatHanhOperationCompleted;

        private System.Threading.SendOrPostCallback kiemTraMauInOperationCompleted;

        private System.Threading.SendOrPostCallback capNhatTinhTrangFileBienBanByIdOperationCompleted;

        private System.Threading.SendOrPostCallback xoaHDDT_NORVOVANOperationCompleted;

        private System.Threading.SendOrPostCallback sendMailByIdHoaDonCheckNewBienBanHDDTOperationCompleted;

        private System.Threading.SendOrPostCallback dangKyXuatHoaDon_group_dongbo68OperationCompleted;

        private System.Threading.SendOrPostCallback searchInvoiceEmail_newOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public event getHoaDonByMaHoaDonCompletedEventHandler getHoaDonByMaHoaDonCompleted;

        /// <remarks/>
        public event searchBienBanCompletedEventHandler searchBienBanCompleted;

        /// <remarks/>
        public event layDSachFileHoaDonLicensekeyCompletedEventHandler layDSachFileHoaDonLicensekeyCompleted;

        /// <remarks/>
        public event capNhatTinhTrangFileHoaDonByIdCompletedEventHandler capNhatTinhTrangFileHoaDonByIdCompleted;

        /// <remarks/>
        public event getListInvoiceCompletedEventHandler getListInvoiceCompleted;

        /// <remarks/>
        public event capNhatTinhTrangFileByIdCompletedEventHandler capNhatTinhTrangFileByIdCompleted;

        /// <remarks/>
        public event capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler capNhatTinhTrangFileHoaDonVaFileBBCompleted;

        /// <remarks/>
        public event getCompanyInfo_hddtCompletedEventHandler getCompanyInfo_hddtCompleted;

        /// <remarks/>
        public event sendMailByIdHoaDonCompletedEventHandler sendMailByIdHoaDonCompleted;




























































    }
}
