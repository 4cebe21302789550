// Written for the build: the handler fields that the HDWS proxy's completed events store their handlers in
// (their add/remove accessors and the On...Completed callbacks name them; the first commit does not declare them).
namespace CALDERIO.Services.wsHoaDonDowload {
    public partial class HDWS {
        private capNhatTinhTrangFileBienBanByIdCompletedEventHandler FBcpApVQgDt;
        private capNhatTinhTrangFileByIdCompletedEventHandler gQdp6fLpZfG;
        private capNhatTinhTrangFileHoaDonByIdCompletedEventHandler uXYp60PvtKn;
        private capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler zRdp6vgBi4G;
        private capNhatTinhTrangTraCuuHDCompletedEventHandler FE3p6QP8QHc;
        private checkTimeSendMailCompletedEventHandler Qlwp63R0tiH;
        private daCheckMailCompletedEventHandler I4Kp6wIpfjh;
        private dangKyDanhSachXuatHoaDonCompletedEventHandler clop6xcJGYc;
        private dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler r7np6XrmhEw;
        private dangKyDanhSachXuatHoaDon_NORVOVAN_groupCompletedEventHandler waDp6SKQSPY;
        private dangKyDanhSachXuatHoaDon_groupCompletedEventHandler LNJp6JlPHu3;
        private dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler R6lp6BZkI3Q;
        private dangKyHoaDonBanNhanCompletedEventHandler vYmp6HZGXIg;
        private dangKyTraCuuHoaDonCompletedEventHandler HW7p6904gbi;
        private dangKyXuatHoaDon_group_dongboCompletedEventHandler mhtp6DgBYSE;
        private danhSachHoaDonBanNhanCompletedEventHandler Ibmp6c2ttQw;
        private danhSachHoaDonChiTietBanNhanCompletedEventHandler bogp6nPtKnM;
        private dkThongBaoPhatHanhCompletedEventHandler aqcp6hKLC1G;
        private dongboChungtuDtuCompletedEventHandler bKjp6NIZywF;
        private getCompanyInfo_hddtCompletedEventHandler jECp6FhwCV9;
        private getListInvoiceCompletedEventHandler UQFp6ekTpDY;
        private getMauHoaDonTuyChonCompletedEventHandler sWbp65K3xxy;
        private getXSLPhatHanhCompletedEventHandler dAKp64BMfmb;
        private guiLaiDanhSachXacThucHoaDonCompletedEventHandler RZap6VcUfkY;
        private guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler SlUp6Rp0T7m;
        private guiLaiTraCuuHoaDonCompletedEventHandler V8RpAlqkctn;
        private huyHDDTCompletedEventHandler NVVp6be4dL8;
        private isAddressValidCompletedEventHandler toFp6uboBGO;
        private layDSachFileHoaDonByIdLoaiCompletedEventHandler i9Yp6m68bnq;
        private layDSachFileHoaDonLicensekeyCompletedEventHandler Lkcp62MHGNc;
        private layDanhSachThongTinCaiDatHoaDonCompletedEventHandler Htnp6C3nSIk;
        private layDanhSachThongTinHDDTCompletedEventHandler q2dp6GGh6JC;
        private searchBienBanCompletedEventHandler hfyp6sZcgVC;
        private searchInvoiceCompletedEventHandler qH6p61xiSyO;
        private searchInvoiceEmailCompletedEventHandler jWAp6MgufVS;
        private searchInvoiceMeCompletedEventHandler soZp6IhZlPg;
        private sendMailAttachmentFileCompletedEventHandler p9wp6zuAcZe;
        private sendMailByIdHoaDonCheckCompletedEventHandler X2Wp6YB7aQX;
        private sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler uQhp6ZKgIAM;
        private sendMailByIdHoaDonCompletedEventHandler pwnp6KeHCNT;
        private sendMailByIdHoaDonNoCheckCompletedEventHandler cpRp6akeQTU;
        private sendMailWarningQuantityInvoiceCompletedEventHandler tqfp6L5roEc;
        private testgioihanhienthiCompletedEventHandler iOlp67uCnEa;
        private thongKeHoaDonBanNhanCompletedEventHandler Ncfp6tb8nu4;
        private updateFileHoadonByIdHoaDonCompletedEventHandler KMvp6o2BwsI;
        private updateTinhTrangHoaDonByIdCompletedEventHandler rACp6k5H23o;
        private viewInvoiceByCodeReceiveCompletedEventHandler mPAp6dHLpc8;
        private xoaHDDTCompletedEventHandler e4Mp6jiapoS;
        private xoaHDDT_NORVOVANCompletedEventHandler NBGpA6v8g5V;
        private xuatChungtuDientuCompletedEventHandler kFGp6yipNM8;
    }
}
