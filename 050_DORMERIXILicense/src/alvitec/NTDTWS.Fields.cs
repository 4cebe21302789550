// Written for the build: the private callback and event fields (and the completion events) of this
// split proxy class that its files use and no file of the first commit declares, each with the type
// its uses give it.
namespace DORMERIX.ILicense.alvitec {
    public partial class NTDTWS {
        private updateTinhTrangKyTatCompletedEventHandler dd;

        private trinhKyNTDT_TT84CompletedEventHandler de;

        private updateTinhTrangDaKyCompletedEventHandler df;

        private checkMaGDCompletedEventHandler dg;

        private traSoatNopThueDienTuCompletedEventHandler dh;

        private dangkyTTinNTDTCompletedEventHandler di;

        private getSoGiayNopTienCompletedEventHandler dj;

        private trinhKyGiayXacNhanSoThueNopNSNNCompletedEventHandler dk;

        private traSoatNopThueDienTu_v3CompletedEventHandler dl;

        private trinhKyNTDTCompletedEventHandler dm;

        private getFileKetQuaTraSoatCompletedEventHandler dn;

        private traKetQuaGiaoDichLanDauTienCompletedEventHandler dp;

        private ngungSDungNTDT_v3CompletedEventHandler dq;

        private traKetQuaGiaoDichCompletedEventHandler ds;

        private ktraTTinDangKyByMST_MaNH_TKCompletedEventHandler dt;

        private getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler du;

        private trinhKyTraSoatNopThueDienTuCompletedEventHandler dv;

        private layNgayGioHienTaiCompletedEventHandler dw;

        private thayDoiTTinNTDT_v3CompletedEventHandler dx;

        public event updateAccountCompletedEventHandler updateAccountCompleted {
            add { this.updateAccountCompletedField += value; }
            remove { this.updateAccountCompletedField -= value; }
        }
    }
}
