namespace DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT {

    public partial class NTDTWS {

        // The handler lists and callbacks that the event accessors and asynchronous calls of this
        // proxy name (the fields were not in the first commit).
        private tracuuGNTThanhCongCompletedEventHandler PYLr5aQnhA;

        private getSoMaGiaoDichCompletedEventHandler h0HrUOVvf2;

        private ktraTTinDangKyByMST_MaNH_TKCompletedEventHandler mXbrwUSaQt;

        private ngungSDungNTDTCompletedEventHandler iemrhlQcP7;

        private layNgayGioHienTaiCompletedEventHandler MWkrKJkjWe;

        private checkMaGDCompletedEventHandler cD8rDtUiEO;

        private giayXacNhanSoThueNopNSNNCompletedEventHandler BEbreecjQy;

        private getFileKetQuaGiaoDichCompletedEventHandler T6frZHSHqg;

        private tracuuAllGiaoDichCompletedEventHandler avuro2IxGn;

        private getFileKetQuaTraSoatCompletedEventHandler tcOrW16nri;

        private xuLyMsgSoThueCompletedEventHandler Rdard6Zc27;

        private tracuuLichSuGiaoDichPhanTrangCompletedEventHandler sxErkfjlrH;

        private nopThueDienTuCompletedEventHandler X7LrakHHr0;

        private trinhKyTraSoatNopThueDienTuCompletedEventHandler NNTr4Q6ewu;

        private traKetQuaGiaoDichLanDauTienCompletedEventHandler lX7riZfrgH;

        private trinhKyGiayXacNhanSoThueNopNSNNCompletedEventHandler DtAr1cZA9A;

        private updateTinhTrangKyTatCompletedEventHandler jLerc5GNiG;

        private trinhKyNTDTCompletedEventHandler Ib9rs9lKQv;

        private tracuuThuTraSoatCompletedEventHandler xI6rl9l5Lv;

        private updateTinhTrangCompletedEventHandler SYVr95Qb1R;

        private nopThueDienTu_TT84CompletedEventHandler RYXrn0GsEf;

        private traSoatNopThueDienTuCompletedEventHandler VoQrFI5vLO;

        private huyGiaoDichCompletedEventHandler imFrTo8GPJ;

        private getSoGiayNopTienCompletedEventHandler bDEruMpjqk;

        private thayDoiTTinNTDTCompletedEventHandler kpqrGhIyeg;

        private getDanhSachCongTyCompletedEventHandler MdgrSnv8C7;

        private tracuuLichSuGiaoDichCompletedEventHandler DeTrHWMU5V;

        private getFileKetQuaGiayXacNhanCompletedEventHandler VDrrjYknyo;

        private getCodeCompletedEventHandler GCsr6uv06J;

        private xuLyMsgNguoiNopThueCompletedEventHandler XYxrPWenJ7;

        private tracuuChiTietGiaoDichCompletedEventHandler RFVrXIDjUc;

    }
}
