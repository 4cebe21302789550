namespace DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class NTDTWS : TS24Protocol {

        /// <remarks/>
        public event tracuuGNTThanhCongCompletedEventHandler tracuuGNTThanhCongCompleted {
            // Subscribing stores the handler in this event's own backing field, so a handler added
            // here fires only for this call's completion and not for any other event on the proxy.
            add {
                // Delegate.Combine returns a new delegate rather than changing the old one, so the
                // field must be reassigned; combining with a null field yields the handler alone,
                // and adding the same handler twice makes it run twice.
                this.PYLr5aQnhA = ((tracuuGNTThanhCongCompletedEventHandler)(System.Delegate.Combine(this.PYLr5aQnhA, value)));
            }
            // Removing must use the same delegate instance or an equal one (same target and
            // method); a fresh lambda never matches, so the handler would stay attached.
            remove {
                // Delegate.Remove drops only the last occurrence of the handler, so a handler
                // added twice needs two removals; removing one that was never added leaves the
                // field unchanged, and removing the only one sets the field back to null.
                this.PYLr5aQnhA = ((tracuuGNTThanhCongCompletedEventHandler)(System.Delegate.Remove(this.PYLr5aQnhA, value)));
            }
        }

        /// <remarks/>
        public event getSoMaGiaoDichCompletedEventHandler getSoMaGiaoDichCompleted {
            // The read, combine and write are separate steps with no lock, so two threads
            // subscribing at the same moment can lose one of the handlers.
            add {
                // Adding and removing replace the field with a new delegate, so code that copied
                // the field before invoking it keeps calling the old set of handlers.
                this.h0HrUOVvf2 = ((getSoMaGiaoDichCompletedEventHandler)(System.Delegate.Combine(this.h0HrUOVvf2, value)));
            }
            remove {
                // Invoking this field later with no subscribers left means calling a null
                // delegate, so any code raising the event has to check for null first.
                this.h0HrUOVvf2 = ((getSoMaGiaoDichCompletedEventHandler)(System.Delegate.Remove(this.h0HrUOVvf2, value)));
            }
        }

        /// <remarks/>
        public event ktraTTinDangKyByMST_MaNH_TKCompletedEventHandler ktraTTinDangKyByMST_MaNH_TKCompleted {
            add {
                this.mXbrwUSaQt = ((ktraTTinDangKyByMST_MaNH_TKCompletedEventHandler)(System.Delegate.Combine(this.mXbrwUSaQt, value)));
            }
            remove {
                this.mXbrwUSaQt = ((ktraTTinDangKyByMST_MaNH_TKCompletedEventHandler)(System.Delegate.Remove(this.mXbrwUSaQt, value)));
            }
        }

        /// <remarks/>
        public event ngungSDungNTDTCompletedEventHandler ngungSDungNTDTCompleted {
            add {
                this.iemrhlQcP7 = ((ngungSDungNTDTCompletedEventHandler)(System.Delegate.Combine(this.iemrhlQcP7, value)));
            }
            remove {
                this.iemrhlQcP7 = ((ngungSDungNTDTCompletedEventHandler)(System.Delegate.Remove(this.iemrhlQcP7, value)));
            }
        }

        /// <remarks/>
        public event layNgayGioHienTaiCompletedEventHandler layNgayGioHienTaiCompleted {
            add {
                this.MWkrKJkjWe = ((layNgayGioHienTaiCompletedEventHandler)(System.Delegate.Combine(this.MWkrKJkjWe, value)));
            }
            remove {
                this.MWkrKJkjWe = ((layNgayGioHienTaiCompletedEventHandler)(System.Delegate.Remove(this.MWkrKJkjWe, value)));
            }
        }

        /// <remarks/>
        public event checkMaGDCompletedEventHandler checkMaGDCompleted {
            add {
                this.cD8rDtUiEO = ((checkMaGDCompletedEventHandler)(System.Delegate.Combine(this.cD8rDtUiEO, value)));
            }
            remove {
                this.cD8rDtUiEO = ((checkMaGDCompletedEventHandler)(System.Delegate.Remove(this.cD8rDtUiEO, value)));
            }
        }

        /// <remarks/>
        public event giayXacNhanSoThueNopNSNNCompletedEventHandler giayXacNhanSoThueNopNSNNCompleted {
            add {
                this.BEbreecjQy = ((giayXacNhanSoThueNopNSNNCompletedEventHandler)(System.Delegate.Combine(this.BEbreecjQy, value)));
            }
            remove {
                this.BEbreecjQy = ((giayXacNhanSoThueNopNSNNCompletedEventHandler)(System.Delegate.Remove(this.BEbreecjQy, value)));
            }
        }

        /// <remarks/>
        public event getFileKetQuaGiaoDichCompletedEventHandler getFileKetQuaGiaoDichCompleted {
            add {
                this.T6frZHSHqg = ((getFileKetQuaGiaoDichCompletedEventHandler)(System.Delegate.Combine(this.T6frZHSHqg, value)));
            }
            remove {
                this.T6frZHSHqg = ((getFileKetQuaGiaoDichCompletedEventHandler)(System.Delegate.Remove(this.T6frZHSHqg, value)));
            }
        }

        /// <remarks/>
        public event tracuuAllGiaoDichCompletedEventHandler tracuuAllGiaoDichCompleted {
            add {
                this.avuro2IxGn = ((tracuuAllGiaoDichCompletedEventHandler)(System.Delegate.Combine(this.avuro2IxGn, value)));
            }
            remove {
                this.avuro2IxGn = ((tracuuAllGiaoDichCompletedEventHandler)(System.Delegate.Remove(this.avuro2IxGn, value)));
            }
        }

        /// <remarks/>
        public event getFileKetQuaTraSoatCompletedEventHandler getFileKetQuaTraSoatCompleted {
            add {
                this.tcOrW16nri = ((getFileKetQuaTraSoatCompletedEventHandler)(System.Delegate.Combine(this.tcOrW16nri, value)));
            }
            remove {
                this.tcOrW16nri = ((getFileKetQuaTraSoatCompletedEventHandler)(System.Delegate.Remove(this.tcOrW16nri, value)));
            }
        }

        /// <remarks/>
        public event xuLyMsgSoThueCompletedEventHandler xuLyMsgSoThueCompleted {
            add {
                this.Rdard6Zc27 = ((xuLyMsgSoThueCompletedEventHandler)(System.Delegate.Combine(this.Rdard6Zc27, value)));
            }
            remove {
                this.Rdard6Zc27 = ((xuLyMsgSoThueCompletedEventHandler)(System.Delegate.Remove(this.Rdard6Zc27, value)));
            }
        }

        /// <remarks/>
        public event tracuuLichSuGiaoDichPhanTrangCompletedEventHandler tracuuLichSuGiaoDichPhanTrangCompleted {
            add {
                this.sxErkfjlrH = ((tracuuLichSuGiaoDichPhanTrangCompletedEventHandler)(System.Delegate.Combine(this.sxErkfjlrH, value)));
            }
            remove {
                this.sxErkfjlrH = ((tracuuLichSuGiaoDichPhanTrangCompletedEventHandler)(System.Delegate.Remove(this.sxErkfjlrH, value)));
            }
        }

        /// <remarks/>
        public event nopThueDienTuCompletedEventHandler nopThueDienTuCompleted {
            // Handlers for the payment submission are kept apart from the signing and lookup
            // events, so callers have to subscribe to each call whose completion they need.
            add {
                this.X7LrakHHr0 = ((nopThueDienTuCompletedEventHandler)(System.Delegate.Combine(this.X7LrakHHr0, value)));
            }
            remove {
                this.X7LrakHHr0 = ((nopThueDienTuCompletedEventHandler)(System.Delegate.Remove(this.X7LrakHHr0, value)));
            }
        }

        /// <remarks/>
        public event trinhKyTraSoatNopThueDienTuCompletedEventHandler trinhKyTraSoatNopThueDienTuCompleted {
            add {
                this.NNTr4Q6ewu = ((trinhKyTraSoatNopThueDienTuCompletedEventHandler)(System.Delegate.Combine(this.NNTr4Q6ewu, value)));
            }
            remove {
                this.NNTr4Q6ewu = ((trinhKyTraSoatNopThueDienTuCompletedEventHandler)(System.Delegate.Remove(this.NNTr4Q6ewu, value)));
            }
        }

        /// <remarks/>
        public event traKetQuaGiaoDichLanDauTienCompletedEventHandler traKetQuaGiaoDichLanDauTienCompleted {
            add {
                this.lX7riZfrgH = ((traKetQuaGiaoDichLanDauTienCompletedEventHandler)(System.Delegate.Combine(this.lX7riZfrgH, value)));
            }
            remove {
                this.lX7riZfrgH = ((traKetQuaGiaoDichLanDauTienCompletedEventHandler)(System.Delegate.Remove(this.lX7riZfrgH, value)));
            }
        }

        /// <remarks/>
        public event trinhKyGiayXacNhanSoThueNopNSNNCompletedEventHandler trinhKyGiayXacNhanSoThueNopNSNNCompleted {
            add {
                this.DtAr1cZA9A = ((trinhKyGiayXacNhanSoThueNopNSNNCompletedEventHandler)(System.Delegate.Combine(this.DtAr1cZA9A, value)));
            }
            remove {
                this.DtAr1cZA9A = ((trinhKyGiayXacNhanSoThueNopNSNNCompletedEventHandler)(System.Delegate.Remove(this.DtAr1cZA9A, value)));
            }
        }

        /// <remarks/>
        public event updateTinhTrangKyTatCompletedEventHandler updateTinhTrangKyTatCompleted {
            add {
                this.jLerc5GNiG = ((updateTinhTrangKyTatCompletedEventHandler)(System.Delegate.Combine(this.jLerc5GNiG, value)));
            }
            remove {
                this.jLerc5GNiG = ((updateTinhTrangKyTatCompletedEventHandler)(System.Delegate.Remove(this.jLerc5GNiG, value)));
            }
        }

        /// <remarks/>
        public event trinhKyNTDTCompletedEventHandler trinhKyNTDTCompleted {
            // Every event in this class follows the same add and remove pattern; a new event needs
            // its own field, because sharing one field would send each completion to the handlers
            // of both calls.
            add {
                this.Ib9rs9lKQv = ((trinhKyNTDTCompletedEventHandler)(System.Delegate.Combine(this.Ib9rs9lKQv, value)));
            }
            remove {
                this.Ib9rs9lKQv = ((trinhKyNTDTCompletedEventHandler)(System.Delegate.Remove(this.Ib9rs9lKQv, value)));
            }
        }
    }
}
