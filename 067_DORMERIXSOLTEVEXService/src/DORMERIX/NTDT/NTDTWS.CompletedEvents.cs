/*
 * Keeps the subscriber lists for eighteen completion events on the NTDTWS partial class. Each
 * event uses hand-written add and remove accessors instead of a field-like event. Every accessor
 * rebuilds the multicast delegate held in a matching field, named after the event plus "Handler",
 * with Delegate.Combine to subscribe or Delegate.Remove to unsubscribe. It then casts the result
 * back to that event's own handler type. Each event has its own field and nothing else is shared,
 * so the order of add and remove calls on one event never affects another.
 */
namespace DORMERIX.SOLTEVEX.Service.DORMERIX.NTDT {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class NTDTWS : TS24Protocol {

        /// <remarks/>
        public event tracuuGNTThanhCongCompletedEventHandler tracuuGNTThanhCongCompleted {
            add {
                // Delegate.Combine returns the other argument when one side is null, so the first
                // subscriber becomes the field's value directly. Later subscribers are appended,
                // and one raise calls them in the order they were added.
                this.tracuuGNTThanhCongCompletedHandler = ((tracuuGNTThanhCongCompletedEventHandler)(System.Delegate.Combine(this.tracuuGNTThanhCongCompletedHandler, value)));
            }
            remove {
                // Delegate.Remove drops the last occurrence of value from the invocation list. If
                // value was never added, the field is left unchanged. Removing the only subscriber
                // sets the field back to null.
                this.tracuuGNTThanhCongCompletedHandler = ((tracuuGNTThanhCongCompletedEventHandler)(System.Delegate.Remove(this.tracuuGNTThanhCongCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event getSoMaGiaoDichCompletedEventHandler getSoMaGiaoDichCompleted {
            add {
                // The cast is needed because Combine returns the base Delegate type. It cannot
                // fail here, since both operands share this event's handler type, and a null
                // result casts to null without error.
                this.getSoMaGiaoDichCompletedHandler = ((getSoMaGiaoDichCompletedEventHandler)(System.Delegate.Combine(this.getSoMaGiaoDichCompletedHandler, value)));
            }
            remove {
                // Unsubscribing null, or a handler that is not on the list, changes nothing:
                // Remove returns the existing list as it was.
                this.getSoMaGiaoDichCompletedHandler = ((getSoMaGiaoDichCompletedEventHandler)(System.Delegate.Remove(this.getSoMaGiaoDichCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event ktraTTinDangKyByMST_MaNH_TKCompletedEventHandler ktraTTinDangKyByMST_MaNH_TKCompleted {
            add {
                // Adding the same handler twice stores it twice. For example, subscribing H and
                // then H again gives the list [H, H], and one raise calls H two times.
                this.ktraTTinDangKyByMST_MaNH_TKCompletedHandler = ((ktraTTinDangKyByMST_MaNH_TKCompletedEventHandler)(System.Delegate.Combine(this.ktraTTinDangKyByMST_MaNH_TKCompletedHandler, value)));
            }
            remove {
                // Following that example, one remove leaves [H]. Each add needs its own matching
                // remove before H stops being called.
                this.ktraTTinDangKyByMST_MaNH_TKCompletedHandler = ((ktraTTinDangKyByMST_MaNH_TKCompletedEventHandler)(System.Delegate.Remove(this.ktraTTinDangKyByMST_MaNH_TKCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event ngungSDungNTDTCompletedEventHandler ngungSDungNTDTCompleted {
            add {
                // Subscribing null is allowed. Combine(existing, null) returns existing, so the
                // list stays as it was.
                this.ngungSDungNTDTCompletedHandler = ((ngungSDungNTDTCompletedEventHandler)(System.Delegate.Combine(this.ngungSDungNTDTCompletedHandler, value)));
            }
            remove {
                // Delegates are immutable, so Remove builds a new list and this assignment
                // replaces the field. A reference to the old delegate taken earlier still holds
                // the previous subscribers.
                this.ngungSDungNTDTCompletedHandler = ((ngungSDungNTDTCompletedEventHandler)(System.Delegate.Remove(this.ngungSDungNTDTCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event layNgayGioHienTaiCompletedEventHandler layNgayGioHienTaiCompleted {
            add {
                // If value is itself a combined delegate of A then B, both are appended in that
                // order. The list [X] becomes [X, A, B].
                this.layNgayGioHienTaiCompletedHandler = ((layNgayGioHienTaiCompletedEventHandler)(System.Delegate.Combine(this.layNgayGioHienTaiCompletedHandler, value)));
            }
            remove {
                // A multicast value is removed only where it appears as a contiguous run. From [A,
                // B, C], removing A+B leaves [C], but removing A+C leaves all three.
                this.layNgayGioHienTaiCompletedHandler = ((layNgayGioHienTaiCompletedEventHandler)(System.Delegate.Remove(this.layNgayGioHienTaiCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event checkMaGDCompletedEventHandler checkMaGDCompleted {
            add {
                // Events are matched by their own field only. A handler added to
                // checkMaGDCompleted is never reached through any other completion event, even
                // with an identical signature.
                this.checkMaGDCompletedHandler = ((checkMaGDCompletedEventHandler)(System.Delegate.Combine(this.checkMaGDCompletedHandler, value)));
            }
            remove {
                this.checkMaGDCompletedHandler = ((checkMaGDCompletedEventHandler)(System.Delegate.Remove(this.checkMaGDCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event giayXacNhanSoThueNopNSNNCompletedEventHandler giayXacNhanSoThueNopNSNNCompleted {
            add {
                this.giayXacNhanSoThueNopNSNNCompletedHandler = ((giayXacNhanSoThueNopNSNNCompletedEventHandler)(System.Delegate.Combine(this.giayXacNhanSoThueNopNSNNCompletedHandler, value)));
            }
            remove {
                this.giayXacNhanSoThueNopNSNNCompletedHandler = ((giayXacNhanSoThueNopNSNNCompletedEventHandler)(System.Delegate.Remove(this.giayXacNhanSoThueNopNSNNCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event getFileKetQuaGiaoDichCompletedEventHandler getFileKetQuaGiaoDichCompleted {
            add {
                this.getFileKetQuaGiaoDichCompletedHandler = ((getFileKetQuaGiaoDichCompletedEventHandler)(System.Delegate.Combine(this.getFileKetQuaGiaoDichCompletedHandler, value)));
            }
            remove {
                // Removal compares target and method. A lambda written again at the unsubscribe
                // site is a different method, so it does not match and the earlier one stays
                // subscribed.
                this.getFileKetQuaGiaoDichCompletedHandler = ((getFileKetQuaGiaoDichCompletedEventHandler)(System.Delegate.Remove(this.getFileKetQuaGiaoDichCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event tracuuAllGiaoDichCompletedEventHandler tracuuAllGiaoDichCompleted {
            add {
                this.tracuuAllGiaoDichCompletedHandler = ((tracuuAllGiaoDichCompletedEventHandler)(System.Delegate.Combine(this.tracuuAllGiaoDichCompletedHandler, value)));
            }
            remove {
                // For an instance-method handler, the target object must also match. The same
                // method bound to a different object instance is not removed.
                this.tracuuAllGiaoDichCompletedHandler = ((tracuuAllGiaoDichCompletedEventHandler)(System.Delegate.Remove(this.tracuuAllGiaoDichCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event getFileKetQuaTraSoatCompletedEventHandler getFileKetQuaTraSoatCompleted {
            add {
                // The field keeps a reference to every subscriber's target object. Those objects
                // stay reachable for as long as this NTDTWS instance holds them, until they are
                // removed here.
                this.getFileKetQuaTraSoatCompletedHandler = ((getFileKetQuaTraSoatCompletedEventHandler)(System.Delegate.Combine(this.getFileKetQuaTraSoatCompletedHandler, value)));
            }
            remove {
                this.getFileKetQuaTraSoatCompletedHandler = ((getFileKetQuaTraSoatCompletedEventHandler)(System.Delegate.Remove(this.getFileKetQuaTraSoatCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event xuLyMsgSoThueCompletedEventHandler xuLyMsgSoThueCompleted {
            add {
                this.xuLyMsgSoThueCompletedHandler = ((xuLyMsgSoThueCompletedEventHandler)(System.Delegate.Combine(this.xuLyMsgSoThueCompletedHandler, value)));
            }
            remove {
                this.xuLyMsgSoThueCompletedHandler = ((xuLyMsgSoThueCompletedEventHandler)(System.Delegate.Remove(this.xuLyMsgSoThueCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event tracuuLichSuGiaoDichPhanTrangCompletedEventHandler tracuuLichSuGiaoDichPhanTrangCompleted {
            add {
                // The add for this paged-history event follows the same rules as the ones above:
                // null fields are filled directly and duplicates accumulate.
                this.tracuuLichSuGiaoDichPhanTrangCompletedHandler = ((tracuuLichSuGiaoDichPhanTrangCompletedEventHandler)(System.Delegate.Combine(this.tracuuLichSuGiaoDichPhanTrangCompletedHandler, value)));
            }
            remove {
                this.tracuuLichSuGiaoDichPhanTrangCompletedHandler = ((tracuuLichSuGiaoDichPhanTrangCompletedEventHandler)(System.Delegate.Remove(this.tracuuLichSuGiaoDichPhanTrangCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event nopThueDienTuCompletedEventHandler nopThueDienTuCompleted {
            add {
                // Subscribe before the raise happens. A handler combined in after the field has
                // been read for a raise is not called for that raise.
                this.nopThueDienTuCompletedHandler = ((nopThueDienTuCompletedEventHandler)(System.Delegate.Combine(this.nopThueDienTuCompletedHandler, value)));
            }
            remove {
                this.nopThueDienTuCompletedHandler = ((nopThueDienTuCompletedEventHandler)(System.Delegate.Remove(this.nopThueDienTuCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event trinhKyTraSoatNopThueDienTuCompletedEventHandler trinhKyTraSoatNopThueDienTuCompleted {
            add {
                this.trinhKyTraSoatNopThueDienTuCompletedHandler = ((trinhKyTraSoatNopThueDienTuCompletedEventHandler)(System.Delegate.Combine(this.trinhKyTraSoatNopThueDienTuCompletedHandler, value)));
            }
            remove {
                this.trinhKyTraSoatNopThueDienTuCompletedHandler = ((trinhKyTraSoatNopThueDienTuCompletedEventHandler)(System.Delegate.Remove(this.trinhKyTraSoatNopThueDienTuCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event traKetQuaGiaoDichLanDauTienCompletedEventHandler traKetQuaGiaoDichLanDauTienCompleted {
            add {
                // Removing a handler during a raise does not stop that raise from calling it. The
                // raise runs over the delegate list it already read.
                this.traKetQuaGiaoDichLanDauTienCompletedHandler = ((traKetQuaGiaoDichLanDauTienCompletedEventHandler)(System.Delegate.Combine(this.traKetQuaGiaoDichLanDauTienCompletedHandler, value)));
            }
            remove {
                this.traKetQuaGiaoDichLanDauTienCompletedHandler = ((traKetQuaGiaoDichLanDauTienCompletedEventHandler)(System.Delegate.Remove(this.traKetQuaGiaoDichLanDauTienCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event trinhKyGiayXacNhanSoThueNopNSNNCompletedEventHandler trinhKyGiayXacNhanSoThueNopNSNNCompleted {
            add {
                this.trinhKyGiayXacNhanSoThueNopNSNNCompletedHandler = ((trinhKyGiayXacNhanSoThueNopNSNNCompletedEventHandler)(System.Delegate.Combine(this.trinhKyGiayXacNhanSoThueNopNSNNCompletedHandler, value)));
            }
            remove {
                this.trinhKyGiayXacNhanSoThueNopNSNNCompletedHandler = ((trinhKyGiayXacNhanSoThueNopNSNNCompletedEventHandler)(System.Delegate.Remove(this.trinhKyGiayXacNhanSoThueNopNSNNCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event updateTinhTrangKyTatCompletedEventHandler updateTinhTrangKyTatCompleted {
            add {
                // Handlers may themselves subscribe or unsubscribe. Each call only swaps the field
                // for a new list, so the list currently being invoked is never altered.
                this.updateTinhTrangKyTatCompletedHandler = ((updateTinhTrangKyTatCompletedEventHandler)(System.Delegate.Combine(this.updateTinhTrangKyTatCompletedHandler, value)));
            }
            remove {
                this.updateTinhTrangKyTatCompletedHandler = ((updateTinhTrangKyTatCompletedEventHandler)(System.Delegate.Remove(this.updateTinhTrangKyTatCompletedHandler, value)));
            }
        }

        /// <remarks/>
        public event trinhKyNTDTCompletedEventHandler trinhKyNTDTCompleted {
            add {
                this.trinhKyNTDTCompletedHandler = ((trinhKyNTDTCompletedEventHandler)(System.Delegate.Combine(this.trinhKyNTDTCompletedHandler, value)));
            }
            remove {
                // Once every handler is removed, the field is null again. Adding afterwards starts
                // a fresh list, just as the first subscription did.
                this.trinhKyNTDTCompletedHandler = ((trinhKyNTDTCompletedEventHandler)(System.Delegate.Remove(this.trinhKyNTDTCompletedHandler, value)));
            }
        }
    }
}
