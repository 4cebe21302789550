/*
 * Nineteen completion events of HSBDWS get hand-written add and remove accessors, each keeping its
 * subscribers in a delegate field of the class. Every accessor is marked Synchronized, and on an
 * instance member the runtime then locks on the HSBDWS object itself. All 38 accessors therefore
 * share one lock and run one at a time against each other, and against any other code that locks
 * on the same proxy. Adding builds a new combined delegate and removing builds a new reduced one,
 * then the field is overwritten. The lock keeps that read-modify-write step from losing a
 * concurrent change.
 */
namespace DORMERIX.JALRERO.IService.WSHSBD {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Web.Services.Description;
    
    
    /// <remarks/>
    public partial class HSBDWS : JALREROProtocol {
        
        /// <remarks/>
        public event getListCountryPostCompletedEventHandler getListCountryPostCompleted {
            // Synchronized on an instance accessor makes the runtime lock on this HSBDWS object
            // for the whole add. Two threads subscribing at once therefore cannot both read the
            // same old field value and overwrite each other's result.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine returns System.Delegate, hence the cast back to the handler type. On the
                // first subscription the field is null and Combine simply returns value, so the
                // field then holds that single handler.
                this.getListCountryPostCompletedEvent = (getListCountryPostCompletedEventHandler)System.Delegate.Combine(this.getListCountryPostCompletedEvent, value);
            }
            // Remove takes the same instance lock as add, so a subscribe and an unsubscribe on
            // this event cannot interleave between reading and writing the field.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove drops the last matching entry in the invocation list and returns the
                // rest. When it removes the only handler the result is null, so the field goes
                // back to null rather than to an empty delegate.
                this.getListCountryPostCompletedEvent = (getListCountryPostCompletedEventHandler)System.Delegate.Remove(this.getListCountryPostCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event activeKeySoBiThuCompletedEventHandler activeKeySoBiThuCompleted {
            // The lock is the object itself, shared by every accessor here. Subscribing to this
            // event waits while another thread is inside any other event's add or remove on the
            // same instance.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Subscribing the same handler twice stores it twice. With handler A added twice
                // the list is [A, A], and A runs twice per invocation of the chain.
                this.activeKeySoBiThuCompletedEvent = (activeKeySoBiThuCompletedEventHandler)System.Delegate.Combine(this.activeKeySoBiThuCompletedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was never added returns the existing delegate unchanged
                // and throws nothing, so an unbalanced unsubscribe has no effect.
                this.activeKeySoBiThuCompletedEvent = (activeKeySoBiThuCompletedEventHandler)System.Delegate.Remove(this.activeKeySoBiThuCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event goiBuuDienCompletedEventHandler goiBuuDienCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The handlers for goiBuuDienCompleted are kept in PXTC1v08sv rather than in a
                // field named after the event, so any code reading this event's subscribers has to
                // use that field.
                this.PXTC1v08sv = (goiBuuDienCompletedEventHandler)System.Delegate.Combine(this.PXTC1v08sv, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removal works on PXTC1v08sv as well. Add and remove must name the same field, or
                // they would act on two different chains.
                this.PXTC1v08sv = (goiBuuDienCompletedEventHandler)System.Delegate.Remove(this.PXTC1v08sv, value);
            }
        }
        
        /// <remarks/>
        public event capNhatThongTinXuLyCompletedEventHandler capNhatThongTinXuLyCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // A null value leaves the chain as it was, because Combine with a null second
                // argument returns the first one.
                this.capNhatThongTinXuLyCompletedEvent = (capNhatThongTinXuLyCompletedEventHandler)System.Delegate.Combine(this.capNhatThongTinXuLyCompletedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // After adding A, B and then A again the list is [A, B, A]. Removing A takes out
                // the last A and leaves [A, B], keeping the earlier order.
                this.capNhatThongTinXuLyCompletedEvent = (capNhatThongTinXuLyCompletedEventHandler)System.Delegate.Remove(this.capNhatThongTinXuLyCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event goiBuuDienListHSCompletedEventHandler goiBuuDienListHSCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegates are immutable, so Combine builds a new object and the assignment
                // replaces the field. A thread that already copied the old value keeps invoking
                // the old list unaffected.
                this.goiBuuDienListHSCompletedEvent = (goiBuuDienListHSCompletedEventHandler)System.Delegate.Combine(this.goiBuuDienListHSCompletedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Once the last subscriber is removed this field is null, so anything that reads
                // it has to test for null before invoking.
                this.goiBuuDienListHSCompletedEvent = (goiBuuDienListHSCompletedEventHandler)System.Delegate.Remove(this.goiBuuDienListHSCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event saveTTCtyCompletedEventHandler saveTTCtyCompleted {
            // The lock is taken on the public instance itself. Outside code that locks on the same
            // HSBDWS object therefore blocks subscription here until it releases.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine throws ArgumentException when handed delegates of two different types.
                // Here both arguments are of this event's handler type.
                this.saveTTCtyCompletedEvent = (saveTTCtyCompletedEventHandler)System.Delegate.Combine(this.saveTTCtyCompletedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove with a null value returns the existing chain unchanged, the same as
                // removing a handler that is not present.
                this.saveTTCtyCompletedEvent = (saveTTCtyCompletedEventHandler)System.Delegate.Remove(this.saveTTCtyCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event tongBiThuDaNhanTuBDCompletedEventHandler tongBiThuDaNhanTuBDCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine copies the existing invocation list into the new delegate, so each add
                // does work in proportion to the handlers already subscribed.
                this.tongBiThuDaNhanTuBDCompletedEvent = (tongBiThuDaNhanTuBDCompletedEventHandler)System.Delegate.Combine(this.tongBiThuDaNhanTuBDCompletedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove matches by delegate equality, so an unsubscribe must pass a delegate with
                // the same target and method as the one added.
                this.tongBiThuDaNhanTuBDCompletedEvent = (tongBiThuDaNhanTuBDCompletedEventHandler)System.Delegate.Remove(this.tongBiThuDaNhanTuBDCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event capNhatDiaChiCompletedEventHandler capNhatDiaChiCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.capNhatDiaChiCompletedEvent = (capNhatDiaChiCompletedEventHandler)System.Delegate.Combine(this.capNhatDiaChiCompletedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.capNhatDiaChiCompletedEvent = (capNhatDiaChiCompletedEventHandler)System.Delegate.Remove(this.capNhatDiaChiCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event layThongTinHoSoCompletedEventHandler layThongTinHoSoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers run in the order they were combined. Subscribing B after A gives [A,
                // B], so A runs first whenever the chain is invoked.
                this.layThongTinHoSoCompletedEvent = (layThongTinHoSoCompletedEventHandler)System.Delegate.Combine(this.layThongTinHoSoCompletedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.layThongTinHoSoCompletedEvent = (layThongTinHoSoCompletedEventHandler)System.Delegate.Remove(this.layThongTinHoSoCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event listDanhMucTheoMaQTCompletedEventHandler listDanhMucTheoMaQTCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.listDanhMucTheoMaQTCompletedEvent = (listDanhMucTheoMaQTCompletedEventHandler)System.Delegate.Combine(this.listDanhMucTheoMaQTCompletedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.listDanhMucTheoMaQTCompletedEvent = (listDanhMucTheoMaQTCompletedEventHandler)System.Delegate.Remove(this.listDanhMucTheoMaQTCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event huyBiThuCompletedEventHandler huyBiThuCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The lock covers only this one statement. A handler list read outside the lock
                // may be one change behind a concurrent add.
                this.huyBiThuCompletedEvent = (huyBiThuCompletedEventHandler)System.Delegate.Combine(this.huyBiThuCompletedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.huyBiThuCompletedEvent = (huyBiThuCompletedEventHandler)System.Delegate.Remove(this.huyBiThuCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event tongBiThuTuiJALREROChuaChuyenBDCompletedEventHandler tongBiThuTuiJALREROChuaChuyenBDCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.tongBiThuTuiJALREROChuaChuyenBDCompletedEvent = (tongBiThuTuiJALREROChuaChuyenBDCompletedEventHandler)System.Delegate.Combine(this.tongBiThuTuiJALREROChuaChuyenBDCompletedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.tongBiThuTuiJALREROChuaChuyenBDCompletedEvent = (tongBiThuTuiJALREROChuaChuyenBDCompletedEventHandler)System.Delegate.Remove(this.tongBiThuTuiJALREROChuaChuyenBDCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event kiemTraGoiBiThuCompletedEventHandler kiemTraGoiBiThuCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combining a multicast delegate appends its whole invocation list. Adding a chain
                // [B, C] to [A] yields [A, B, C].
                this.kiemTraGoiBiThuCompletedEvent = (kiemTraGoiBiThuCompletedEventHandler)System.Delegate.Combine(this.kiemTraGoiBiThuCompletedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.kiemTraGoiBiThuCompletedEvent = (kiemTraGoiBiThuCompletedEventHandler)System.Delegate.Remove(this.kiemTraGoiBiThuCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event layThongTinHSByIdCompletedEventHandler layThongTinHSByIdCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.layThongTinHSByIdCompletedEvent = (layThongTinHSByIdCompletedEventHandler)System.Delegate.Combine(this.layThongTinHSByIdCompletedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a multicast value takes out the last contiguous run that matches it.
                // From [A, B, C], removing [B, C] leaves [A], while removing [C, B] leaves the
                // list unchanged.
                this.layThongTinHSByIdCompletedEvent = (layThongTinHSByIdCompletedEventHandler)System.Delegate.Remove(this.layThongTinHSByIdCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event getDanhMucBaoHiemCompletedEventHandler getDanhMucBaoHiemCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getDanhMucBaoHiemCompletedEvent = (getDanhMucBaoHiemCompletedEventHandler)System.Delegate.Combine(this.getDanhMucBaoHiemCompletedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getDanhMucBaoHiemCompletedEvent = (getDanhMucBaoHiemCompletedEventHandler)System.Delegate.Remove(this.getDanhMucBaoHiemCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event getListCenterCodeBuuDienByTinhCompletedEventHandler getListCenterCodeBuuDienByTinhCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getListCenterCodeBuuDienByTinhCompletedEvent = (getListCenterCodeBuuDienByTinhCompletedEventHandler)System.Delegate.Combine(this.getListCenterCodeBuuDienByTinhCompletedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // The remove accessor mirrors the add accessor on the same field, under the same
                // instance lock.
                this.getListCenterCodeBuuDienByTinhCompletedEvent = (getListCenterCodeBuuDienByTinhCompletedEventHandler)System.Delegate.Remove(this.getListCenterCodeBuuDienByTinhCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event layDanhSachLichSuGiaoDichHSCompletedEventHandler layDanhSachLichSuGiaoDichHSCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.layDanhSachLichSuGiaoDichHSCompletedEvent = (layDanhSachLichSuGiaoDichHSCompletedEventHandler)System.Delegate.Combine(this.layDanhSachLichSuGiaoDichHSCompletedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.layDanhSachLichSuGiaoDichHSCompletedEvent = (layDanhSachLichSuGiaoDichHSCompletedEventHandler)System.Delegate.Remove(this.layDanhSachLichSuGiaoDichHSCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event huyHoSoCompletedEventHandler huyHoSoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.huyHoSoCompletedEvent = (huyHoSoCompletedEventHandler)System.Delegate.Combine(this.huyHoSoCompletedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removal is by match, not by position: for a list [A, B, C], removing B yields
                // [A, C].
                this.huyHoSoCompletedEvent = (huyHoSoCompletedEventHandler)System.Delegate.Remove(this.huyHoSoCompletedEvent, value);
            }
        }
        
        /// <remarks/>
        public event getListCoJALREROCompletedEventHandler getListCoJALREROCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getListCoJALREROCompletedEvent = (getListCoJALREROCompletedEventHandler)System.Delegate.Combine(this.getListCoJALREROCompletedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Like every remove accessor here, it holds the instance lock only for the single
                // Remove-and-assign statement.
                this.getListCoJALREROCompletedEvent = (getListCoJALREROCompletedEventHandler)System.Delegate.Remove(this.getListCoJALREROCompletedEvent, value);
            }
        }
    }
}
