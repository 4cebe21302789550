// Written for the build: the Xuat proxy's completed-event handlers and event arguments its
// asynchronous calls raise, and the SOAP wrapper elements its XmlInclude attributes name, in the form the
// proxy's own calls give them (the first commit does not hold them).
namespace CALDERIO.Services.Xuat {
    public delegate void capNhatTinhTrangFileBienBanByIdCompletedEventHandler(object sender, capNhatTinhTrangFileBienBanByIdCompletedEventArgs e);

    public delegate void capNhatTinhTrangFileByIdCompletedEventHandler(object sender, capNhatTinhTrangFileByIdCompletedEventArgs e);

    public delegate void capNhatTinhTrangFileHoaDonByIdCompletedEventHandler(object sender, capNhatTinhTrangFileHoaDonByIdCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class capNhatTinhTrangFileHoaDonVaFileBB {
    }

    public delegate void capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler(object sender, capNhatTinhTrangFileHoaDonVaFileBBCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class capNhatTinhTrangFileHoaDonVaFileBBResponse {
    }

    public delegate void capNhatTinhTrangTraCuuHDCompletedEventHandler(object sender, capNhatTinhTrangTraCuuHDCompletedEventArgs e);

    public delegate void checkMailALLCompletedEventHandler(object sender, checkMailALLCompletedEventArgs e);

    public delegate void checkMailALL_BounceListCompletedEventHandler(object sender, checkMailALL_BounceListCompletedEventArgs e);

    public delegate void daCheckMailCompletedEventHandler(object sender, daCheckMailCompletedEventArgs e);

    public delegate void dangKyDanhSachXuatHoaDonCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDonCompletedEventArgs e);

    public delegate void dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventArgs e);

    public delegate void dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventArgs e);

    public delegate void dangKyDanhSachXuatHoaDon_group68CompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_group68CompletedEventArgs e);

    public delegate void dangKyDanhSachXuatHoaDon_groupCompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_groupCompletedEventArgs e);

    public delegate void dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler(object sender, dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventArgs e);

    public delegate void dangKyHoaDonBanNhanCompletedEventHandler(object sender, dangKyHoaDonBanNhanCompletedEventArgs e);

    public delegate void dangKyTraCuuHoaDonCompletedEventHandler(object sender, dangKyTraCuuHoaDonCompletedEventArgs e);

    public delegate void dangKyXuatHoaDon_group_dongboCompletedEventHandler(object sender, dangKyXuatHoaDon_group_dongboCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dangKyXuatHoaDon_group_dongboResponse {
    }

    public delegate void danhSachHoaDonBanNhanCompletedEventHandler(object sender, danhSachHoaDonBanNhanCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class danhSachHoaDonChiTietBanNhan {
    }

    public delegate void danhSachHoaDonChiTietBanNhanCompletedEventHandler(object sender, danhSachHoaDonChiTietBanNhanCompletedEventArgs e);

    public delegate void dkThongBaoPhatHanhCompletedEventHandler(object sender, dkThongBaoPhatHanhCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dkThongBaoPhatHanhNew {
    }

    public delegate void dkThongBaoPhatHanhNewCompletedEventHandler(object sender, dkThongBaoPhatHanhNewCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class dkThongBaoPhatHanhNewResponse {
    }

    public delegate void dongboChungtuDtuCompletedEventHandler(object sender, dongboChungtuDtuCompletedEventArgs e);

    public delegate void getCompanyInfo_hddtCompletedEventHandler(object sender, getCompanyInfo_hddtCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class getHoaDonByMaHoaDon {
    }

    public delegate void getHoaDonByMaHoaDonCompletedEventHandler(object sender, getHoaDonByMaHoaDonCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class getHoaDonByMaHoaDonResponse {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class getListInvoice {
    }

    public delegate void getListInvoiceCompletedEventHandler(object sender, getListInvoiceCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class getMauHoaDonTuyChon {
    }

    public delegate void getMauHoaDonTuyChonCompletedEventHandler(object sender, getMauHoaDonTuyChonCompletedEventArgs e);

    public delegate void getThongTinMauPhatHanhCompletedEventHandler(object sender, getThongTinMauPhatHanhCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class getXSLPhatHanh {
    }

    public delegate void getXSLPhatHanhCompletedEventHandler(object sender, getXSLPhatHanhCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class getXSLPhatHanhResponse {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class guiLaiDanhSachXacThucHoaDon {
    }

    public delegate void guiLaiDanhSachXacThucHoaDonCompletedEventHandler(object sender, guiLaiDanhSachXacThucHoaDonCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class guiLaiDanhSachXacThucHoaDonResponse {
    }

    public delegate void guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler(object sender, guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class guiLaiTraCuuHoaDon {
    }

    public delegate void guiLaiTraCuuHoaDonCompletedEventHandler(object sender, guiLaiTraCuuHoaDonCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class guiLaiTraCuuHoaDonResponse {
    }

    public delegate void huyHDDTCompletedEventHandler(object sender, huyHDDTCompletedEventArgs e);

    public delegate void isAddressValidCompletedEventHandler(object sender, isAddressValidCompletedEventArgs e);

    public delegate void kiemTraMauInCompletedEventHandler(object sender, kiemTraMauInCompletedEventArgs e);

    public delegate void layDSachFileHoaDonByIdLoaiCompletedEventHandler(object sender, layDSachFileHoaDonByIdLoaiCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class layDSachFileHoaDonLicensekey {
    }

    public delegate void layDSachFileHoaDonLicensekeyCompletedEventHandler(object sender, layDSachFileHoaDonLicensekeyCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class layDSachFileHoaDonLicensekeyResponse {
    }

    public delegate void layDanhSachThongTinCaiDatHoaDonCompletedEventHandler(object sender, layDanhSachThongTinCaiDatHoaDonCompletedEventArgs e);

    public delegate void layDanhSachThongTinHDDTCompletedEventHandler(object sender, layDanhSachThongTinHDDTCompletedEventArgs e);

    public delegate void searchBienBanCompletedEventHandler(object sender, searchBienBanCompletedEventArgs e);

    public delegate void searchChungtuDtuMeCompletedEventHandler(object sender, searchChungtuDtuMeCompletedEventArgs e);

    public delegate void searchInvoiceEmailCompletedEventHandler(object sender, searchInvoiceEmailCompletedEventArgs e);

    public delegate void searchInvoiceMeCompletedEventHandler(object sender, searchInvoiceMeCompletedEventArgs e);

    public delegate void searchListInvoiceCompletedEventHandler(object sender, searchListInvoiceCompletedEventArgs e);

    public delegate void searchPhathanhMeCompletedEventHandler(object sender, searchPhathanhMeCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class sendMailALL {
    }

    public delegate void sendMailALLCompletedEventHandler(object sender, sendMailALLCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class sendMailALLResponse {
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class sendMailALLbyIdHoaDon {
    }

    public delegate void sendMailALLbyIdHoaDonCompletedEventHandler(object sender, sendMailALLbyIdHoaDonCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class sendMailALLbyIdHoaDonResponse {
    }

    public delegate void sendMailByIdHoaDonCheckCompletedEventHandler(object sender, sendMailByIdHoaDonCheckCompletedEventArgs e);

    public delegate void sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler(object sender, sendMailByIdHoaDonCheckNewHDDTCompletedEventArgs e);

    public delegate void sendMailByIdHoaDonCompletedEventHandler(object sender, sendMailByIdHoaDonCompletedEventArgs e);

    public delegate void sendMailThongBaoLoiHDTuDongCompletedEventHandler(object sender, sendMailThongBaoLoiHDTuDongCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class sendMailWarningQuantityInvoice {
    }

    public delegate void sendMailWarningQuantityInvoiceCompletedEventHandler(object sender, sendMailWarningQuantityInvoiceCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class sendMailWarningQuantityInvoiceResponse {
    }

    public delegate void testgioihanhienthiCompletedEventHandler(object sender, testgioihanhienthiCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class thongKeHoaDonBanNhan {
    }

    public delegate void thongKeHoaDonBanNhanCompletedEventHandler(object sender, thongKeHoaDonBanNhanCompletedEventArgs e);

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://factory.ws.vn.com.SolbeVel/")]
    public partial class thongKeHoaDonBanNhanResponse {
    }

    public delegate void updateFileHoadonByIdHoaDonCompletedEventHandler(object sender, updateFileHoadonByIdHoaDonCompletedEventArgs e);

    public delegate void updateTinhTrangHoaDonByIdCompletedEventHandler(object sender, updateTinhTrangHoaDonByIdCompletedEventArgs e);

    public delegate void updateTinhTrangHoaDonById_newCompletedEventHandler(object sender, updateTinhTrangHoaDonById_newCompletedEventArgs e);

    public delegate void updatedkThongBaoPhatHanhNewCompletedEventHandler(object sender, updatedkThongBaoPhatHanhNewCompletedEventArgs e);

    public delegate void viewInvoiceByCodeReceiveCompletedEventHandler(object sender, viewInvoiceByCodeReceiveCompletedEventArgs e);

    public delegate void xoaHDDTCompletedEventHandler(object sender, xoaHDDTCompletedEventArgs e);

    public delegate void xuatChungtuDientuCompletedEventHandler(object sender, xuatChungtuDientuCompletedEventArgs e);
}
