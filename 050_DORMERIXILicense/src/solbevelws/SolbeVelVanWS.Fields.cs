// Written for the build: the private callback and event fields (and the completion events) of this
// split proxy class that its files use and no file of the first commit declares, each with the type
// its uses give it.
namespace DORMERIX.ILicense.solbevelws {
    public partial class SolbeVelVanWS {
        private traCuuHistoryTvan_MST_MobileCompletedEventHandler aa;

        private getMysqlCurrentDateCompletedEventHandler ab;

        private taiHSoHTDTCompletedEventHandler ad;

        private dangKyHSoTVanVLCompletedEventHandler ae;

        private traCuuHistoryTvan_MobileCompletedEventHandler af;

        private getAllDSachHSoTVanCompletedEventHandler ag;

        private traCuuDanhSachThongBaoCompletedEventHandler ah;

        private tracuuHSoHTDTCompletedEventHandler ai;

        private getAllDSachHSoDKyTVanCompletedEventHandler aj;

        private huyHSoHTDTCompletedEventHandler ak;

        private getKetQuaDangKyTVanCompletedEventHandler al;

        private checkInsertDonviThongKeCompletedEventHandler am;

        private getFileHTMLCompletedEventHandler an;

        private ngungNopHSoTVan_04DKCompletedEventHandler ao;

        private getThongTinHoSoByIdCompletedEventHandler ap;

        private dangKyTVan_01DKCompletedEventHandler aq;

        private traCuuDanhSachCTietTBaoCompletedEventHandler ar;

        private getKetQuaTVanDRALAVOByMaGDichCompletedEventHandler at;

        private nhanHSoThueCompletedEventHandler au;

        private returnKetQuaTVanCompletedEventHandler av;

        private checkDangKyTVANCompletedEventHandler aw;

        private getKetQuaTVanDRALAVOByMaGDichCompletedEventHandler ax;

        private dangKyHSoTVan_02DKCompletedEventHandler ay;

        private traDanhMucCompletedEventHandler az;

        private getFileTVanCompletedEventHandler ba;

        private GetFormCompletedEventHandler bb;

        private FindTaxDocumentSendedCompletedEventHandler bc;

        private getThongTinCtyBySerialCompletedEventHandler bd;

        private getDSachCQThueKKQMCompletedEventHandler be;

        private thaydoiCTSTVan_03DKCompletedEventHandler bf;

        private UpdateEmailToUserID_THUECompletedEventHandler bg;

        private traCuuHistoryTvanCompletedEventHandler bh;

        private traCuuGiayDeNghiHoanThueCompletedEventHandler bi;

        private guiMailTrinhKyCompletedEventHandler bj;

        private get01TBTDT_ByMaGDichCompletedEventHandler bk;

        private getAllDSachHSoTheoIDToKhaiCompletedEventHandler bl;

        private taiChiTietThongBaoCompletedEventHandler bm;

        private traCuuHistoryTvan_MSTCompletedEventHandler bn;

        private saveListCtyInfoOfDLTCompletedEventHandler bo;

        private saveListThongTinHoSoCompletedEventHandler bp;

        private traCuuHistoryTvan_NEWCompletedEventHandler bq;

        private chkTKhai0006TVanCompletedEventHandler br;

        private updateAccountCompletedEventHandler bs;

        private dangKyTVan_NEWCompletedEventHandler bt;

        private checkDSHSoDangKyTVanCompletedEventHandler bu;

        private dangKyTVan_01DK_NEWCompletedEventHandler bv;

        private getAllDSachHSoTheoIDToKhaiCompletedEventHandler bw;

        private dkyHSoHTDTCompletedEventHandler bx;

        private getCompanyInfoCompletedEventHandler bz;

        private returnKetQuaTVanDRALAVOByMaGDichCompletedEventHandler ca;

        private tracuuTTinNNTCompletedEventHandler cb;

        private ngungDangKyTVan_05DKCompletedEventHandler cc;

        private getFileHTMLCompletedEventHandler u;

        private CheckUpdateUserID_THUECompletedEventHandler v;

        private updateUserHistoryGDichCompletedEventHandler w;

        private getDSHSoDangKyTVanCompletedEventHandler x;

        private traKQuaPhienGDichCompletedEventHandler y;

        private traTThaiMaSoThueCompletedEventHandler z;
    }
}
