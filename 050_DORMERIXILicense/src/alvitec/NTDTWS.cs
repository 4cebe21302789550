/*
 * Declares a partial SOAP client proxy class built on Web Services Enhancements 3.0, giving it
 * nineteen public events, one per remote operation, each typed by its own completion delegate.
 * Callers subscribe to an event to receive that operation's asynchronous result.
 */
namespace DORMERIX.ILicense.alvitec {
    public partial class NTDTWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Each event field stays null until a handler is attached, so any code raising it must
        /// check for null first.
        /// </summary>
        public event tracuuThuTraSoatCompletedEventHandler tracuuThuTraSoatCompleted;
        
        public event trinhKyGiayXacNhanSoThueNopNSNN_v3CompletedEventHandler trinhKyGiayXacNhanSoThueNopNSNN_v3Completed;
        
        public event xuLyMsgSoThueCompletedEventHandler xuLyMsgSoThueCompleted;
        
        public event listKetQuaGiaoDichCompletedEventHandler listKetQuaGiaoDichCompleted;
        
        public event huyGiaoDichCompletedEventHandler huyGiaoDichCompleted;
        
        public event thayDoiTTinNTDTCompletedEventHandler thayDoiTTinNTDTCompleted;
        
        public event tracuuLichSuGiaoDichCompletedEventHandler tracuuLichSuGiaoDichCompleted;
        
        public event getDanhSachCongTyCompletedEventHandler getDanhSachCongTyCompleted;
        
        public event giayXacNhanSoThueNopNSNN_v3CompletedEventHandler giayXacNhanSoThueNopNSNN_v3Completed;
        
        public event trinhKyNTDT_TT84_v3CompletedEventHandler trinhKyNTDT_TT84_v3Completed;
        
        public event tracuuGNTThanhCongCompletedEventHandler tracuuGNTThanhCongCompleted;
        
        public event tracuuAllGiaoDichCompletedEventHandler tracuuAllGiaoDichCompleted;
        
        public event nopThueDienTu_TT84_v3CompletedEventHandler nopThueDienTu_TT84_v3Completed;
        
        public event giayXacNhanSoThueNopNSNNCompletedEventHandler giayXacNhanSoThueNopNSNNCompleted;
        
        public event CheckUpdateUserID_PAY24CompletedEventHandler CheckUpdateUserID_PAY24Completed;
        
        public event ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompleted;
        
        public event nopThueDienTu_TT84CompletedEventHandler nopThueDienTu_TT84Completed;
        
        public event xuLyMsgNguoiNopThueCompletedEventHandler xuLyMsgNguoiNopThueCompleted;
        
        /// <summary>
        /// A handler attached after a call has completed does not receive that call's result.
        /// </summary>
        public event updateTinhTrangCompletedEventHandler updateTinhTrangCompleted;
    }
}
