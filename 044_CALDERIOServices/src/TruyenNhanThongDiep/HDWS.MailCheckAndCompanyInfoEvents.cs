/*
 * Declares six completion events on the HDWS client, each stored in its own delegate field named
 * after the event with an Event suffix. Every add and remove accessor runs one retry loop: it
 * takes a snapshot of the field, builds a new delegate from it with Delegate.Combine or
 * Delegate.Remove, and publishes that delegate with Interlocked.CompareExchange only if the field
 * still holds the snapshot. If another thread changed the field in between, CompareExchange
 * returns the newer value, which becomes the next snapshot, and the loop tries again. A published
 * handler list is never altered in place, only replaced by a new delegate. The six events share no
 * state.
 */
namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Diagnostics;
    using System.Xml.Serialization;


    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Completion handlers for the dangKyDanhSachXuatHoaDon_NORVOVAN call. add and remove are
        /// lock-free, so subscribing from any thread never blocks, and raising the event sees
        /// either the old or the new list, never a partial one.
        /// </summary>
        public event dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler dangKyDanhSachXuatHoaDon_NORVOVANCompleted {
            // Both attributes affect tooling only: the debugger steps over this accessor, and
            // NoInlining keeps it as its own frame. Neither changes what the accessor does.
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                // This first snapshot may already be out of date when the exchange runs, and the
                // loop below allows for that.
                dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler h = this.dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent;
                dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler h2;
                // The loop condition casts to object so that it compares references, as
                // CompareExchange does. The delegate == operator compares invocation lists, so an
                // equal but distinct instance could end the loop even though the write failed.
                do {
                    // h2 holds the value this attempt expects the field to still contain. h is
                    // reused to receive whatever the field actually held.
                    h2 = h;
                    // Combine builds a new delegate and leaves h2 untouched. When the field is
                    // null, the result is just value. Adding the same handler twice puts it in the
                    // list twice, so it runs twice.
                    dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler h3 = (dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler)System.Delegate.Combine(h2, value);
                    // Example: thread A snapshots {X}, then thread B publishes {X,Y}. A's exchange
                    // fails and returns {X,Y}, so A combines again onto {X,Y}, and B's handler Y
                    // is kept.
                    h = System.Threading.Interlocked.CompareExchange(ref this.dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                // Removal uses the same snapshot-and-exchange loop as add, so an unsubscribe
                // racing with a subscribe cannot undo it.
                dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler h = this.dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent;
                dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Remove returns h2 unchanged when value is not in the list, so unsubscribing
                    // a handler that was never added ends on the first pass with no error.
                    dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler h3 = (dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler)System.Delegate.Remove(h2, value);
                    // If the last handler is removed, the field goes back to null, and a later add
                    // starts over from null.
                    h = System.Threading.Interlocked.CompareExchange(ref this.dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }

        /// <remarks/>
        public event dangKyToKhaiNghiepVu_group_dralavoCompletedEventHandler dangKyToKhaiNghiepVu_group_dralavoCompleted {
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                // This snapshot reads only this event's own field. Subscribing here never touches
                // the lists of the other five events.
                dangKyToKhaiNghiepVu_group_dralavoCompletedEventHandler h = this.dangKyToKhaiNghiepVu_group_dralavoCompletedEvent;
                dangKyToKhaiNghiepVu_group_dralavoCompletedEventHandler h2;
                do {
                    h2 = h;
                    dangKyToKhaiNghiepVu_group_dralavoCompletedEventHandler h3 = (dangKyToKhaiNghiepVu_group_dralavoCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.dangKyToKhaiNghiepVu_group_dralavoCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                dangKyToKhaiNghiepVu_group_dralavoCompletedEventHandler h = this.dangKyToKhaiNghiepVu_group_dralavoCompletedEvent;
                dangKyToKhaiNghiepVu_group_dralavoCompletedEventHandler h2;
                do {
                    h2 = h;
                    dangKyToKhaiNghiepVu_group_dralavoCompletedEventHandler h3 = (dangKyToKhaiNghiepVu_group_dralavoCompletedEventHandler)System.Delegate.Remove(h2, value);
                    // Even if the field is swapped many times during contention, each retry works
                    // on the latest list, so no one else's removal is lost.
                    h = System.Threading.Interlocked.CompareExchange(ref this.dangKyToKhaiNghiepVu_group_dralavoCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }

        /// <remarks/>
        public event checkMailALLCompletedEventHandler checkMailALLCompleted {
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                checkMailALLCompletedEventHandler h = this.checkMailALLCompletedEvent;
                checkMailALLCompletedEventHandler h2;
                do {
                    h2 = h;
                    // For a null value, Combine returns h2 itself, so the exchange writes back the
                    // same reference and the loop ends on its first pass.
                    checkMailALLCompletedEventHandler h3 = (checkMailALLCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.checkMailALLCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                checkMailALLCompletedEventHandler h = this.checkMailALLCompletedEvent;
                checkMailALLCompletedEventHandler h2;
                do {
                    h2 = h;
                    checkMailALLCompletedEventHandler h3 = (checkMailALLCompletedEventHandler)System.Delegate.Remove(h2, value);
                    // Unsubscribing when the field is already null gives a null result from
                    // Remove, and the exchange puts null back into the field.
                    h = System.Threading.Interlocked.CompareExchange(ref this.checkMailALLCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }

        /// <remarks/>
        public event kiemTraMauInCompletedEventHandler kiemTraMauInCompleted {
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                kiemTraMauInCompletedEventHandler h = this.kiemTraMauInCompletedEvent;
                kiemTraMauInCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Each pass allocates a new combined delegate, so heavy contention costs extra
                    // allocations but gives the same final result.
                    kiemTraMauInCompletedEventHandler h3 = (kiemTraMauInCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.kiemTraMauInCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                kiemTraMauInCompletedEventHandler h = this.kiemTraMauInCompletedEvent;
                kiemTraMauInCompletedEventHandler h2;
                do {
                    h2 = h;
                    kiemTraMauInCompletedEventHandler h3 = (kiemTraMauInCompletedEventHandler)System.Delegate.Remove(h2, value);
                    // The returned h is compared only by identity, so a list rebuilt elsewhere
                    // with the same handlers still counts as a change and forces another pass.
                    h = System.Threading.Interlocked.CompareExchange(ref this.kiemTraMauInCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }

        /// <remarks/>
        public event getCompanyInfo_hddtCompletedEventHandler getCompanyInfo_hddtCompleted {
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                getCompanyInfo_hddtCompletedEventHandler h = this.getCompanyInfo_hddtCompletedEvent;
                getCompanyInfo_hddtCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Handlers run in the order they were combined, so one subscribed earlier here
                    // is invoked before one subscribed later.
                    getCompanyInfo_hddtCompletedEventHandler h3 = (getCompanyInfo_hddtCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.getCompanyInfo_hddtCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                getCompanyInfo_hddtCompletedEventHandler h = this.getCompanyInfo_hddtCompletedEvent;
                getCompanyInfo_hddtCompletedEventHandler h2;
                do {
                    h2 = h;
                    // The removed handler must match by target and method, so a new delegate
                    // wrapping the same instance method on the same object removes the earlier
                    // subscription.
                    getCompanyInfo_hddtCompletedEventHandler h3 = (getCompanyInfo_hddtCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.getCompanyInfo_hddtCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }

        /// <remarks/>
        public event checkMailALL_BounceListCompletedEventHandler checkMailALL_BounceListCompleted {
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add {
                checkMailALL_BounceListCompletedEventHandler h = this.checkMailALL_BounceListCompletedEvent;
                checkMailALL_BounceListCompletedEventHandler h2;
                do {
                    h2 = h;
                    checkMailALL_BounceListCompletedEventHandler h3 = (checkMailALL_BounceListCompletedEventHandler)System.Delegate.Combine(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.checkMailALL_BounceListCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
            [System.Diagnostics.DebuggerStepThrough()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove {
                checkMailALL_BounceListCompletedEventHandler h = this.checkMailALL_BounceListCompletedEvent;
                checkMailALL_BounceListCompletedEventHandler h2;
                do {
                    h2 = h;
                    // Remove takes out the last matching occurrence. A handler added twice still
                    // runs once after a single remove.
                    checkMailALL_BounceListCompletedEventHandler h3 = (checkMailALL_BounceListCompletedEventHandler)System.Delegate.Remove(h2, value);
                    h = System.Threading.Interlocked.CompareExchange(ref this.checkMailALL_BounceListCompletedEvent, h3, h2);
                } while ((object)h != (object)h2);
            }
        }
    }
}
