// Written for the build: the private callback and event fields (and the completion events) of this
// split proxy class that its files use and no file of the first commit declares, each with the type
// its uses give it.
// Where a completion callback raises a name that its event stores under another field, that name reads the event's field.
namespace DORMERIX.ILicense.solbevelws {
    public partial class SolbeVelVanWS {
        private traCuuHistoryTvan_MST_MobileCompletedEventHandler aa;

        private getMysqlCurrentDateCompletedEventHandler ab;

        private taiHSoHTDTCompletedEventHandler ad;

        private dangKyHSoTVanVLCompletedEventHandler ae;

        private traCuuHistoryTvan_MobileCompletedEventHandler af;

        private getAllDSachHSoTVanCompletedEventHandler ag;

        private traCuuDanhSachThongBaoCompletedEventHandler ah;

        private tracuuHSoHTDTCompletedEventHandler ai { get { return this.tracuuHSoHTDTCompletedField; } }

        private getAllDSachHSoDKyTVanCompletedEventHandler aj { get { return this.getAllDSachHSoDKyTVanCompletedField; } }

        private huyHSoHTDTCompletedEventHandler ak { get { return this.huyHSoHTDTCompletedField; } }

        private getKetQuaDangKyTVanCompletedEventHandler al { get { return this.getKetQuaDangKyTVanCompletedField; } }

        private checkInsertDonviThongKeCompletedEventHandler am { get { return this.checkInsertDonviThongKeCompletedField; } }

        private CheckAllFormIsPostedCompletedEventHandler an { get { return this.CheckAllFormIsPostedCompletedField; } }

        private ngungNopHSoTVan_04DKCompletedEventHandler ao { get { return this.ngungNopHSoTVan_04DKCompletedField; } }

        private getThongTinHoSoByIdCompletedEventHandler ap { get { return this.getThongTinHoSoByIdCompletedField; } }

        private dangKyTVan_01DKCompletedEventHandler aq { get { return this.dangKyTVan_01DKCompletedField; } }

        private traCuuDanhSachCTietTBaoCompletedEventHandler ar { get { return this.traCuuDanhSachCTietTBaoCompletedField; } }

        private checkHSoDangKyTVanCompletedEventHandler at { get { return this.checkHSoDangKyTVanCompletedField; } }

        private nhanHSoThueCompletedEventHandler au { get { return this.nhanHSoThueCompletedField; } }

        private returnKetQuaTVanCompletedEventHandler av { get { return this.returnKetQuaTVanCompletedField; } }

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

        private bsHSoHTDTCompletedEventHandler bw;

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
