using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Microsoft.Web.Services3;

namespace DORMERIX.ILicense.solbevelws {
 
 
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuDanhSachCTietTBao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTVan_01DKResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTVan_01DK))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkHSoDangKyTVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(nhanHSoThueResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(nhanHSoThue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkHSoDangKyTVanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ngungNopHSoTVan_04DKResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ngungNopHSoTVan_04DK))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckAllFormIsPosted))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinHoSoById))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinHoSoByIdResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkInsertDonviThongKe))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkInsertDonviThongKeResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traDanhMucResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traDanhMuc))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHSoTVan_02DKResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getFileTVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetFormResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetForm))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getFileTVanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkDangKyTVAN))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(returnKetQuaTVanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(returnKetQuaTVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkDangKyTVANResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHSoTVan_02DK))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getKetQuaTVanDRALAVOByMaGDichResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getKetQuaTVanDRALAVOByMaGDich))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traTThaiMaSoThue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traKQuaPhienGDichResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traKQuaPhienGDich))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traTThaiMaSoThueResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getMysqlCurrentDate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuHistoryTvan_MST_MobileResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuHistoryTvan_MST_Mobile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckUpdateUserID_THUE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getFileHTMLResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getFileHTML))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CheckUpdateUserID_THUEResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDSHSoDangKyTVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateUserHistoryGDichResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateUserHistoryGDich))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDSachHSoDKyTVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tracuuHSoHTDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuDanhSachThongBao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHSoHTDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getKetQuaDangKyTVanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getKetQuaDangKyTVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(huyHSoHTDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taiHSoHTDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taiHSoHTDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getMysqlCurrentDateResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHSoTVanVL))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDSachHSoTVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuHistoryTvan_Mobile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyHSoTVanVLResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bsHSoHTDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTVan_01DK_NEWResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTVan_01DK_NEW))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkyHSoHTDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dkyHSoHTDT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bsHSoHTDTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTVan_NEW))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateAccountResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(updateAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkDSHSoDangKyTVanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(checkDSHSoDangKyTVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dangKyTVan_NEWResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ngungDangKyTVan_05DKResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ngungDangKyTVan_05DK))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(returnKetQuaTVanDRALAVOByMaGDich))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCompanyInfoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getCompanyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tracuuTTinNNTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tracuuTTinNNT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(returnKetQuaTVanDRALAVOByMaGDichResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuGiayDeNghiHoanThue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuHistoryTvan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateEmailToUserID_THUEResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(get01TBTDT_ByMaGDich))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiMailTrinhKyResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(guiMailTrinhKy))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getDSachCQThueKKQM))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getThongTinCtyBySerial))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindTaxDocumentSended))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UpdateEmailToUserID_THUE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(thaydoiCTSTVan_03DKResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(thaydoiCTSTVan_03DK))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveListThongTinHoSoResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveListThongTinHoSo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveListCtyInfoOfDLTResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(chkTKhai0006TVanResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(chkTKhai0006TVan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuHistoryTvan_NEW))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taiChiTietThongBao))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(getAllDSachHSoTheoIDToKhai))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(get01TBTDT_ByMaGDichResponse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(saveListCtyInfoOfDLT))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(traCuuHistoryTvan_MST))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taiChiTietThongBaoResponse))]
    public partial class SolbeVelVanWS : WebServicesClientProtocol
    {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private tracuuHSoHTDTCompletedEventHandler tracuuHSoHTDTCompletedField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private getAllDSachHSoDKyTVanCompletedEventHandler getAllDSachHSoDKyTVanCompletedField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private huyHSoHTDTCompletedEventHandler huyHSoHTDTCompletedField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private getKetQuaDangKyTVanCompletedEventHandler getKetQuaDangKyTVanCompletedField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private checkInsertDonviThongKeCompletedEventHandler checkInsertDonviThongKeCompletedField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CheckAllFormIsPostedCompletedEventHandler CheckAllFormIsPostedCompletedField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private ngungNopHSoTVan_04DKCompletedEventHandler ngungNopHSoTVan_04DKCompletedField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private getThongTinHoSoByIdCompletedEventHandler getThongTinHoSoByIdCompletedField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private dangKyTVan_01DKCompletedEventHandler dangKyTVan_01DKCompletedField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private traCuuDanhSachCTietTBaoCompletedEventHandler traCuuDanhSachCTietTBaoCompletedField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private checkHSoDangKyTVanCompletedEventHandler checkHSoDangKyTVanCompletedField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private nhanHSoThueCompletedEventHandler nhanHSoThueCompletedField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private returnKetQuaTVanCompletedEventHandler returnKetQuaTVanCompletedField;

        /// <remarks/>
        public event tracuuHSoHTDTCompletedEventHandler tracuuHSoHTDTCompleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                tracuuHSoHTDTCompletedEventHandler inHandler = this.tracuuHSoHTDTCompletedField;
                tracuuHSoHTDTCompletedEventHandler newHandler;
                tracuuHSoHTDTCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((tracuuHSoHTDTCompletedEventHandler)(global::System.Delegate.Combine(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.tracuuHSoHTDTCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                tracuuHSoHTDTCompletedEventHandler inHandler = this.tracuuHSoHTDTCompletedField;
                tracuuHSoHTDTCompletedEventHandler newHandler;
                tracuuHSoHTDTCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((tracuuHSoHTDTCompletedEventHandler)(global::System.Delegate.Remove(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.tracuuHSoHTDTCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
        }
        
        /// <remarks/>
        public event getAllDSachHSoDKyTVanCompletedEventHandler getAllDSachHSoDKyTVanCompleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                getAllDSachHSoDKyTVanCompletedEventHandler inHandler = this.getAllDSachHSoDKyTVanCompletedField;
                getAllDSachHSoDKyTVanCompletedEventHandler newHandler;
                getAllDSachHSoDKyTVanCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((getAllDSachHSoDKyTVanCompletedEventHandler)(global::System.Delegate.Combine(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getAllDSachHSoDKyTVanCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                getAllDSachHSoDKyTVanCompletedEventHandler inHandler = this.getAllDSachHSoDKyTVanCompletedField;
                getAllDSachHSoDKyTVanCompletedEventHandler newHandler;
                getAllDSachHSoDKyTVanCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((getAllDSachHSoDKyTVanCompletedEventHandler)(global::System.Delegate.Remove(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getAllDSachHSoDKyTVanCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
        }
        
        /// <remarks/>
        public event huyHSoHTDTCompletedEventHandler huyHSoHTDTCompleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                huyHSoHTDTCompletedEventHandler inHandler = this.huyHSoHTDTCompletedField;
                huyHSoHTDTCompletedEventHandler newHandler;
                huyHSoHTDTCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((huyHSoHTDTCompletedEventHandler)(global::System.Delegate.Combine(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.huyHSoHTDTCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                huyHSoHTDTCompletedEventHandler inHandler = this.huyHSoHTDTCompletedField;
                huyHSoHTDTCompletedEventHandler newHandler;
                huyHSoHTDTCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((huyHSoHTDTCompletedEventHandler)(global::System.Delegate.Remove(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.huyHSoHTDTCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
        }
        
        /// <remarks/>
        public event getKetQuaDangKyTVanCompletedEventHandler getKetQuaDangKyTVanCompleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                getKetQuaDangKyTVanCompletedEventHandler inHandler = this.getKetQuaDangKyTVanCompletedField;
                getKetQuaDangKyTVanCompletedEventHandler newHandler;
                getKetQuaDangKyTVanCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((getKetQuaDangKyTVanCompletedEventHandler)(global::System.Delegate.Combine(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getKetQuaDangKyTVanCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                getKetQuaDangKyTVanCompletedEventHandler inHandler = this.getKetQuaDangKyTVanCompletedField;
                getKetQuaDangKyTVanCompletedEventHandler newHandler;
                getKetQuaDangKyTVanCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((getKetQuaDangKyTVanCompletedEventHandler)(global::System.Delegate.Remove(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getKetQuaDangKyTVanCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
        }
        
        /// <remarks/>
        public event checkInsertDonviThongKeCompletedEventHandler checkInsertDonviThongKeCompleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                checkInsertDonviThongKeCompletedEventHandler inHandler = this.checkInsertDonviThongKeCompletedField;
                checkInsertDonviThongKeCompletedEventHandler newHandler;
                checkInsertDonviThongKeCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((checkInsertDonviThongKeCompletedEventHandler)(global::System.Delegate.Combine(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.checkInsertDonviThongKeCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                checkInsertDonviThongKeCompletedEventHandler inHandler = this.checkInsertDonviThongKeCompletedField;
                checkInsertDonviThongKeCompletedEventHandler newHandler;
                checkInsertDonviThongKeCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((checkInsertDonviThongKeCompletedEventHandler)(global::System.Delegate.Remove(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.checkInsertDonviThongKeCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
        }
        
        /// <remarks/>
        public event CheckAllFormIsPostedCompletedEventHandler CheckAllFormIsPostedCompleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                CheckAllFormIsPostedCompletedEventHandler inHandler = this.CheckAllFormIsPostedCompletedField;
                CheckAllFormIsPostedCompletedEventHandler newHandler;
                CheckAllFormIsPostedCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((CheckAllFormIsPostedCompletedEventHandler)(global::System.Delegate.Combine(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.CheckAllFormIsPostedCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                CheckAllFormIsPostedCompletedEventHandler inHandler = this.CheckAllFormIsPostedCompletedField;
                CheckAllFormIsPostedCompletedEventHandler newHandler;
                CheckAllFormIsPostedCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((CheckAllFormIsPostedCompletedEventHandler)(global::System.Delegate.Remove(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.CheckAllFormIsPostedCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
        }
        
        /// <remarks/>
        public event ngungNopHSoTVan_04DKCompletedEventHandler ngungNopHSoTVan_04DKCompleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                ngungNopHSoTVan_04DKCompletedEventHandler inHandler = this.ngungNopHSoTVan_04DKCompletedField;
                ngungNopHSoTVan_04DKCompletedEventHandler newHandler;
                ngungNopHSoTVan_04DKCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((ngungNopHSoTVan_04DKCompletedEventHandler)(global::System.Delegate.Combine(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.ngungNopHSoTVan_04DKCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                ngungNopHSoTVan_04DKCompletedEventHandler inHandler = this.ngungNopHSoTVan_04DKCompletedField;
                ngungNopHSoTVan_04DKCompletedEventHandler newHandler;
                ngungNopHSoTVan_04DKCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((ngungNopHSoTVan_04DKCompletedEventHandler)(global::System.Delegate.Remove(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.ngungNopHSoTVan_04DKCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
        }
        
        /// <remarks/>
        public event getThongTinHoSoByIdCompletedEventHandler getThongTinHoSoByIdCompleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                getThongTinHoSoByIdCompletedEventHandler inHandler = this.getThongTinHoSoByIdCompletedField;
                getThongTinHoSoByIdCompletedEventHandler newHandler;
                getThongTinHoSoByIdCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((getThongTinHoSoByIdCompletedEventHandler)(global::System.Delegate.Combine(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getThongTinHoSoByIdCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                getThongTinHoSoByIdCompletedEventHandler inHandler = this.getThongTinHoSoByIdCompletedField;
                getThongTinHoSoByIdCompletedEventHandler newHandler;
                getThongTinHoSoByIdCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((getThongTinHoSoByIdCompletedEventHandler)(global::System.Delegate.Remove(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.getThongTinHoSoByIdCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
        }
        
        /// <remarks/>
        public event dangKyTVan_01DKCompletedEventHandler dangKyTVan_01DKCompleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                dangKyTVan_01DKCompletedEventHandler inHandler = this.dangKyTVan_01DKCompletedField;
                dangKyTVan_01DKCompletedEventHandler newHandler;
                dangKyTVan_01DKCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((dangKyTVan_01DKCompletedEventHandler)(global::System.Delegate.Combine(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.dangKyTVan_01DKCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                dangKyTVan_01DKCompletedEventHandler inHandler = this.dangKyTVan_01DKCompletedField;
                dangKyTVan_01DKCompletedEventHandler newHandler;
                dangKyTVan_01DKCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((dangKyTVan_01DKCompletedEventHandler)(global::System.Delegate.Remove(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.dangKyTVan_01DKCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
        }
        
        /// <remarks/>
        public event traCuuDanhSachCTietTBaoCompletedEventHandler traCuuDanhSachCTietTBaoCompleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                traCuuDanhSachCTietTBaoCompletedEventHandler inHandler = this.traCuuDanhSachCTietTBaoCompletedField;
                traCuuDanhSachCTietTBaoCompletedEventHandler newHandler;
                traCuuDanhSachCTietTBaoCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((traCuuDanhSachCTietTBaoCompletedEventHandler)(global::System.Delegate.Combine(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.traCuuDanhSachCTietTBaoCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                traCuuDanhSachCTietTBaoCompletedEventHandler inHandler = this.traCuuDanhSachCTietTBaoCompletedField;
                traCuuDanhSachCTietTBaoCompletedEventHandler newHandler;
                traCuuDanhSachCTietTBaoCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((traCuuDanhSachCTietTBaoCompletedEventHandler)(global::System.Delegate.Remove(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.traCuuDanhSachCTietTBaoCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
        }
        
        /// <remarks/>
        public event checkHSoDangKyTVanCompletedEventHandler checkHSoDangKyTVanCompleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                checkHSoDangKyTVanCompletedEventHandler inHandler = this.checkHSoDangKyTVanCompletedField;
                checkHSoDangKyTVanCompletedEventHandler newHandler;
                checkHSoDangKyTVanCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((checkHSoDangKyTVanCompletedEventHandler)(global::System.Delegate.Combine(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.checkHSoDangKyTVanCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                checkHSoDangKyTVanCompletedEventHandler inHandler = this.checkHSoDangKyTVanCompletedField;
                checkHSoDangKyTVanCompletedEventHandler newHandler;
                checkHSoDangKyTVanCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((checkHSoDangKyTVanCompletedEventHandler)(global::System.Delegate.Remove(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.checkHSoDangKyTVanCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
        }
        
        /// <remarks/>
        public event nhanHSoThueCompletedEventHandler nhanHSoThueCompleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                nhanHSoThueCompletedEventHandler inHandler = this.nhanHSoThueCompletedField;
                nhanHSoThueCompletedEventHandler newHandler;
                nhanHSoThueCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((nhanHSoThueCompletedEventHandler)(global::System.Delegate.Combine(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.nhanHSoThueCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                nhanHSoThueCompletedEventHandler inHandler = this.nhanHSoThueCompletedField;
                nhanHSoThueCompletedEventHandler newHandler;
                nhanHSoThueCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((nhanHSoThueCompletedEventHandler)(global::System.Delegate.Remove(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.nhanHSoThueCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
        }
        
        /// <remarks/>
        public event returnKetQuaTVanCompletedEventHandler returnKetQuaTVanCompleted {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                returnKetQuaTVanCompletedEventHandler inHandler = this.returnKetQuaTVanCompletedField;
                returnKetQuaTVanCompletedEventHandler newHandler;
                returnKetQuaTVanCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((returnKetQuaTVanCompletedEventHandler)(global::System.Delegate.Combine(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.returnKetQuaTVanCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                returnKetQuaTVanCompletedEventHandler inHandler = this.returnKetQuaTVanCompletedField;
                returnKetQuaTVanCompletedEventHandler newHandler;
                returnKetQuaTVanCompletedEventHandler outHandler;
                do {
                    outHandler = inHandler;
                    newHandler = ((returnKetQuaTVanCompletedEventHandler)(global::System.Delegate.Remove(outHandler, value)));
                    inHandler = global::System.Threading.Interlocked.CompareExchange(ref this.returnKetQuaTVanCompletedField, newHandler, outHandler);
                }
                while ((object)inHandler != (object)outHandler);
            }
        }
    }
}
