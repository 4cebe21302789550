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
            // MethodImplOptions.Synchronized on an instance accessor locks on this instance, so an
            // add and a remove on the same client cannot interleave and lose a subscription. Code
            // elsewhere that locks on the client object will contend with this lock.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns a new delegate, because delegates are immutable. A
                // thread that already read the old value still invokes the old list. When the
                // backing field is null, Combine returns value itself, so the first subscriber
                // needs no special case.
                this.HvHC76vey7 = (getListCountryPostCompletedEventHandler)System.Delegate.Combine(this.HvHC76vey7, value);
            }
            // Remove takes the same per-instance lock as add, so the read of the backing field and
            // the write back happen as one step.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops only the last occurrence of value. A handler added twice
                // stays subscribed once after one removal. Removing a handler that was never added
                // leaves the field unchanged. Removing the last handler sets the field to null, so
                // any raiser must check for null before invoking.
                this.HvHC76vey7 = (getListCountryPostCompletedEventHandler)System.Delegate.Remove(this.HvHC76vey7, value);
            }
        }
        
        /// <remarks/>
        public event activeKeySoBiThuCompletedEventHandler activeKeySoBiThuCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The cast back to the specific handler type is required because Combine is typed
                // as Delegate. Both operands share one delegate type here, so the cast cannot
                // fail.
                this.WbwCbubVGs = (activeKeySoBiThuCompletedEventHandler)System.Delegate.Combine(this.WbwCbubVGs, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Every event in this class follows the same lock-then-swap rule. If an accessor
                // is edited, keep the attribute on both add and remove. Dropping it from one side
                // would let that side race the other.
                this.WbwCbubVGs = (activeKeySoBiThuCompletedEventHandler)System.Delegate.Remove(this.WbwCbubVGs, value);
            }
        }
        
        /// <remarks/>
        public event goiBuuDienCompletedEventHandler goiBuuDienCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Subscribing the same handler twice makes it run twice for one completion.
                // Combine keeps duplicates in invocation order.
                this.PXTC1v08sv = (goiBuuDienCompletedEventHandler)System.Delegate.Combine(this.PXTC1v08sv, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PXTC1v08sv = (goiBuuDienCompletedEventHandler)System.Delegate.Remove(this.PXTC1v08sv, value);
            }
        }
        
        /// <remarks/>
        public event capNhatThongTinXuLyCompletedEventHandler capNhatThongTinXuLyCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Passing null as value is harmless here: Combine with a null second operand
                // returns the existing list unchanged.
                this.yICCDXHAyb = (capNhatThongTinXuLyCompletedEventHandler)System.Delegate.Combine(this.yICCDXHAyb, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.yICCDXHAyb = (capNhatThongTinXuLyCompletedEventHandler)System.Delegate.Remove(this.yICCDXHAyb, value);
            }
        }
        
        /// <remarks/>
        public event goiBuuDienListHSCompletedEventHandler goiBuuDienListHSCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Each event has its own backing field. Subscribing to this event has no effect on
                // the single-record dispatch event above, even though their names are alike.
                this.DpLCWvajkr = (goiBuuDienListHSCompletedEventHandler)System.Delegate.Combine(this.DpLCWvajkr, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.DpLCWvajkr = (goiBuuDienListHSCompletedEventHandler)System.Delegate.Remove(this.DpLCWvajkr, value);
            }
        }
        
        /// <remarks/>
        public event saveTTCtyCompletedEventHandler saveTTCtyCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.yGfC3XdLOl = (saveTTCtyCompletedEventHandler)System.Delegate.Combine(this.yGfC3XdLOl, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // The field is only reassigned, never mutated, so a snapshot taken by a raiser
                // stays a consistent list.
                this.yGfC3XdLOl = (saveTTCtyCompletedEventHandler)System.Delegate.Remove(this.yGfC3XdLOl, value);
            }
        }
        
        /// <remarks/>
        public event tongBiThuDaNhanTuBDCompletedEventHandler tongBiThuDaNhanTuBDCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.zftC9nNZnw = (tongBiThuDaNhanTuBDCompletedEventHandler)System.Delegate.Combine(this.zftC9nNZnw, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.zftC9nNZnw = (tongBiThuDaNhanTuBDCompletedEventHandler)System.Delegate.Remove(this.zftC9nNZnw, value);
            }
        }
        
        /// <remarks/>
        public event capNhatDiaChiCompletedEventHandler capNhatDiaChiCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The combined list runs handlers in subscription order. If one handler throws,
                // the later ones in the same list do not run for that invocation.
                this.wTbCVKLnHq = (capNhatDiaChiCompletedEventHandler)System.Delegate.Combine(this.wTbCVKLnHq, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.wTbCVKLnHq = (capNhatDiaChiCompletedEventHandler)System.Delegate.Remove(this.wTbCVKLnHq, value);
            }
        }
        
        /// <remarks/>
        public event layThongTinHoSoCompletedEventHandler layThongTinHoSoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.IcICLIhq0O = (layThongTinHoSoCompletedEventHandler)System.Delegate.Combine(this.IcICLIhq0O, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unsubscribing from another thread while a completion is being raised does not
                // stop a handler from running. The raiser may already hold the earlier list.
                this.IcICLIhq0O = (layThongTinHoSoCompletedEventHandler)System.Delegate.Remove(this.IcICLIhq0O, value);
            }
        }
        
        /// <remarks/>
        public event listDanhMucTheoMaQTCompletedEventHandler listDanhMucTheoMaQTCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.T6VCsXETSX = (listDanhMucTheoMaQTCompletedEventHandler)System.Delegate.Combine(this.T6VCsXETSX, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.T6VCsXETSX = (listDanhMucTheoMaQTCompletedEventHandler)System.Delegate.Remove(this.T6VCsXETSX, value);
            }
        }
        
        /// <remarks/>
        public event huyBiThuCompletedEventHandler huyBiThuCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Handlers stay reachable through this field until they are removed. A subscriber
                // that outlives its use should unsubscribe, or the client keeps it alive.
                this.duBCeJ4H0A = (huyBiThuCompletedEventHandler)System.Delegate.Combine(this.duBCeJ4H0A, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.duBCeJ4H0A = (huyBiThuCompletedEventHandler)System.Delegate.Remove(this.duBCeJ4H0A, value);
            }
        }
        
        /// <remarks/>
        public event tongBiThuTuiJALREROChuaChuyenBDCompletedEventHandler tongBiThuTuiJALREROChuaChuyenBDCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.X6ACOmquN2 = (tongBiThuTuiJALREROChuaChuyenBDCompletedEventHandler)System.Delegate.Combine(this.X6ACOmquN2, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Because Remove matches by method and target, a lambda written inline cannot be
                // unsubscribed with a second identical-looking lambda. Keep the delegate instance
                // to remove it later.
                this.X6ACOmquN2 = (tongBiThuTuiJALREROChuaChuyenBDCompletedEventHandler)System.Delegate.Remove(this.X6ACOmquN2, value);
            }
        }
        
        /// <remarks/>
        public event kiemTraGoiBiThuCompletedEventHandler kiemTraGoiBiThuCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.LkoCIbc9j3 = (kiemTraGoiBiThuCompletedEventHandler)System.Delegate.Combine(this.LkoCIbc9j3, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.LkoCIbc9j3 = (kiemTraGoiBiThuCompletedEventHandler)System.Delegate.Remove(this.LkoCIbc9j3, value);
            }
        }
        
        /// <remarks/>
        public event layThongTinHSByIdCompletedEventHandler layThongTinHSByIdCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The lock is held only for the Combine and the assignment, never while handlers
                // run, so a handler may subscribe or unsubscribe without deadlocking on these
                // accessors.
                this.PSACoELmp0 = (layThongTinHSByIdCompletedEventHandler)System.Delegate.Combine(this.PSACoELmp0, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PSACoELmp0 = (layThongTinHSByIdCompletedEventHandler)System.Delegate.Remove(this.PSACoELmp0, value);
            }
        }
        
        /// <remarks/>
        public event getDanhMucBaoHiemCompletedEventHandler getDanhMucBaoHiemCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.jrBCZ2mJUH = (getDanhMucBaoHiemCompletedEventHandler)System.Delegate.Combine(this.jrBCZ2mJUH, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.jrBCZ2mJUH = (getDanhMucBaoHiemCompletedEventHandler)System.Delegate.Remove(this.jrBCZ2mJUH, value);
            }
        }
        
        /// <remarks/>
        public event getListCenterCodeBuuDienByTinhCompletedEventHandler getListCenterCodeBuuDienByTinhCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eIKCYo0ppY = (getListCenterCodeBuuDienByTinhCompletedEventHandler)System.Delegate.Combine(this.eIKCYo0ppY, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removal from a multicast list containing this handler several times removes the
                // occurrence nearest the end. Earlier copies keep their position.
                this.eIKCYo0ppY = (getListCenterCodeBuuDienByTinhCompletedEventHandler)System.Delegate.Remove(this.eIKCYo0ppY, value);
            }
        }
        
        /// <remarks/>
        public event layDanhSachLichSuGiaoDichHSCompletedEventHandler layDanhSachLichSuGiaoDichHSCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.QiXCvx7IXA = (layDanhSachLichSuGiaoDichHSCompletedEventHandler)System.Delegate.Combine(this.QiXCvx7IXA, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Nothing in these accessors raises the event. The backing field only collects
                // subscribers for whichever completion path invokes it.
                this.QiXCvx7IXA = (layDanhSachLichSuGiaoDichHSCompletedEventHandler)System.Delegate.Remove(this.QiXCvx7IXA, value);
            }
        }
        
        /// <remarks/>
        public event huyHoSoCompletedEventHandler huyHoSoCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.J3oCzIebN1 = (huyHoSoCompletedEventHandler)System.Delegate.Combine(this.J3oCzIebN1, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.J3oCzIebN1 = (huyHoSoCompletedEventHandler)System.Delegate.Remove(this.J3oCzIebN1, value);
            }
        }
        
        /// <remarks/>
        public event getListCoJALREROCompletedEventHandler getListCoJALREROCompleted {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ECH0iSbeOc = (getListCoJALREROCompletedEventHandler)System.Delegate.Combine(this.ECH0iSbeOc, value);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // This is the last event in the class. It shares the same instance lock as all the
                // others, so heavy subscription churn on one event briefly blocks subscription to
                // every other event on the same client.
                this.ECH0iSbeOc = (getListCoJALREROCompletedEventHandler)System.Delegate.Remove(this.ECH0iSbeOc, value);
            }
        }
    }
}
