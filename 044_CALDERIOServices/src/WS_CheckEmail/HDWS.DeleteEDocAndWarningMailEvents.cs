namespace CALDERIO.Services.WS_CheckEmail {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using Microsoft.Web.Services3;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getListInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonLicensekeyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonVaFileBBResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCompanyInfo_hddt))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileHoaDonVaFileBB))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(hoaDonBanNhanModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getHoaDonByMaHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(chungTuModel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getHoaDonByMaHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchBienBanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonLicensekey))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchBienBan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT_NORVOVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT_NORVOVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmail_new))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kiemTraMauIn))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(kiemTraMauInResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangFileBienBanById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmail_newResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewBienBanHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewBienBanHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonNoCheck))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updatedkThongBaoPhatHanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(thongKeHoaDonBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkTimeSendMailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updatedkThongBaoPhatHanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiTraCuuHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailThongBaoLoiHDTuDong))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailThongBaoLoiHDTuDongResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiTraCuuHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonNoCheckResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailAttachmentFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailAttachmentFileResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(viewInvoiceByCodeReceive))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongboResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckNewHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(testgioihanhienthi))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(testgioihanhienthiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(isAddressValidResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(viewInvoiceByCodeReceiveResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_groupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(daCheckMail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_AIO365))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(daCheckMailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchPhathanhMe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getXSLPhatHanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonChiTietBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(danhSachHoaDonChiTietBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyXuatHoaDon_group_dongbo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceMe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceMeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanhResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(thongKeHoaDonBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchPhathanhMeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(isAddressValid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkTimeSendMail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN_groupResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_NORVOVAN_group))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateTinhTrangHoaDonById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkThongBaoPhatHanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchInvoiceEmailResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xoaHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALLResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALL_BounceListResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonByIdLoai))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchChungtuDtuMeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangTraCuuHD))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDSachFileHoaDonByIdLoaiResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(searchChungtuDtuMe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkMailALL_BounceList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyDanhSachXuatHoaDon_group_AIO365Response))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinHDDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTraCuuHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailALLResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(layDanhSachThongTinCaiDatHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTraCuuHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailALL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDon_NORVOVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dongboChungtuDtu))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateFileHoadonByIdHoaDonResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiLaiDanhSachXacThucHoaDon_NORVOVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHoaDonBanNhan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHoaDonBanNhanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getXSLPhatHanh))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dongboChungtuDtuResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHDDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateFileHoadonByIdHoaDon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xuatChungtuDientuResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailWarningQuantityInvoice))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capNhatTinhTrangTraCuuHDResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(xuatChungtuDientu))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailWarningQuantityInvoiceResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheck))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sendMailByIdHoaDonCheckResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getMauHoaDonTuyChon))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getMauHoaDonTuyChonResponse))]
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        public event checkMailALL_BounceListCompletedEventHandler checkMailALL_BounceListCompleted {
            add {
                this.ekSmkSOlQP = ((checkMailALL_BounceListCompletedEventHandler)(System.Delegate.Combine(this.ekSmkSOlQP, value)));
            }
            remove {
                this.ekSmkSOlQP = ((checkMailALL_BounceListCompletedEventHandler)(System.Delegate.Remove(this.ekSmkSOlQP, value)));
            }
        }
        
        public event xoaHDDTCompletedEventHandler xoaHDDTCompleted {
            add {
                this.xoaHDDTCompletedEvent = ((xoaHDDTCompletedEventHandler)(System.Delegate.Combine(this.xoaHDDTCompletedEvent, value)));
            }
            remove {
                this.xoaHDDTCompletedEvent = ((xoaHDDTCompletedEventHandler)(System.Delegate.Remove(this.xoaHDDTCompletedEvent, value)));
            }
        }
        
        public event layDSachFileHoaDonByIdLoaiCompletedEventHandler layDSachFileHoaDonByIdLoaiCompleted {
            add {
                this.layDSachFileHoaDonByIdLoaiCompletedEvent = ((layDSachFileHoaDonByIdLoaiCompletedEventHandler)(System.Delegate.Combine(this.layDSachFileHoaDonByIdLoaiCompletedEvent, value)));
            }
            remove {
                this.layDSachFileHoaDonByIdLoaiCompletedEvent = ((layDSachFileHoaDonByIdLoaiCompletedEventHandler)(System.Delegate.Remove(this.layDSachFileHoaDonByIdLoaiCompletedEvent, value)));
            }
        }
        
        public event searchChungtuDtuMeCompletedEventHandler searchChungtuDtuMeCompleted {
            add {
                this.XgYmnjWAVM = ((searchChungtuDtuMeCompletedEventHandler)(System.Delegate.Combine(this.XgYmnjWAVM, value)));
            }
            remove {
                this.XgYmnjWAVM = ((searchChungtuDtuMeCompletedEventHandler)(System.Delegate.Remove(this.XgYmnjWAVM, value)));
            }
        }
        
        public event capNhatTinhTrangTraCuuHDCompletedEventHandler capNhatTinhTrangTraCuuHDCompleted {
            add {
                this.capNhatTinhTrangTraCuuHDCompletedEvent = ((capNhatTinhTrangTraCuuHDCompletedEventHandler)(System.Delegate.Combine(this.capNhatTinhTrangTraCuuHDCompletedEvent, value)));
            }
            remove {
                this.capNhatTinhTrangTraCuuHDCompletedEvent = ((capNhatTinhTrangTraCuuHDCompletedEventHandler)(System.Delegate.Remove(this.capNhatTinhTrangTraCuuHDCompletedEvent, value)));
            }
        }
        
        public event xuatChungtuDientuCompletedEventHandler xuatChungtuDientuCompleted {
            add {
                this.xuatChungtuDientuCompletedEvent = ((xuatChungtuDientuCompletedEventHandler)(System.Delegate.Combine(this.xuatChungtuDientuCompletedEvent, value)));
            }
            remove {
                this.xuatChungtuDientuCompletedEvent = ((xuatChungtuDientuCompletedEventHandler)(System.Delegate.Remove(this.xuatChungtuDientuCompletedEvent, value)));
            }
        }
        
        public event sendMailWarningQuantityInvoiceCompletedEventHandler sendMailWarningQuantityInvoiceCompleted {
            add {
                this.sendMailWarningQuantityInvoiceCompletedEvent = ((sendMailWarningQuantityInvoiceCompletedEventHandler)(System.Delegate.Combine(this.sendMailWarningQuantityInvoiceCompletedEvent, value)));
            }
            remove {
                this.sendMailWarningQuantityInvoiceCompletedEvent = ((sendMailWarningQuantityInvoiceCompletedEventHandler)(System.Delegate.Remove(this.sendMailWarningQuantityInvoiceCompletedEvent, value)));
            }
        }
        
        public event getMauHoaDonTuyChonCompletedEventHandler getMauHoaDonTuyChonCompleted {
            add {
                this.getMauHoaDonTuyChonCompletedEvent = ((getMauHoaDonTuyChonCompletedEventHandler)(System.Delegate.Combine(this.getMauHoaDonTuyChonCompletedEvent, value)));
            }
            remove {
                this.getMauHoaDonTuyChonCompletedEvent = ((getMauHoaDonTuyChonCompletedEventHandler)(System.Delegate.Remove(this.getMauHoaDonTuyChonCompletedEvent, value)));
            }
        }
        
        public event sendMailByIdHoaDonCheckCompletedEventHandler sendMailByIdHoaDonCheckCompleted {
            add {
                this.cpMmhSGITw = ((sendMailByIdHoaDonCheckCompletedEventHandler)(System.Delegate.Combine(this.cpMmhSGITw, value)));
            }
            remove {
                this.cpMmhSGITw = ((sendMailByIdHoaDonCheckCompletedEventHandler)(System.Delegate.Remove(this.cpMmhSGITw, value)));
            }
        }
        
        public event updateFileHoadonByIdHoaDonCompletedEventHandler updateFileHoadonByIdHoaDonCompleted {
            add {
                this.updateFileHoadonByIdHoaDonCompletedEvent = ((updateFileHoadonByIdHoaDonCompletedEventHandler)(System.Delegate.Combine(this.updateFileHoadonByIdHoaDonCompletedEvent, value)));
            }
            remove {
                this.updateFileHoadonByIdHoaDonCompletedEvent = ((updateFileHoadonByIdHoaDonCompletedEventHandler)(System.Delegate.Remove(this.updateFileHoadonByIdHoaDonCompletedEvent, value)));
            }
        }
        
        public event guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler guiLaiDanhSachXacThucHoaDon_NORVOVANCompleted {
            add {
                this.vFNmDgXoVf = ((guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler)(System.Delegate.Combine(this.vFNmDgXoVf, value)));
            }
            remove {
                this.vFNmDgXoVf = ((guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler)(System.Delegate.Remove(this.vFNmDgXoVf, value)));
            }
        }
    }
}
