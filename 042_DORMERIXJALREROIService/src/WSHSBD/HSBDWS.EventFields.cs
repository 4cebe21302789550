namespace DORMERIX.JALRERO.IService.WSHSBD {

    public partial class HSBDWS {

        // The handler lists behind the events that HSBDWS.CompletedEvents.cs declares with add and remove accessors
        // (the fields were not in the first commit).
        private deleteKeySoBiThuCompletedEventHandler DiZCN8xNFl;

        private getMySqlDateCurCompletedEventHandler tIyCXeqRXa;

        private capNhatSoGiaoDichCompletedEventHandler tdhCuvdduW;

        private layTinhTrangXuLyCompletedEventHandler RGDCQooTAx;

        private getThongTinBiThuByBiThuCompletedEventHandler L6wCnRM0jc;

        private getListDepCodeByTinhCompletedEventHandler bBTCf9RNLi;

        private updateSoBiThuCompletedEventHandler NEBCEDlGnP;

        private deleteHosoWebCompletedEventHandler vnPCyh8VLy;

        private huyBiThu_BHCompletedEventHandler Bf2CMkUYiI;

        private getCQBHByMCQCompletedEventHandler mSNCxIxREh;

        private layDanhSachChiTietSoHoSoCompletedEventHandler xcUCSMg2Lm;

        private stopKeySoBiThuCompletedEventHandler CpRC4i8fqH;

        private capNhatMaBiThuCompletedEventHandler gdICgeJNgh;

        private getListBuuDienByTinhCompletedEventHandler sYxCjmblOZ;

        private tongBiThuTuBDDaNhanTuiJALREROCompletedEventHandler zLXCqUsL6l;

        private goiBuuDienBHCompletedEventHandler MmPCrY4DbV;

        private getTTCtyByIdGoogleCompletedEventHandler GGvCGj7BTX;

        private createSoBiThuCompletedEventHandler XnVCRVRdlF;

        private layDanhSachThongTinHSBDWebCompletedEventHandler SPjCcUxfhK;

        private getListCountryPostCompletedEventHandler HvHC76vey7;

        private activeKeySoBiThuCompletedEventHandler WbwCbubVGs;

        private goiBuuDienCompletedEventHandler PXTC1v08sv;

        private capNhatThongTinXuLyCompletedEventHandler yICCDXHAyb;

        private goiBuuDienListHSCompletedEventHandler DpLCWvajkr;

        private saveTTCtyCompletedEventHandler yGfC3XdLOl;

        private tongBiThuDaNhanTuBDCompletedEventHandler zftC9nNZnw;

        private capNhatDiaChiCompletedEventHandler wTbCVKLnHq;

        private layThongTinHoSoCompletedEventHandler IcICLIhq0O;

        private listDanhMucTheoMaQTCompletedEventHandler T6VCsXETSX;

        private huyBiThuCompletedEventHandler duBCeJ4H0A;

        private tongBiThuTuiJALREROChuaChuyenBDCompletedEventHandler X6ACOmquN2;

        private kiemTraGoiBiThuCompletedEventHandler LkoCIbc9j3;

        private layThongTinHSByIdCompletedEventHandler PSACoELmp0;

        private getDanhMucBaoHiemCompletedEventHandler jrBCZ2mJUH;

        private getListCenterCodeBuuDienByTinhCompletedEventHandler eIKCYo0ppY;

        private layDanhSachLichSuGiaoDichHSCompletedEventHandler QiXCvx7IXA;

        private huyHoSoCompletedEventHandler J3oCzIebN1;

        private getListCoJALREROCompletedEventHandler ECH0iSbeOc;

        private layReportThongTinBiThuCompletedEventHandler ent0dCo2eS;

        private listDanhMucQTGroupCompletedEventHandler rYC0wItCIj;

        private capNhatNgayHenCompletedEventHandler fwM02yprUX;

        private layDanhSachThongTinHSBDCompletedEventHandler Qwx0Brfa5b;

        private tongBiThuTuiJALREROCompletedEventHandler zkO0HERxxc;

        private capNhatThongTinSoHoSoJALREROCompletedEventHandler bGk06c6B8P;

        private getListDepCodeByMaCenterCompletedEventHandler VD00kRXMKB;

        private getSoBiThuCompletedEventHandler ogR0pkG6f3;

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
