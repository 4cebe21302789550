namespace DORMERIX.ILicense.alvitec {
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.Web.Services.WebServiceBinding(Name = "NTDTWSSoapBinding", Namespace = "http://service.ws.vn.com.SolbeVel/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public partial class NTDTWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        private System.Threading.SendOrPostCallback tracuuChiTietGiaoDichOperationCompleted;

        private System.Threading.SendOrPostCallback getFileKetQuaGiaoDichOperationCompleted;

        private System.Threading.SendOrPostCallback dangkyTTinNTDT_v3OperationCompleted;

        private System.Threading.SendOrPostCallback nopThueDienTuOperationCompleted;

        private System.Threading.SendOrPostCallback getFileKetQuaGiayXacNhanOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateEmailToUserID_PAY24OperationCompleted;

        private System.Threading.SendOrPostCallback trinhKyTraSoatNopThueDienTu_v3OperationCompleted;

        private System.Threading.SendOrPostCallback tracuuThuTraSoatOperationCompleted;

        private System.Threading.SendOrPostCallback trinhKyGiayXacNhanSoThueNopNSNN_v3OperationCompleted;

        private System.Threading.SendOrPostCallback xuLyMsgSoThueOperationCompleted;

        private System.Threading.SendOrPostCallback listKetQuaGiaoDichOperationCompleted;

        private System.Threading.SendOrPostCallback huyGiaoDichOperationCompleted;

        private System.Threading.SendOrPostCallback thayDoiTTinNTDTOperationCompleted;

        private System.Threading.SendOrPostCallback tracuuLichSuGiaoDichOperationCompleted;

        private System.Threading.SendOrPostCallback getDanhSachCongTyOperationCompleted;

        private System.Threading.SendOrPostCallback giayXacNhanSoThueNopNSNN_v3OperationCompleted;

        private System.Threading.SendOrPostCallback trinhKyNTDT_TT84_v3OperationCompleted;

        private System.Threading.SendOrPostCallback tracuuGNTThanhCongOperationCompleted;

        private System.Threading.SendOrPostCallback tracuuAllGiaoDichOperationCompleted;

        private System.Threading.SendOrPostCallback nopThueDienTu_TT84_v3OperationCompleted;

        private System.Threading.SendOrPostCallback giayXacNhanSoThueNopNSNNOperationCompleted;

        private System.Threading.SendOrPostCallback CheckUpdateUserID_PAY24OperationCompleted;

        private System.Threading.SendOrPostCallback ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyOperationCompleted;

        private System.Threading.SendOrPostCallback nopThueDienTu_TT84OperationCompleted;

        private System.Threading.SendOrPostCallback xuLyMsgNguoiNopThueOperationCompleted;

        private System.Threading.SendOrPostCallback updateTinhTrangOperationCompleted;

        private System.Threading.SendOrPostCallback updateTinhTrangKyTatOperationCompleted;

        private System.Threading.SendOrPostCallback trinhKyNTDT_TT84OperationCompleted;

        private System.Threading.SendOrPostCallback updateTinhTrangDaKyOperationCompleted;

        private System.Threading.SendOrPostCallback checkMaGDOperationCompleted;

        private System.Threading.SendOrPostCallback traSoatNopThueDienTuOperationCompleted;

        private System.Threading.SendOrPostCallback dangkyTTinNTDTOperationCompleted;

        private System.Threading.SendOrPostCallback getSoGiayNopTienOperationCompleted;

        private System.Threading.SendOrPostCallback trinhKyGiayXacNhanSoThueNopNSNNOperationCompleted;

        private System.Threading.SendOrPostCallback traSoatNopThueDienTu_v3OperationCompleted;

        private System.Threading.SendOrPostCallback trinhKyNTDTOperationCompleted;

        private System.Threading.SendOrPostCallback getFileKetQuaTraSoatOperationCompleted;

        private System.Threading.SendOrPostCallback traKetQuaGiaoDichLanDauTienOperationCompleted;

        private System.Threading.SendOrPostCallback ngungSDungNTDT_v3OperationCompleted;

        private System.Threading.SendOrPostCallback traKetQuaGiaoDichOperationCompleted;

        private System.Threading.SendOrPostCallback ktraTTinDangKyByMST_MaNH_TKOperationCompleted;

        private System.Threading.SendOrPostCallback getThongTinTaiKhoanyByMST_MaNH_TuNganHangOperationCompleted;

        private System.Threading.SendOrPostCallback trinhKyTraSoatNopThueDienTuOperationCompleted;

        private System.Threading.SendOrPostCallback layNgayGioHienTaiOperationCompleted;

        private System.Threading.SendOrPostCallback thayDoiTTinNTDT_v3OperationCompleted;

        private System.Threading.SendOrPostCallback updateAccountOperationCompleted;

        private System.Threading.SendOrPostCallback nopThueDienTu_v3OperationCompleted;

        private System.Threading.SendOrPostCallback getMaxSoGiayNopTienOperationCompleted;

        private System.Threading.SendOrPostCallback getSoMaGiaoDichOperationCompleted;

        private System.Threading.SendOrPostCallback tracuuLichSuGiaoDichPhanTrangOperationCompleted;

        private System.Threading.SendOrPostCallback ngungSDungNTDTOperationCompleted;

        private System.Threading.SendOrPostCallback getCodeOperationCompleted;

        private System.Threading.SendOrPostCallback trinhKyNTDT_v3OperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        [System.Diagnostics.DebuggerStepThrough()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public NTDTWS() {
            Url = DORMERIX.ILicense.Properties.Settings.Default.DORMERIX_ILicense_alvitec_NTDTWS;
            if ((IsLocalFileSystemWebService(Url) == true)) {
                UseDefaultCredentials = true;
                useDefaultCredentialsSetExplicitly = false;
            } else {
                useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((IsLocalFileSystemWebService(base.Url) == true) 
                            && (useDefaultCredentialsSetExplicitly == false)) 
                            && (IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private tracuuChiTietGiaoDichCompletedEventHandler tracuuChiTietGiaoDichCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private getFileKetQuaGiaoDichCompletedEventHandler getFileKetQuaGiaoDichCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private dangkyTTinNTDT_v3CompletedEventHandler dangkyTTinNTDT_v3CompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private nopThueDienTuCompletedEventHandler nopThueDienTuCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private getFileKetQuaGiayXacNhanCompletedEventHandler getFileKetQuaGiayXacNhanCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private UpdateEmailToUserID_PAY24CompletedEventHandler UpdateEmailToUserID_PAY24CompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private trinhKyTraSoatNopThueDienTu_v3CompletedEventHandler trinhKyTraSoatNopThueDienTu_v3CompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private tracuuThuTraSoatCompletedEventHandler tracuuThuTraSoatCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private trinhKyGiayXacNhanSoThueNopNSNN_v3CompletedEventHandler trinhKyGiayXacNhanSoThueNopNSNN_v3CompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private xuLyMsgSoThueCompletedEventHandler xuLyMsgSoThueCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private listKetQuaGiaoDichCompletedEventHandler listKetQuaGiaoDichCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private huyGiaoDichCompletedEventHandler huyGiaoDichCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private thayDoiTTinNTDTCompletedEventHandler thayDoiTTinNTDTCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private tracuuLichSuGiaoDichCompletedEventHandler tracuuLichSuGiaoDichCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private getDanhSachCongTyCompletedEventHandler getDanhSachCongTyCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private giayXacNhanSoThueNopNSNN_v3CompletedEventHandler giayXacNhanSoThueNopNSNN_v3CompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private trinhKyNTDT_TT84_v3CompletedEventHandler trinhKyNTDT_TT84_v3CompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private tracuuGNTThanhCongCompletedEventHandler tracuuGNTThanhCongCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private tracuuAllGiaoDichCompletedEventHandler tracuuAllGiaoDichCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private nopThueDienTu_TT84_v3CompletedEventHandler nopThueDienTu_TT84_v3CompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private giayXacNhanSoThueNopNSNNCompletedEventHandler giayXacNhanSoThueNopNSNNCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckUpdateUserID_PAY24CompletedEventHandler CheckUpdateUserID_PAY24CompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedEventHandler ktraTTinDangKyByMST_MaNH_TK_CoQuanQlyCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private nopThueDienTu_TT84CompletedEventHandler nopThueDienTu_TT84CompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private xuLyMsgNguoiNopThueCompletedEventHandler xuLyMsgNguoiNopThueCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private updateTinhTrangCompletedEventHandler updateTinhTrangCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private updateTinhTrangKyTatCompletedEventHandler updateTinhTrangKyTatCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private trinhKyNTDT_TT84CompletedEventHandler trinhKyNTDT_TT84CompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private updateTinhTrangDaKyCompletedEventHandler updateTinhTrangDaKyCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private checkMaGDCompletedEventHandler checkMaGDCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private traSoatNopThueDienTuCompletedEventHandler traSoatNopThueDienTuCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private dangkyTTinNTDTCompletedEventHandler dangkyTTinNTDTCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private getSoGiayNopTienCompletedEventHandler getSoGiayNopTienCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private trinhKyGiayXacNhanSoThueNopNSNNCompletedEventHandler trinhKyGiayXacNhanSoThueNopNSNNCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private traSoatNopThueDienTu_v3CompletedEventHandler traSoatNopThueDienTu_v3CompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private trinhKyNTDTCompletedEventHandler trinhKyNTDTCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private getFileKetQuaTraSoatCompletedEventHandler getFileKetQuaTraSoatCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private traKetQuaGiaoDichLanDauTienCompletedEventHandler traKetQuaGiaoDichLanDauTienCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ngungSDungNTDT_v3CompletedEventHandler ngungSDungNTDT_v3CompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private traKetQuaGiaoDichCompletedEventHandler traKetQuaGiaoDichCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ktraTTinDangKyByMST_MaNH_TKCompletedEventHandler ktraTTinDangKyByMST_MaNH_TKCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedEventHandler getThongTinTaiKhoanyByMST_MaNH_TuNganHangCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private trinhKyTraSoatNopThueDienTuCompletedEventHandler trinhKyTraSoatNopThueDienTuCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private layNgayGioHienTaiCompletedEventHandler layNgayGioHienTaiCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private thayDoiTTinNTDT_v3CompletedEventHandler thayDoiTTinNTDT_v3CompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private updateAccountCompletedEventHandler updateAccountCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private nopThueDienTu_v3CompletedEventHandler nopThueDienTu_v3CompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private getMaxSoGiayNopTienCompletedEventHandler getMaxSoGiayNopTienCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private getSoMaGiaoDichCompletedEventHandler getSoMaGiaoDichCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private tracuuLichSuGiaoDichPhanTrangCompletedEventHandler tracuuLichSuGiaoDichPhanTrangCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ngungSDungNTDTCompletedEventHandler ngungSDungNTDTCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private getCodeCompletedEventHandler getCodeCompletedField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private trinhKyNTDT_v3CompletedEventHandler trinhKyNTDT_v3CompletedField;

        public event tracuuChiTietGiaoDichCompletedEventHandler tracuuChiTietGiaoDichCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
            add {
                tracuuChiTietGiaoDichCompletedEventHandler handler = this.tracuuChiTietGiaoDichCompletedField;
                tracuuChiTietGiaoDichCompletedEventHandler handler1;
                do {
                    handler1 = handler;
                    tracuuChiTietGiaoDichCompletedEventHandler handler2 = ((tracuuChiTietGiaoDichCompletedEventHandler)(global::System.Delegate.Combine(handler1, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.tracuuChiTietGiaoDichCompletedField, handler2, handler1);
                }
                while (((object)handler != (object)handler1));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
            remove {
                tracuuChiTietGiaoDichCompletedEventHandler handler = this.tracuuChiTietGiaoDichCompletedField;
                tracuuChiTietGiaoDichCompletedEventHandler handler1;
                do {
                    handler1 = handler;
                    tracuuChiTietGiaoDichCompletedEventHandler handler2 = ((tracuuChiTietGiaoDichCompletedEventHandler)(global::System.Delegate.Remove(handler1, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.tracuuChiTietGiaoDichCompletedField, handler2, handler1);
                }
                while (((object)handler != (object)handler1));
            }
        }
        
        public event getFileKetQuaGiaoDichCompletedEventHandler getFileKetQuaGiaoDichCompleted {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
            add {
                getFileKetQuaGiaoDichCompletedEventHandler handler = this.getFileKetQuaGiaoDichCompletedField;
                getFileKetQuaGiaoDichCompletedEventHandler handler1;
                do {
                    handler1 = handler;
                    getFileKetQuaGiaoDichCompletedEventHandler handler2 = ((getFileKetQuaGiaoDichCompletedEventHandler)(global::System.Delegate.Combine(handler1, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.getFileKetQuaGiaoDichCompletedField, handler2, handler1);
                }
                while (((object)handler != (object)handler1));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
            remove {
                getFileKetQuaGiaoDichCompletedEventHandler handler = this.getFileKetQuaGiaoDichCompletedField;
                getFileKetQuaGiaoDichCompletedEventHandler handler1;
                do {
                    handler1 = handler;
                    getFileKetQuaGiaoDichCompletedEventHandler handler2 = ((getFileKetQuaGiaoDichCompletedEventHandler)(global::System.Delegate.Remove(handler1, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.getFileKetQuaGiaoDichCompletedField, handler2, handler1);
                }
                while (((object)handler != (object)handler1));
            }
        }
        
        public event dangkyTTinNTDT_v3CompletedEventHandler dangkyTTinNTDT_v3Completed {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
            add {
                dangkyTTinNTDT_v3CompletedEventHandler handler = this.dangkyTTinNTDT_v3CompletedField;
                dangkyTTinNTDT_v3CompletedEventHandler handler1;
                do {
                    handler1 = handler;
                    dangkyTTinNTDT_v3CompletedEventHandler handler2 = ((dangkyTTinNTDT_v3CompletedEventHandler)(global::System.Delegate.Combine(handler1, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.dangkyTTinNTDT_v3CompletedField, handler2, handler1);
                }
                while (((object)handler != (object)handler1));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
            remove {
                dangkyTTinNTDT_v3CompletedEventHandler handler = this.dangkyTTinNTDT_v3CompletedField;
                dangkyTTinNTDT_v3CompletedEventHandler handler1;
                do {
                    handler1 = handler;
                    dangkyTTinNTDT_v3CompletedEventHandler handler2 = ((dangkyTTinNTDT_v3CompletedEventHandler)(global::System.Delegate.Remove(handler1, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.dangkyTTinNTDT_v3CompletedField, handler2, handler1);
                }
                while (((object)handler != (object)handler1));
            }
        }
        
        public event nopThueDienTuCompletedEventHandler nopThueDienTuCompleted {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
            add {
                nopThueDienTuCompletedEventHandler handler = this.nopThueDienTuCompletedField;
                nopThueDienTuCompletedEventHandler handler1;
                do {
                    handler1 = handler;
                    nopThueDienTuCompletedEventHandler handler2 = ((nopThueDienTuCompletedEventHandler)(global::System.Delegate.Combine(handler1, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.nopThueDienTuCompletedField, handler2, handler1);
                }
                while (((object)handler != (object)handler1));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
            remove {
                nopThueDienTuCompletedEventHandler handler = this.nopThueDienTuCompletedField;
                nopThueDienTuCompletedEventHandler handler1;
                do {
                    handler1 = handler;
                    nopThueDienTuCompletedEventHandler handler2 = ((nopThueDienTuCompletedEventHandler)(global::System.Delegate.Remove(handler1, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.nopThueDienTuCompletedField, handler2, handler1);
                }
                while (((object)handler != (object)handler1));
            }
        }
        
        public event getFileKetQuaGiayXacNhanCompletedEventHandler getFileKetQuaGiayXacNhanCompleted {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
            add {
                getFileKetQuaGiayXacNhanCompletedEventHandler handler = this.getFileKetQuaGiayXacNhanCompletedField;
                getFileKetQuaGiayXacNhanCompletedEventHandler handler1;
                do {
                    handler1 = handler;
                    getFileKetQuaGiayXacNhanCompletedEventHandler handler2 = ((getFileKetQuaGiayXacNhanCompletedEventHandler)(global::System.Delegate.Combine(handler1, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.getFileKetQuaGiayXacNhanCompletedField, handler2, handler1);
                }
                while (((object)handler != (object)handler1));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
            remove {
                getFileKetQuaGiayXacNhanCompletedEventHandler handler = this.getFileKetQuaGiayXacNhanCompletedField;
                getFileKetQuaGiayXacNhanCompletedEventHandler handler1;
                do {
                    handler1 = handler;
                    getFileKetQuaGiayXacNhanCompletedEventHandler handler2 = ((getFileKetQuaGiayXacNhanCompletedEventHandler)(global::System.Delegate.Remove(handler1, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.getFileKetQuaGiayXacNhanCompletedField, handler2, handler1);
                }
                while (((object)handler != (object)handler1));
            }
        }
        
        public event UpdateEmailToUserID_PAY24CompletedEventHandler UpdateEmailToUserID_PAY24Completed {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
            add {
                UpdateEmailToUserID_PAY24CompletedEventHandler handler = this.UpdateEmailToUserID_PAY24CompletedField;
                UpdateEmailToUserID_PAY24CompletedEventHandler handler1;
                do {
                    handler1 = handler;
                    UpdateEmailToUserID_PAY24CompletedEventHandler handler2 = ((UpdateEmailToUserID_PAY24CompletedEventHandler)(global::System.Delegate.Combine(handler1, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.UpdateEmailToUserID_PAY24CompletedField, handler2, handler1);
                }
                while (((object)handler != (object)handler1));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
            remove {
                UpdateEmailToUserID_PAY24CompletedEventHandler handler = this.UpdateEmailToUserID_PAY24CompletedField;
                UpdateEmailToUserID_PAY24CompletedEventHandler handler1;
                do {
                    handler1 = handler;
                    UpdateEmailToUserID_PAY24CompletedEventHandler handler2 = ((UpdateEmailToUserID_PAY24CompletedEventHandler)(global::System.Delegate.Remove(handler1, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.UpdateEmailToUserID_PAY24CompletedField, handler2, handler1);
                }
                while (((object)handler != (object)handler1));
            }
        }
        
        public event trinhKyTraSoatNopThueDienTu_v3CompletedEventHandler trinhKyTraSoatNopThueDienTu_v3Completed {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
            add {
                trinhKyTraSoatNopThueDienTu_v3CompletedEventHandler handler = this.trinhKyTraSoatNopThueDienTu_v3CompletedField;
                trinhKyTraSoatNopThueDienTu_v3CompletedEventHandler handler1;
                do {
                    handler1 = handler;
                    trinhKyTraSoatNopThueDienTu_v3CompletedEventHandler handler2 = ((trinhKyTraSoatNopThueDienTu_v3CompletedEventHandler)(global::System.Delegate.Combine(handler1, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.trinhKyTraSoatNopThueDienTu_v3CompletedField, handler2, handler1);
                }
                while (((object)handler != (object)handler1));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
            remove {
                trinhKyTraSoatNopThueDienTu_v3CompletedEventHandler handler = this.trinhKyTraSoatNopThueDienTu_v3CompletedField;
                trinhKyTraSoatNopThueDienTu_v3CompletedEventHandler handler1;
                do {
                    handler1 = handler;
                    trinhKyTraSoatNopThueDienTu_v3CompletedEventHandler handler2 = ((trinhKyTraSoatNopThueDienTu_v3CompletedEventHandler)(global::System.Delegate.Remove(handler1, value)));
                    handler = global::System.Threading.Interlocked.CompareExchange(ref this.trinhKyTraSoatNopThueDienTu_v3CompletedField, handler2, handler1);
                }
                while (((object)handler != (object)handler1));
            }
        }
    }
}
