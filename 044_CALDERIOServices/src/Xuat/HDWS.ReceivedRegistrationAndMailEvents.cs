#pragma warning disable 1591

namespace CALDERIO.Services.Xuat {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchChungtuDtuMe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonByIdLoaiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALL_BounceListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonByIdLoai))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchChungtuDtuMeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xuatChungtuDientu))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xuatChungtuDientuResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailWarningQuantityInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailWarningQuantityInvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangTraCuuHD))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangTraCuuHDResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(thongKeHoaDonBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchPhathanhMe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchPhathanhMeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(thongKeHoaDonBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDonResponse))]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(daCheckMailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN_groupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(testgioihanhienthiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkTimeSendMail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkTimeSendMailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(viewInvoiceByCodeReceive))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(viewInvoiceByCodeReceiveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(testgioihanhienthi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonById_new))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonById_newResponse))]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonLicensekeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonChiTietBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getXSLPhatHanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getXSLPhatHanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonChiTietBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN_group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updatedkThongBaoPhatHanhNewResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updatedkThongBaoPhatHanhNew))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALLResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_AIO365))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_AIO365Response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dongboChungtuDtu))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongboResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceMe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceMeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongbo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dongboChungtuDtuResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanhNew))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanhNewResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(isAddressValid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(isAddressValidResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(chungTuModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getHoaDonByMaHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(hoaDonBanNhanModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(hoaDonModel68))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchListInvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchListInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updatedkThongBaoPhatHanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailThongBaoLoiHDTuDongResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinMauPhatHanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailALLbyIdHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailThongBaoLoiHDTuDong))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinMauPhatHanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kiemTraMauIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kiemTraMauInResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonNoCheck))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonNoCheckResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailAttachmentFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiTraCuuHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailALLbyIdHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailAttachmentFileResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiTraCuuHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT_NORVOVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updatedkThongBaoPhatHanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewBienBanHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewBienBanHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongbo68))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmail_new))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT_NORVOVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmail_newResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongbo68Response))]
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event dangKyHoaDonBanNhanCompletedEventHandler dangKyHoaDonBanNhanCompleted;
        
        /// <remarks/>
        public event daCheckMailCompletedEventHandler daCheckMailCompleted;
        
        /// <remarks/>
        public event dangKyDanhSachXuatHoaDon_groupCompletedEventHandler dangKyDanhSachXuatHoaDon_groupCompleted;
        
        /// <remarks/>
        public event sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler sendMailByIdHoaDonCheckNewHDDTCompleted;
        
        /// <remarks/>
        public event viewInvoiceByCodeReceiveCompletedEventHandler viewInvoiceByCodeReceiveCompleted;
        
        /// <remarks/>
        public event testgioihanhienthiCompletedEventHandler testgioihanhienthiCompleted;
        
        /// <remarks/>
        public event checkTimeSendMailCompletedEventHandler checkTimeSendMailCompleted;
        
        /// <remarks/>
        public event updatedkThongBaoPhatHanhCompletedEventHandler updatedkThongBaoPhatHanhCompleted;
        
        /// <remarks/>
        public event searchInvoiceCompletedEventHandler searchInvoiceCompleted;
        
        /// <remarks/>
        public event sendMailByIdHoaDonNoCheckCompletedEventHandler sendMailByIdHoaDonNoCheckCompleted;
    }
}

#pragma warning restore 1591
