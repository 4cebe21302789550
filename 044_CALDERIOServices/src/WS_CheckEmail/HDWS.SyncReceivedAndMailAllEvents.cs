/*
 * Exposes completion events on a web services client: callers subscribe here to learn when calls
 * to the remote service finish. Every event's add and remove accessors update a backing delegate
 * field of the class with the same lock-free loop. The loop reads the field, builds a new
 * invocation list with Delegate.Combine or Delegate.Remove, and publishes it with
 * Interlocked.CompareExchange, retrying if another thread changed the field in the meantime. No
 * call order is required, and handlers may be attached or detached from any thread at any time.
 */
namespace CALDERIO.Services.WS_CheckEmail {
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        /// <summary>
        /// Handlers for this event live in KLnmrJYZLR. The event holds no lock, so concurrent
        /// subscriptions cannot overwrite one another's changes.
        /// </summary>
        public event dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler dangKyDanhSachXuatHoaDon_group_AIO365Completed {
            add {
                // Takes one snapshot of the field before the loop. After a failed exchange, the
                // loop reuses the value CompareExchange returned rather than reading the field
                // again.
                dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler current = this.KLnmrJYZLR;
                dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler expected;
                do {
                    expected = current;
                    // Delegate.Combine builds a new delegate and leaves expected unchanged, so a
                    // failed attempt throws away only combined. For the first subscriber expected
                    // is null and combined is just value. Adding null returns expected as it is,
                    // and the cast is needed because Combine returns the base Delegate type.
                    dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler combined = ((dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // CompareExchange stores combined only if KLnmrJYZLR still refers to expected,
                    // and it always returns what it found. Example: threads A and B both read
                    // null, and A stores hA first. B's exchange then returns hA, which differs
                    // from its expected null, so B loops and stores hA+hB.
                    current = System.Threading.Interlocked.CompareExchange(ref this.KLnmrJYZLR, combined, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            // Removal follows the same retry scheme as add, so a detach racing with an attach on
            // another thread does not undo either change.
            remove {
                dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler current = this.KLnmrJYZLR;
                dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler expected;
                do {
                    expected = current;
                    // Delegate.Remove drops the last occurrence of value's invocation list. If
                    // value was never attached, removed is the same reference as expected, so the
                    // exchange rewrites the field unchanged and the loop ends on its first pass.
                    // Removing the only handler leaves null.
                    dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler removed = ((dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // The loop exits by comparing references, because CompareExchange itself
                    // compares references. Delegate == compares invocation lists, so it could
                    // treat a different but equal list as a success even though nothing was
                    // written.
                    current = System.Threading.Interlocked.CompareExchange(ref this.KLnmrJYZLR, removed, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// ENGmUHUJab holds this event's handlers and is updated by the same compare-and-swap
        /// scheme as the other events here.
        /// </summary>
        public event dongboChungtuDtuCompletedEventHandler dongboChungtuDtuCompleted {
            add {
                dongboChungtuDtuCompletedEventHandler current = this.ENGmUHUJab;
                dongboChungtuDtuCompletedEventHandler expected;
                do {
                    expected = current;
                    // Attaching the same handler twice adds it twice, and it will run twice per
                    // invocation. Each remove takes away one copy.
                    dongboChungtuDtuCompletedEventHandler combined = ((dongboChungtuDtuCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The retry loop has no upper bound, but a pass fails only when another thread
                    // has just published a change, so some thread always makes progress.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ENGmUHUJab, combined, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                dongboChungtuDtuCompletedEventHandler current = this.ENGmUHUJab;
                dongboChungtuDtuCompletedEventHandler expected;
                do {
                    expected = current;
                    dongboChungtuDtuCompletedEventHandler removed = ((dongboChungtuDtuCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // On a successful removal the field gets a new, shorter list. Any copy of the
                    // old list that a reader already holds keeps working, because delegates are
                    // immutable.
                    current = System.Threading.Interlocked.CompareExchange(ref this.ENGmUHUJab, removed, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// danhSachHoaDonBanNhanCompletedEvent stores this event's handlers. The accessors never
        /// lock, so subscription can happen while other threads are changing other events.
        /// </summary>
        public event danhSachHoaDonBanNhanCompletedEventHandler danhSachHoaDonBanNhanCompleted {
            add {
                danhSachHoaDonBanNhanCompletedEventHandler current = this.danhSachHoaDonBanNhanCompletedEvent;
                danhSachHoaDonBanNhanCompletedEventHandler expected;
                do {
                    expected = current;
                    danhSachHoaDonBanNhanCompletedEventHandler combined = ((danhSachHoaDonBanNhanCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // If another handler was added since the snapshot, the exchange fails and
                    // returns that newer list, which becomes expected on the next pass. A handler
                    // added elsewhere is never lost.
                    current = System.Threading.Interlocked.CompareExchange(ref this.danhSachHoaDonBanNhanCompletedEvent, combined, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                danhSachHoaDonBanNhanCompletedEventHandler current = this.danhSachHoaDonBanNhanCompletedEvent;
                danhSachHoaDonBanNhanCompletedEventHandler expected;
                do {
                    expected = current;
                    // When value is null, Remove returns expected unchanged, and the detach has no
                    // effect beyond rewriting the same reference.
                    danhSachHoaDonBanNhanCompletedEventHandler removed = ((danhSachHoaDonBanNhanCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.danhSachHoaDonBanNhanCompletedEvent, removed, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// kmvms3g6NK is the backing list for this event, updated by the same lock-free scheme.
        /// </summary>
        public event dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler dangKyDanhSachXuatHoaDon_NORVOVANCompleted {
            add {
                dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler current = this.kmvms3g6NK;
                dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler expected;
                do {
                    expected = current;
                    dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler combined = ((dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // A successful exchange returns expected itself, which makes the reference
                    // check true and ends the loop. Only a mismatch forces another pass.
                    current = System.Threading.Interlocked.CompareExchange(ref this.kmvms3g6NK, combined, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler current = this.kmvms3g6NK;
                dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler expected;
                do {
                    expected = current;
                    dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler removed = ((dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // Example: the list is h1+h2 and value is h1. Remove yields h2, which is
                    // published if the field still holds h1+h2; otherwise the loop retries on the
                    // newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.kmvms3g6NK, removed, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// searchPhathanhMeCompletedEvent holds this event's handlers and follows the same retry
        /// pattern.
        /// </summary>
        public event searchPhathanhMeCompletedEventHandler searchPhathanhMeCompleted {
            add {
                searchPhathanhMeCompletedEventHandler current = this.searchPhathanhMeCompletedEvent;
                searchPhathanhMeCompletedEventHandler expected;
                do {
                    expected = current;
                    searchPhathanhMeCompletedEventHandler combined = ((searchPhathanhMeCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Because combined is computed from expected and not from a fresh read, the
                    // exchange only succeeds when the new list extends exactly the list it
                    // replaces.
                    current = System.Threading.Interlocked.CompareExchange(ref this.searchPhathanhMeCompletedEvent, combined, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                searchPhathanhMeCompletedEventHandler current = this.searchPhathanhMeCompletedEvent;
                searchPhathanhMeCompletedEventHandler expected;
                do {
                    expected = current;
                    searchPhathanhMeCompletedEventHandler removed = ((searchPhathanhMeCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // An unsuccessful pass leaves the field untouched, so a half-finished removal
                    // is never visible to other threads.
                    current = System.Threading.Interlocked.CompareExchange(ref this.searchPhathanhMeCompletedEvent, removed, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// Handlers for this event are kept in D0gm0Kw6bg.
        /// </summary>
        public event thongKeHoaDonBanNhanCompletedEventHandler thongKeHoaDonBanNhanCompleted {
            add {
                thongKeHoaDonBanNhanCompletedEventHandler current = this.D0gm0Kw6bg;
                thongKeHoaDonBanNhanCompletedEventHandler expected;
                do {
                    expected = current;
                    thongKeHoaDonBanNhanCompletedEventHandler combined = ((thongKeHoaDonBanNhanCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Two threads adding the same handler at once both succeed in turn, so it ends
                    // up in the list twice.
                    current = System.Threading.Interlocked.CompareExchange(ref this.D0gm0Kw6bg, combined, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                thongKeHoaDonBanNhanCompletedEventHandler current = this.D0gm0Kw6bg;
                thongKeHoaDonBanNhanCompletedEventHandler expected;
                do {
                    expected = current;
                    thongKeHoaDonBanNhanCompletedEventHandler removed = ((thongKeHoaDonBanNhanCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // Removing a handler that another thread removed first finds no match on the
                    // retry and leaves the field as it is.
                    current = System.Threading.Interlocked.CompareExchange(ref this.D0gm0Kw6bg, removed, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// aFvmeyuVP3 is the backing list for this event's subscribers.
        /// </summary>
        public event layDanhSachThongTinHDDTCompletedEventHandler layDanhSachThongTinHDDTCompleted {
            add {
                layDanhSachThongTinHDDTCompletedEventHandler current = this.aFvmeyuVP3;
                layDanhSachThongTinHDDTCompletedEventHandler expected;
                do {
                    expected = current;
                    layDanhSachThongTinHDDTCompletedEventHandler combined = ((layDanhSachThongTinHDDTCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The first subscriber replaces null with value directly; later subscribers
                    // append to the end of the list, so handlers run in the order they were
                    // attached.
                    current = System.Threading.Interlocked.CompareExchange(ref this.aFvmeyuVP3, combined, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                layDanhSachThongTinHDDTCompletedEventHandler current = this.aFvmeyuVP3;
                layDanhSachThongTinHDDTCompletedEventHandler expected;
                do {
                    expected = current;
                    layDanhSachThongTinHDDTCompletedEventHandler removed = ((layDanhSachThongTinHDDTCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // If the last handler is removed, the field becomes null rather than an empty
                    // list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.aFvmeyuVP3, removed, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// JtfmfbVfU2 stores this event's handlers, guarded only by the compare-and-swap loop.
        /// </summary>
        public event guiLaiDanhSachXacThucHoaDonCompletedEventHandler guiLaiDanhSachXacThucHoaDonCompleted {
            add {
                guiLaiDanhSachXacThucHoaDonCompletedEventHandler current = this.JtfmfbVfU2;
                guiLaiDanhSachXacThucHoaDonCompletedEventHandler expected;
                do {
                    expected = current;
                    guiLaiDanhSachXacThucHoaDonCompletedEventHandler combined = ((guiLaiDanhSachXacThucHoaDonCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The exchange and the reference check together make each add atomic with
                    // respect to every other add or remove on JtfmfbVfU2.
                    current = System.Threading.Interlocked.CompareExchange(ref this.JtfmfbVfU2, combined, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                guiLaiDanhSachXacThucHoaDonCompletedEventHandler current = this.JtfmfbVfU2;
                guiLaiDanhSachXacThucHoaDonCompletedEventHandler expected;
                do {
                    expected = current;
                    guiLaiDanhSachXacThucHoaDonCompletedEventHandler removed = ((guiLaiDanhSachXacThucHoaDonCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.JtfmfbVfU2, removed, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// dangKyTraCuuHoaDonCompletedEvent is the backing list for this event.
        /// </summary>
        public event dangKyTraCuuHoaDonCompletedEventHandler dangKyTraCuuHoaDonCompleted {
            add {
                dangKyTraCuuHoaDonCompletedEventHandler current = this.dangKyTraCuuHoaDonCompletedEvent;
                dangKyTraCuuHoaDonCompletedEventHandler expected;
                do {
                    expected = current;
                    dangKyTraCuuHoaDonCompletedEventHandler combined = ((dangKyTraCuuHoaDonCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // A retry recomputes combined from the list CompareExchange reported, so the
                    // handler is appended to the latest state.
                    current = System.Threading.Interlocked.CompareExchange(ref this.dangKyTraCuuHoaDonCompletedEvent, combined, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                dangKyTraCuuHoaDonCompletedEventHandler current = this.dangKyTraCuuHoaDonCompletedEvent;
                dangKyTraCuuHoaDonCompletedEventHandler expected;
                do {
                    expected = current;
                    dangKyTraCuuHoaDonCompletedEventHandler removed = ((dangKyTraCuuHoaDonCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dangKyTraCuuHoaDonCompletedEvent, removed, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// sendMailALLCompletedEvent holds this event's handlers under the same scheme.
        /// </summary>
        public event sendMailALLCompletedEventHandler sendMailALLCompleted {
            add {
                sendMailALLCompletedEventHandler current = this.sendMailALLCompletedEvent;
                sendMailALLCompletedEventHandler expected;
                do {
                    expected = current;
                    sendMailALLCompletedEventHandler combined = ((sendMailALLCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.sendMailALLCompletedEvent, combined, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                sendMailALLCompletedEventHandler current = this.sendMailALLCompletedEvent;
                sendMailALLCompletedEventHandler expected;
                do {
                    expected = current;
                    sendMailALLCompletedEventHandler removed = ((sendMailALLCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // Remove matches handlers by delegate equality, so the same method and target
                    // attached earlier is removed even if value is a different delegate instance.
                    current = System.Threading.Interlocked.CompareExchange(ref this.sendMailALLCompletedEvent, removed, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
        
        /// <summary>
        /// layDanhSachThongTinCaiDatHoaDonCompletedEvent stores this event's handlers.
        /// </summary>
        public event layDanhSachThongTinCaiDatHoaDonCompletedEventHandler layDanhSachThongTinCaiDatHoaDonCompleted {
            add {
                layDanhSachThongTinCaiDatHoaDonCompletedEventHandler current = this.layDanhSachThongTinCaiDatHoaDonCompletedEvent;
                layDanhSachThongTinCaiDatHoaDonCompletedEventHandler expected;
                do {
                    expected = current;
                    layDanhSachThongTinCaiDatHoaDonCompletedEventHandler combined = ((layDanhSachThongTinCaiDatHoaDonCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Publishing the new list this way means a reader of the field sees either the
                    // old list or the new one, never a mix.
                    current = System.Threading.Interlocked.CompareExchange(ref this.layDanhSachThongTinCaiDatHoaDonCompletedEvent, combined, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
            remove {
                layDanhSachThongTinCaiDatHoaDonCompletedEventHandler current = this.layDanhSachThongTinCaiDatHoaDonCompletedEvent;
                layDanhSachThongTinCaiDatHoaDonCompletedEventHandler expected;
                do {
                    expected = current;
                    layDanhSachThongTinCaiDatHoaDonCompletedEventHandler removed = ((layDanhSachThongTinCaiDatHoaDonCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // The removal is published only if no other change landed after the snapshot;
                    // otherwise the loop repeats with the list that was found.
                    current = System.Threading.Interlocked.CompareExchange(ref this.layDanhSachThongTinCaiDatHoaDonCompletedEvent, removed, expected);
                } while (!object.ReferenceEquals(current, expected));
            }
        }
    }
}
