using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT
{
    [GeneratedCode("System.Web.Services", "4.7.3056.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "NTDTWSSoapBinding", Namespace = "http://service.ws.vn.com.SolbeVel/")]
    public partial class NTDTWS : TS24Protocol
    {
        private SendOrPostCallback ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyOperationCompleted;

        private SendOrPostCallback updateTinhTrangDaKyOperationCompleted;

        private SendOrPostCallback trinhKyNTDT_TT84OperationCompleted;

        private SendOrPostCallback dangkyTTinNTDTOperationCompleted;

        private SendOrPostCallback getThongTinTaiKhoanyByMST_MaNH_TuNganHangOperationCompleted;

        private SendOrPostCallback listKetQuaGiaoDichOperationCompleted;

        private SendOrPostCallback updateAccountOperationCompleted;

        private SendOrPostCallback getMaxSoGiayNopTienOperationCompleted;

        private SendOrPostCallback traKetQuaGiaoDichOperationCompleted;

        private SendOrPostCallback tracuuGNTThanhCongOperationCompleted;

        private SendOrPostCallback getSoMaGiaoDichOperationCompleted;

        private SendOrPostCallback ktraTTinDangKyByMST_MaNH_TKOperationCompleted;

        private SendOrPostCallback ngungSDungNTDTOperationCompleted;

        private SendOrPostCallback layNgayGioHienTaiOperationCompleted;

        private SendOrPostCallback checkMaGDOperationCompleted;

        private SendOrPostCallback giayXacNhanSoThueNopNSNNOperationCompleted;

        private SendOrPostCallback getFileKetQuaGiaoDichOperationCompleted;

        private SendOrPostCallback tracuuAllGiaoDichOperationCompleted;

        private SendOrPostCallback getFileKetQuaTraSoatOperationCompleted;

        private SendOrPostCallback xuLyMsgSoThueOperationCompleted;

        private SendOrPostCallback tracuuLichSuGiaoDichPhanTrangOperationCompleted;

        private SendOrPostCallback nopThueDienTuOperationCompleted;

        private SendOrPostCallback trinhKyTraSoatNopThueDienTuOperationCompleted;

        private SendOrPostCallback traKetQuaGiaoDichLanDauTienOperationCompleted;

        private SendOrPostCallback trinhKyGiayXacNhanSoThueNopNSNNOperationCompleted;

        private SendOrPostCallback updateTinhTrangKyTatOperationCompleted;

        private SendOrPostCallback trinhKyNTDTOperationCompleted;

        private SendOrPostCallback tracuuThuTraSoatOperationCompleted;

        private SendOrPostCallback updateTinhTrangOperationCompleted;

        private SendOrPostCallback nopThueDienTu_TT84OperationCompleted;

        private SendOrPostCallback traSoatNopThueDienTuOperationCompleted;

        private SendOrPostCallback huyGiaoDichOperationCompleted;

        private SendOrPostCallback getSoGiayNopTienOperationCompleted;

        private SendOrPostCallback thayDoiTTinNTDTOperationCompleted;

        private SendOrPostCallback getDanhSachCongTyOperationCompleted;

        private SendOrPostCallback tracuuLichSuGiaoDichOperationCompleted;

        private SendOrPostCallback getFileKetQuaGiayXacNhanOperationCompleted;

        private SendOrPostCallback getCodeOperationCompleted;

        private SendOrPostCallback xuLyMsgNguoiNopThueOperationCompleted;

        private SendOrPostCallback tracuuChiTietGiaoDichOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private updateTinhTrangDaKyCompletedEventHandler updateTinhTrangDaKyCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private trinhKyNTDT_TT84CompletedEventHandler trinhKyNTDT_TT84CompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private dangkyTTinNTDTCompletedEventHandler dangkyTTinNTDTCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private listKetQuaGiaoDichCompletedEventHandler listKetQuaGiaoDichCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private updateAccountCompletedEventHandler updateAccountCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private getMaxSoGiayNopTienCompletedEventHandler getMaxSoGiayNopTienCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private traKetQuaGiaoDichCompletedEventHandler traKetQuaGiaoDichCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private tracuuGNTThanhCongCompletedEventHandler tracuuGNTThanhCongCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private getSoMaGiaoDichCompletedEventHandler getSoMaGiaoDichCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ktraTTinDangKyByMST_MaNH_TKCompletedEventHandler ktraTTinDangKyByMST_MaNH_TKCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ngungSDungNTDTCompletedEventHandler ngungSDungNTDTCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private layNgayGioHienTaiCompletedEventHandler layNgayGioHienTaiCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private checkMaGDCompletedEventHandler checkMaGDCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private giayXacNhanSoThueNopNSNNCompletedEventHandler giayXacNhanSoThueNopNSNNCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private getFileKetQuaGiaoDichCompletedEventHandler getFileKetQuaGiaoDichCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private tracuuAllGiaoDichCompletedEventHandler tracuuAllGiaoDichCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private getFileKetQuaTraSoatCompletedEventHandler getFileKetQuaTraSoatCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private xuLyMsgSoThueCompletedEventHandler xuLyMsgSoThueCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private tracuuLichSuGiaoDichPhanTrangCompletedEventHandler tracuuLichSuGiaoDichPhanTrangCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private nopThueDienTuCompletedEventHandler nopThueDienTuCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private trinhKyTraSoatNopThueDienTuCompletedEventHandler trinhKyTraSoatNopThueDienTuCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private traKetQuaGiaoDichLanDauTienCompletedEventHandler traKetQuaGiaoDichLanDauTienCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private trinhKyGiayXacNhanSoThueNopNSNNCompletedEventHandler trinhKyGiayXacNhanSoThueNopNSNNCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private updateTinhTrangKyTatCompletedEventHandler updateTinhTrangKyTatCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private trinhKyNTDTCompletedEventHandler trinhKyNTDTCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private tracuuThuTraSoatCompletedEventHandler tracuuThuTraSoatCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private updateTinhTrangCompletedEventHandler updateTinhTrangCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private nopThueDienTu_TT84CompletedEventHandler nopThueDienTu_TT84CompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private traSoatNopThueDienTuCompletedEventHandler traSoatNopThueDienTuCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private huyGiaoDichCompletedEventHandler huyGiaoDichCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private getSoGiayNopTienCompletedEventHandler getSoGiayNopTienCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private thayDoiTTinNTDTCompletedEventHandler thayDoiTTinNTDTCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private getDanhSachCongTyCompletedEventHandler getDanhSachCongTyCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private tracuuLichSuGiaoDichCompletedEventHandler tracuuLichSuGiaoDichCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private getFileKetQuaGiayXacNhanCompletedEventHandler getFileKetQuaGiayXacNhanCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private getCodeCompletedEventHandler getCodeCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private xuLyMsgNguoiNopThueCompletedEventHandler xuLyMsgNguoiNopThueCompletedHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private tracuuChiTietGiaoDichCompletedEventHandler tracuuChiTietGiaoDichCompletedHandler;

        public NTDTWS()
        {
            Url = global::DORMERIX.SOLTEVEX.Service.Properties.Settings.Default.DORMERIX_TO_ServerUtil_DORMERIX_NTDT_NTDTWS;
            if (IsLocalFileSystemWebService(Url))
            {
                UseDefaultCredentials = true;
                useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                if (IsLocalFileSystemWebService(base.Url) && !useDefaultCredentialsSetExplicitly && !IsLocalFileSystemWebService(value))
                {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                useDefaultCredentialsSetExplicitly = true;
            }
        }

        public event ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompleted
        {
            add
            {
                ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler = this.ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedHandler;
                ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler2;
                do
                {
                    ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler2 = ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler;
                    ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler3 = (ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler)Delegate.Combine(ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler2, value);
                    ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler = Interlocked.CompareExchange<ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler>(ref this.ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedHandler, ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler3, ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler2);
                }
                while ((object)ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler != ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler2);
            }
            remove
            {
                ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler = this.ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedHandler;
                ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler2;
                do
                {
                    ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler2 = ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler;
                    ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler3 = (ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler)Delegate.Remove(ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler2, value);
                    ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler = Interlocked.CompareExchange<ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler>(ref this.ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedHandler, ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler3, ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler2);
                }
                while ((object)ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler != ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler2);
            }
        }

        public event updateTinhTrangDaKyCompletedEventHandler updateTinhTrangDaKyCompleted
        {
            add
            {
                updateTinhTrangDaKyCompletedEventHandler updateTinhTrangDaKyCompletedEventHandler = this.updateTinhTrangDaKyCompletedHandler;
                updateTinhTrangDaKyCompletedEventHandler updateTinhTrangDaKyCompletedEventHandler2;
                do
                {
                    updateTinhTrangDaKyCompletedEventHandler2 = updateTinhTrangDaKyCompletedEventHandler;
                    updateTinhTrangDaKyCompletedEventHandler updateTinhTrangDaKyCompletedEventHandler3 = (updateTinhTrangDaKyCompletedEventHandler)Delegate.Combine(updateTinhTrangDaKyCompletedEventHandler2, value);
                    updateTinhTrangDaKyCompletedEventHandler = Interlocked.CompareExchange<updateTinhTrangDaKyCompletedEventHandler>(ref this.updateTinhTrangDaKyCompletedHandler, updateTinhTrangDaKyCompletedEventHandler3, updateTinhTrangDaKyCompletedEventHandler2);
                }
                while ((object)updateTinhTrangDaKyCompletedEventHandler != updateTinhTrangDaKyCompletedEventHandler2);
            }
            remove
            {
                updateTinhTrangDaKyCompletedEventHandler updateTinhTrangDaKyCompletedEventHandler = this.updateTinhTrangDaKyCompletedHandler;
                updateTinhTrangDaKyCompletedEventHandler updateTinhTrangDaKyCompletedEventHandler2;
                do
                {
                    updateTinhTrangDaKyCompletedEventHandler2 = updateTinhTrangDaKyCompletedEventHandler;
                    updateTinhTrangDaKyCompletedEventHandler updateTinhTrangDaKyCompletedEventHandler3 = (updateTinhTrangDaKyCompletedEventHandler)Delegate.Remove(updateTinhTrangDaKyCompletedEventHandler2, value);
                    updateTinhTrangDaKyCompletedEventHandler = Interlocked.CompareExchange<updateTinhTrangDaKyCompletedEventHandler>(ref this.updateTinhTrangDaKyCompletedHandler, updateTinhTrangDaKyCompletedEventHandler3, updateTinhTrangDaKyCompletedEventHandler2);
                }
                while ((object)updateTinhTrangDaKyCompletedEventHandler != updateTinhTrangDaKyCompletedEventHandler2);
            }
        }

        public event trinhKyNTDT_TT84CompletedEventHandler trinhKyNTDT_TT84Completed
        {
            add
            {
                trinhKyNTDT_TT84CompletedEventHandler trinhKyNTDT_TT84CompletedEventHandler = this.trinhKyNTDT_TT84CompletedHandler;
                trinhKyNTDT_TT84CompletedEventHandler trinhKyNTDT_TT84CompletedEventHandler2;
                do
                {
                    trinhKyNTDT_TT84CompletedEventHandler2 = trinhKyNTDT_TT84CompletedEventHandler;
                    trinhKyNTDT_TT84CompletedEventHandler trinhKyNTDT_TT84CompletedEventHandler3 = (trinhKyNTDT_TT84CompletedEventHandler)Delegate.Combine(trinhKyNTDT_TT84CompletedEventHandler2, value);
                    trinhKyNTDT_TT84CompletedEventHandler = Interlocked.CompareExchange<trinhKyNTDT_TT84CompletedEventHandler>(ref this.trinhKyNTDT_TT84CompletedHandler, trinhKyNTDT_TT84CompletedEventHandler3, trinhKyNTDT_TT84CompletedEventHandler2);
                }
                while ((object)trinhKyNTDT_TT84CompletedEventHandler != trinhKyNTDT_TT84CompletedEventHandler2);
            }
            remove
            {
                trinhKyNTDT_TT84CompletedEventHandler trinhKyNTDT_TT84CompletedEventHandler = this.trinhKyNTDT_TT84CompletedHandler;
                trinhKyNTDT_TT84CompletedEventHandler trinhKyNTDT_TT84CompletedEventHandler2;
                do
                {
                    trinhKyNTDT_TT84CompletedEventHandler2 = trinhKyNTDT_TT84CompletedEventHandler;
                    trinhKyNTDT_TT84CompletedEventHandler trinhKyNTDT_TT84CompletedEventHandler3 = (trinhKyNTDT_TT84CompletedEventHandler)Delegate.Remove(trinhKyNTDT_TT84CompletedEventHandler2, value);
                    trinhKyNTDT_TT84CompletedEventHandler = Interlocked.CompareExchange<trinhKyNTDT_TT84CompletedEventHandler>(ref this.trinhKyNTDT_TT84CompletedHandler, trinhKyNTDT_TT84CompletedEventHandler3, trinhKyNTDT_TT84CompletedEventHandler2);
                }
                while ((object)trinhKyNTDT_TT84CompletedEventHandler != trinhKyNTDT_TT84CompletedEventHandler2);
            }
        }

        public event dangkyTTinNTDTCompletedEventHandler dangkyTTinNTDTCompleted
        {
            add
            {
                dangkyTTinNTDTCompletedEventHandler dangkyTTinNTDTCompletedEventHandler = dangkyTTinNTDTCompletedHandler;
                dangkyTTinNTDTCompletedEventHandler dangkyTTinNTDTCompletedEventHandler2;
                do
                {
                    dangkyTTinNTDTCompletedEventHandler2 = dangkyTTinNTDTCompletedEventHandler;
                    dangkyTTinNTDTCompletedEventHandler dangkyTTinNTDTCompletedEventHandler3 = (dangkyTTinNTDTCompletedEventHandler)Delegate.Combine(dangkyTTinNTDTCompletedEventHandler2, value);
                    dangkyTTinNTDTCompletedEventHandler = Interlocked.CompareExchange<dangkyTTinNTDTCompletedEventHandler>(ref dangkyTTinNTDTCompletedHandler, dangkyTTinNTDTCompletedEventHandler3, dangkyTTinNTDTCompletedEventHandler2);
                }
                while ((object)dangkyTTinNTDTCompletedEventHandler != dangkyTTinNTDTCompletedEventHandler2);
            }
            remove
            {
                dangkyTTinNTDTCompletedEventHandler dangkyTTinNTDTCompletedEventHandler = dangkyTTinNTDTCompletedHandler;
                dangkyTTinNTDTCompletedEventHandler dangkyTTinNTDTCompletedEventHandler2;
                do
                {
                    dangkyTTinNTDTCompletedEventHandler2 = dangkyTTinNTDTCompletedEventHandler;
                    dangkyTTinNTDTCompletedEventHandler dangkyTTinNTDTCompletedEventHandler3 = (dangkyTTinNTDTCompletedEventHandler)Delegate.Remove(dangkyTTinNTDTCompletedEventHandler2, value);
                    dangkyTTinNTDTCompletedEventHandler = Interlocked.CompareExchange<dangkyTTinNTDTCompletedEventHandler>(ref dangkyTTinNTDTCompletedHandler, dangkyTTinNTDTCompletedEventHandler3, dangkyTTinNTDTCompletedEventHandler2);
                }
                while ((object)dangkyTTinNTDTCompletedEventHandler != dangkyTTinNTDTCompletedEventHandler2);
            }
        }

        public event getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompleted
        {
            add
            {
                getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler = getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedHandler;
                getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler2;
                do
                {
                    getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler2 = getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler;
                    getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler3 = (getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler)Delegate.Combine(getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler2, value);
                    getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler = Interlocked.CompareExchange<getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler>(ref getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedHandler, getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler3, getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler2);
                }
                while ((object)getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler != getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler2);
            }
            remove
            {
                getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler = getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedHandler;
                getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler2;
                do
                {
                    getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler2 = getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler;
                    getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler3 = (getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler)Delegate.Remove(getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler2, value);
                    getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler = Interlocked.CompareExchange<getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler>(ref getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedHandler, getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler3, getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler2);
                }
                while ((object)getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler != getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler2);
            }
        }

        public event listKetQuaGiaoDichCompletedEventHandler listKetQuaGiaoDichCompleted
        {
            add
            {
                listKetQuaGiaoDichCompletedEventHandler listKetQuaGiaoDichCompletedEventHandler = listKetQuaGiaoDichCompletedHandler;
                listKetQuaGiaoDichCompletedEventHandler listKetQuaGiaoDichCompletedEventHandler2;
                do
                {
                    listKetQuaGiaoDichCompletedEventHandler2 = listKetQuaGiaoDichCompletedEventHandler;
                    listKetQuaGiaoDichCompletedEventHandler listKetQuaGiaoDichCompletedEventHandler3 = (listKetQuaGiaoDichCompletedEventHandler)Delegate.Combine(listKetQuaGiaoDichCompletedEventHandler2, value);
                    listKetQuaGiaoDichCompletedEventHandler = Interlocked.CompareExchange<listKetQuaGiaoDichCompletedEventHandler>(ref listKetQuaGiaoDichCompletedHandler, listKetQuaGiaoDichCompletedEventHandler3, listKetQuaGiaoDichCompletedEventHandler2);
                }
                while ((object)listKetQuaGiaoDichCompletedEventHandler != listKetQuaGiaoDichCompletedEventHandler2);
            }
            remove
            {
                listKetQuaGiaoDichCompletedEventHandler listKetQuaGiaoDichCompletedEventHandler = listKetQuaGiaoDichCompletedHandler;
                listKetQuaGiaoDichCompletedEventHandler listKetQuaGiaoDichCompletedEventHandler2;
                do
                {
                    listKetQuaGiaoDichCompletedEventHandler2 = listKetQuaGiaoDichCompletedEventHandler;
                    listKetQuaGiaoDichCompletedEventHandler listKetQuaGiaoDichCompletedEventHandler3 = (listKetQuaGiaoDichCompletedEventHandler)Delegate.Remove(listKetQuaGiaoDichCompletedEventHandler2, value);
                    listKetQuaGiaoDichCompletedEventHandler = Interlocked.CompareExchange<listKetQuaGiaoDichCompletedEventHandler>(ref listKetQuaGiaoDichCompletedHandler, listKetQuaGiaoDichCompletedEventHandler3, listKetQuaGiaoDichCompletedEventHandler2);
                }
                while ((object)listKetQuaGiaoDichCompletedEventHandler != listKetQuaGiaoDichCompletedEventHandler2);
            }
        }

        public event updateAccountCompletedEventHandler updateAccountCompleted
        {
            add
            {
                updateAccountCompletedEventHandler updateAccountCompletedEventHandler = updateAccountCompletedHandler;
                updateAccountCompletedEventHandler updateAccountCompletedEventHandler2;
                do
                {
                    updateAccountCompletedEventHandler2 = updateAccountCompletedEventHandler;
                    updateAccountCompletedEventHandler updateAccountCompletedEventHandler3 = (updateAccountCompletedEventHandler)Delegate.Combine(updateAccountCompletedEventHandler2, value);
                    updateAccountCompletedEventHandler = Interlocked.CompareExchange<updateAccountCompletedEventHandler>(ref updateAccountCompletedHandler, updateAccountCompletedEventHandler3, updateAccountCompletedEventHandler2);
                }
                while ((object)updateAccountCompletedEventHandler != updateAccountCompletedEventHandler2);
            }
            remove
            {
                updateAccountCompletedEventHandler updateAccountCompletedEventHandler = updateAccountCompletedHandler;
                updateAccountCompletedEventHandler updateAccountCompletedEventHandler2;
                do
                {
                    updateAccountCompletedEventHandler2 = updateAccountCompletedEventHandler;
                    updateAccountCompletedEventHandler updateAccountCompletedEventHandler3 = (updateAccountCompletedEventHandler)Delegate.Remove(updateAccountCompletedEventHandler2, value);
                    updateAccountCompletedEventHandler = Interlocked.CompareExchange<updateAccountCompletedEventHandler>(ref updateAccountCompletedHandler, updateAccountCompletedEventHandler3, updateAccountCompletedEventHandler2);
                }
                while ((object)updateAccountCompletedEventHandler != updateAccountCompletedEventHandler2);
            }
        }

        public event getMaxSoGiayNopTienCompletedEventHandler getMaxSoGiayNopTienCompleted
        {
            add
            {
                getMaxSoGiayNopTienCompletedEventHandler getMaxSoGiayNopTienCompletedEventHandler = getMaxSoGiayNopTienCompletedHandler;
                getMaxSoGiayNopTienCompletedEventHandler getMaxSoGiayNopTienCompletedEventHandler2;
                do
                {
                    getMaxSoGiayNopTienCompletedEventHandler2 = getMaxSoGiayNopTienCompletedEventHandler;
                    getMaxSoGiayNopTienCompletedEventHandler getMaxSoGiayNopTienCompletedEventHandler3 = (getMaxSoGiayNopTienCompletedEventHandler)Delegate.Combine(getMaxSoGiayNopTienCompletedEventHandler2, value);
                    getMaxSoGiayNopTienCompletedEventHandler = Interlocked.CompareExchange<getMaxSoGiayNopTienCompletedEventHandler>(ref getMaxSoGiayNopTienCompletedHandler, getMaxSoGiayNopTienCompletedEventHandler3, getMaxSoGiayNopTienCompletedEventHandler2);
                }
                while ((object)getMaxSoGiayNopTienCompletedEventHandler != getMaxSoGiayNopTienCompletedEventHandler2);
            }
            remove
            {
                getMaxSoGiayNopTienCompletedEventHandler getMaxSoGiayNopTienCompletedEventHandler = getMaxSoGiayNopTienCompletedHandler;
                getMaxSoGiayNopTienCompletedEventHandler getMaxSoGiayNopTienCompletedEventHandler2;
                do
                {
                    getMaxSoGiayNopTienCompletedEventHandler2 = getMaxSoGiayNopTienCompletedEventHandler;
                    getMaxSoGiayNopTienCompletedEventHandler getMaxSoGiayNopTienCompletedEventHandler3 = (getMaxSoGiayNopTienCompletedEventHandler)Delegate.Remove(getMaxSoGiayNopTienCompletedEventHandler2, value);
                    getMaxSoGiayNopTienCompletedEventHandler = Interlocked.CompareExchange<getMaxSoGiayNopTienCompletedEventHandler>(ref getMaxSoGiayNopTienCompletedHandler, getMaxSoGiayNopTienCompletedEventHandler3, getMaxSoGiayNopTienCompletedEventHandler2);
                }
                while ((object)getMaxSoGiayNopTienCompletedEventHandler != getMaxSoGiayNopTienCompletedEventHandler2);
            }
        }

        public event traKetQuaGiaoDichCompletedEventHandler traKetQuaGiaoDichCompleted
        {
            add
            {
                traKetQuaGiaoDichCompletedEventHandler traKetQuaGiaoDichCompletedEventHandler = traKetQuaGiaoDichCompletedHandler;
                traKetQuaGiaoDichCompletedEventHandler traKetQuaGiaoDichCompletedEventHandler2;
                do
                {
                    traKetQuaGiaoDichCompletedEventHandler2 = traKetQuaGiaoDichCompletedEventHandler;
                    traKetQuaGiaoDichCompletedEventHandler traKetQuaGiaoDichCompletedEventHandler3 = (traKetQuaGiaoDichCompletedEventHandler)Delegate.Combine(traKetQuaGiaoDichCompletedEventHandler2, value);
                    traKetQuaGiaoDichCompletedEventHandler = Interlocked.CompareExchange<traKetQuaGiaoDichCompletedEventHandler>(ref traKetQuaGiaoDichCompletedHandler, traKetQuaGiaoDichCompletedEventHandler3, traKetQuaGiaoDichCompletedEventHandler2);
                }
                while ((object)traKetQuaGiaoDichCompletedEventHandler != traKetQuaGiaoDichCompletedEventHandler2);
            }
            remove
            {
                traKetQuaGiaoDichCompletedEventHandler traKetQuaGiaoDichCompletedEventHandler = traKetQuaGiaoDichCompletedHandler;
                traKetQuaGiaoDichCompletedEventHandler traKetQuaGiaoDichCompletedEventHandler2;
                do
                {
                    traKetQuaGiaoDichCompletedEventHandler2 = traKetQuaGiaoDichCompletedEventHandler;
                    traKetQuaGiaoDichCompletedEventHandler traKetQuaGiaoDichCompletedEventHandler3 = (traKetQuaGiaoDichCompletedEventHandler)Delegate.Remove(traKetQuaGiaoDichCompletedEventHandler2, value);
                    traKetQuaGiaoDichCompletedEventHandler = Interlocked.CompareExchange<traKetQuaGiaoDichCompletedEventHandler>(ref traKetQuaGiaoDichCompletedHandler, traKetQuaGiaoDichCompletedEventHandler3, traKetQuaGiaoDichCompletedEventHandler2);
                }
                while ((object)traKetQuaGiaoDichCompletedEventHandler != traKetQuaGiaoDichCompletedEventHandler2);
            }
        }

    }

}
