/*
 * Declares one completion event for each operation of a web service client proxy built on the WSE
 * 3.0 WebServicesClientProtocol, each with explicit add and remove accessors. Every event stores
 * its handlers through its own two-letter member, and no two events share one. Attaching a handler
 * to one event therefore never affects the handlers of any other event. The accessors only attach
 * and detach handlers and raise nothing themselves.
 */
namespace DORMERIX.ILicense.alvitec {
    public partial class NTDTWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event updateTinhTrangKyTatCompletedEventHandler updateTinhTrangKyTatCompleted {
            // Combining with += appends the handler without checking for duplicates, so a handler
            // added twice runs twice each time the event fires.
            add { dd += value; }
            // Removing with -= takes out the last matching occurrence only, and removing a handler
            // that was never added leaves the stored handlers unchanged without an error.
            remove { dd -= value; }
        }
        
        /// <remarks/>
        public event trinhKyNTDT_TT84CompletedEventHandler trinhKyNTDT_TT84Completed {
            add { de += value; }
            remove { de -= value; }
        }
        
        /// <remarks/>
        public event updateTinhTrangDaKyCompletedEventHandler updateTinhTrangDaKyCompleted {
            add { df += value; }
            remove { df -= value; }
        }
        
        /// <remarks/>
        public event checkMaGDCompletedEventHandler checkMaGDCompleted {
            add { dg += value; }
            remove { dg -= value; }
        }
        
        /// <remarks/>
        public event traSoatNopThueDienTuCompletedEventHandler traSoatNopThueDienTuCompleted {
            add { dh += value; }
            remove { dh -= value; }
        }
        
        /// <remarks/>
        public event dangkyTTinNTDTCompletedEventHandler dangkyTTinNTDTCompleted {
            add { di += value; }
            remove { di -= value; }
        }
        
        /// <remarks/>
        public event getSoGiayNopTienCompletedEventHandler getSoGiayNopTienCompleted {
            add { dj += value; }
            remove { dj -= value; }
        }
        
        /// <remarks/>
        public event trinhKyGiayXacNhanSoThueNopNSNNCompletedEventHandler trinhKyGiayXacNhanSoThueNopNSNNCompleted {
            add { dk += value; }
            remove { dk -= value; }
        }
        
        /// <remarks/>
        public event traSoatNopThueDienTu_v3CompletedEventHandler traSoatNopThueDienTu_v3Completed {
            // This versioned event keeps its handlers apart from the unsuffixed
            // traSoatNopThueDienTuCompleted, so code listening for both operations must subscribe
            // to each one.
            add { dl += value; }
            remove { dl -= value; }
        }
        
        /// <remarks/>
        public event trinhKyNTDTCompletedEventHandler trinhKyNTDTCompleted {
            add { dm += value; }
            remove { dm -= value; }
        }
        
        /// <remarks/>
        public event getFileKetQuaTraSoatCompletedEventHandler getFileKetQuaTraSoatCompleted {
            add { dn += value; }
            remove { dn -= value; }
        }
        
        /// <remarks/>
        public event traKetQuaGiaoDichLanDauTienCompletedEventHandler traKetQuaGiaoDichLanDauTienCompleted {
            add { dp += value; }
            remove { dp -= value; }
        }
        
        /// <remarks/>
        public event ngungSDungNTDT_v3CompletedEventHandler ngungSDungNTDT_v3Completed {
            // The accessors here follow the same pairing as all the others, and add and remove
            // must name the same member, or detached handlers would keep running.
            add { dq += value; }
            remove { dq -= value; }
        }
        
        /// <remarks/>
        public event traKetQuaGiaoDichCompletedEventHandler traKetQuaGiaoDichCompleted {
            add { ds += value; }
            remove { ds -= value; }
        }
        
        /// <remarks/>
        public event ktraTTinDangKyByMST_MaNH_TKCompletedEventHandler ktraTTinDangKyByMST_MaNH_TKCompleted {
            add { dt += value; }
            remove { dt -= value; }
        }
        
        /// <remarks/>
        public event getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompleted {
            add { du += value; }
            remove { du -= value; }
        }
        
        /// <remarks/>
        public event trinhKyTraSoatNopThueDienTuCompletedEventHandler trinhKyTraSoatNopThueDienTuCompleted {
            add { dv += value; }
            remove { dv -= value; }
        }
        
        /// <remarks/>
        public event layNgayGioHienTaiCompletedEventHandler layNgayGioHienTaiCompleted {
            add { dw += value; }
            remove { dw -= value; }
        }
        
        /// <remarks/>
        public event thayDoiTTinNTDT_v3CompletedEventHandler thayDoiTTinNTDT_v3Completed {
            // The _v3 operations ngungSDungNTDT_v3 and thayDoiTTinNTDT_v3 have no unsuffixed event
            // in this class, so these versioned events are the only completion hooks for them.
            add { dx += value; }
            remove { dx -= value; }
        }
    }
}
