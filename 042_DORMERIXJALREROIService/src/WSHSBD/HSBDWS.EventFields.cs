namespace DORMERIX.JALRERO.IService.WSHSBD {

    public partial class HSBDWS {

        // The handler lists behind the events that HSBDWS.CompletedEvents.cs declares with add and remove accessors
        // (the fields were not in the first commit).
        private deleteKeySoBiThuCompletedEventHandler deleteKeySoBiThuCompletedEvent;

        private getMySqlDateCurCompletedEventHandler getMySqlDateCurCompletedEvent;

        private capNhatSoGiaoDichCompletedEventHandler tdhCuvdduW;

        private layTinhTrangXuLyCompletedEventHandler layTinhTrangXuLyCompletedEvent;

        private getThongTinBiThuByBiThuCompletedEventHandler getThongTinBiThuByBiThuCompletedEvent;

        private getListDepCodeByTinhCompletedEventHandler getListDepCodeByTinhCompletedEvent;

        private updateSoBiThuCompletedEventHandler updateSoBiThuCompletedEvent;

        private deleteHosoWebCompletedEventHandler deleteHosoWebCompletedEvent;

        private huyBiThu_BHCompletedEventHandler huyBiThu_BHCompletedEvent;

        private getCQBHByMCQCompletedEventHandler getCQBHByMCQCompletedEvent;

        private layDanhSachChiTietSoHoSoCompletedEventHandler layDanhSachChiTietSoHoSoCompletedEvent;

        private stopKeySoBiThuCompletedEventHandler stopKeySoBiThuCompletedEvent;

        private capNhatMaBiThuCompletedEventHandler capNhatMaBiThuCompletedEvent;

        private getListBuuDienByTinhCompletedEventHandler getListBuuDienByTinhCompletedEvent;

        private tongBiThuTuBDDaNhanTuiJALREROCompletedEventHandler tongBiThuTuBDDaNhanTuiJALREROCompletedEvent;

        private goiBuuDienBHCompletedEventHandler goiBuuDienBHCompletedEvent;

        private getTTCtyByIdGoogleCompletedEventHandler getTTCtyByIdGoogleCompletedEvent;

        private createSoBiThuCompletedEventHandler createSoBiThuCompletedEvent;

        private layDanhSachThongTinHSBDWebCompletedEventHandler layDanhSachThongTinHSBDWebCompletedEvent;

        private getListCountryPostCompletedEventHandler getListCountryPostCompletedEvent;

        private activeKeySoBiThuCompletedEventHandler activeKeySoBiThuCompletedEvent;

        private goiBuuDienCompletedEventHandler PXTC1v08sv;

        private capNhatThongTinXuLyCompletedEventHandler capNhatThongTinXuLyCompletedEvent;

        private goiBuuDienListHSCompletedEventHandler goiBuuDienListHSCompletedEvent;

        private saveTTCtyCompletedEventHandler saveTTCtyCompletedEvent;

        private tongBiThuDaNhanTuBDCompletedEventHandler tongBiThuDaNhanTuBDCompletedEvent;

        private capNhatDiaChiCompletedEventHandler capNhatDiaChiCompletedEvent;

        private layThongTinHoSoCompletedEventHandler layThongTinHoSoCompletedEvent;

        private listDanhMucTheoMaQTCompletedEventHandler listDanhMucTheoMaQTCompletedEvent;

        private huyBiThuCompletedEventHandler huyBiThuCompletedEvent;

        private tongBiThuTuiJALREROChuaChuyenBDCompletedEventHandler tongBiThuTuiJALREROChuaChuyenBDCompletedEvent;

        private kiemTraGoiBiThuCompletedEventHandler kiemTraGoiBiThuCompletedEvent;

        private layThongTinHSByIdCompletedEventHandler layThongTinHSByIdCompletedEvent;

        private getDanhMucBaoHiemCompletedEventHandler getDanhMucBaoHiemCompletedEvent;

        private getListCenterCodeBuuDienByTinhCompletedEventHandler getListCenterCodeBuuDienByTinhCompletedEvent;

        private layDanhSachLichSuGiaoDichHSCompletedEventHandler layDanhSachLichSuGiaoDichHSCompletedEvent;

        private huyHoSoCompletedEventHandler huyHoSoCompletedEvent;

        private getListCoJALREROCompletedEventHandler getListCoJALREROCompletedEvent;

        private layReportThongTinBiThuCompletedEventHandler layReportThongTinBiThuCompletedEvent;

        private listDanhMucQTGroupCompletedEventHandler listDanhMucQTGroupCompletedEvent;

        private capNhatNgayHenCompletedEventHandler capNhatNgayHenCompletedEvent;

        private layDanhSachThongTinHSBDCompletedEventHandler Qwx0Brfa5b;

        private tongBiThuTuiJALREROCompletedEventHandler tongBiThuTuiJALREROCompletedEvent;

        private capNhatThongTinSoHoSoJALREROCompletedEventHandler capNhatThongTinSoHoSoJALREROCompletedEvent;

        private getListDepCodeByMaCenterCompletedEventHandler getListDepCodeByMaCenterCompletedEvent;

        private getSoBiThuCompletedEventHandler getSoBiThuCompletedEvent;

        // The callbacks that the asynchronous calls of HSBDWS.BiThuCountsAndSearchCalls.cs keep (not in the first commit).
        private System.Threading.SendOrPostCallback DobCPY5ov5;

        private System.Threading.SendOrPostCallback FEDClEprAN;

        private System.Threading.SendOrPostCallback GS8lQdd5aD;

        private System.Threading.SendOrPostCallback IPjlnoR1YG;

        private System.Threading.SendOrPostCallback MfkC03whlO;

        private System.Threading.SendOrPostCallback TKACtVaDRm;

        private System.Threading.SendOrPostCallback WcUlXjLIPe;

        private System.Threading.SendOrPostCallback aGTCCxiqHE;

        private System.Threading.SendOrPostCallback aQZlfqb4SI;

        private System.Threading.SendOrPostCallback bLlC8AbEjn;

        private System.Threading.SendOrPostCallback ed3CaEEhYn;

        private System.Threading.SendOrPostCallback q6OluS8if3;

    }
}
