/*
 * Thirteen events of a partial client class deriving from
 * Microsoft.Web.Services3.WebServicesClientProtocol store their subscribers here, and each event's
 * add and remove accessors rewrite only that event's own delegate field, without any lock. Every
 * accessor follows the same steps. It reads the field and builds a new combined or reduced
 * delegate. It then publishes the result with Interlocked.CompareExchange and repeats until no
 * other thread changed the field in between. Different events share no field, so subscribing to
 * one event never contends with another. The accessors only store handlers and never invoke them.
 */
namespace DORMERIX.ILicense.solbevelws {
    using System;
    using System.Web.Services;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class SolbeVelVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Subscribers to getFileHTMLCompleted are held as one immutable multicast delegate in u.
        /// The accessors never change it in place; they swap in a whole new delegate, so a thread
        /// reading u sees either the old list or the new one, never a half-built one.
        /// </summary>
        public event getFileHTMLCompletedEventHandler getFileHTMLCompleted {
            // Adding a null handler leaves the list unchanged, because Delegate.Combine returns
            // the non-null operand. Adding the same handler twice makes it appear twice in the
            // invocation list.
            add {
                getFileHTMLCompletedEventHandler expected;
                // The snapshot is read once before the loop. Later passes reuse the value
                // CompareExchange returned instead of reading u again.
                getFileHTMLCompletedEventHandler current = u;
                do {
                    // The loop test casts both sides to object to get a reference comparison. The
                    // delegate == operator compares invocation lists by content, and it could
                    // report a match for an equivalent but different instance even though the swap
                    // did not take effect.
                    expected = current;
                    // Combine returns a new System.Delegate, hence the cast. When expected is null
                    // the result is just value.
                    getFileHTMLCompletedEventHandler updated = ((getFileHTMLCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // CompareExchange stores updated only if u still holds expected, and it
                    // returns what u held beforehand. Example: u holds A and two threads add B and
                    // C at once. Both read A. The first swaps in A+B, gets A back and exits. The
                    // second gets A+B back, loops with expected = A+B and stores A+B+C.
                    current = System.Threading.Interlocked.CompareExchange(ref u, updated, expected);
                }
                while ((object)expected != (object)current);
            }
            // Delegate.Remove drops the last occurrence of value's invocation list. If value is
            // not subscribed, Remove returns expected itself, the swap writes back the same
            // reference, and the loop ends after one pass.
            remove {
                getFileHTMLCompletedEventHandler expected;
                getFileHTMLCompletedEventHandler current = u;
                do {
                    expected = current;
                    // Removing the only remaining handler yields null, so u goes back to empty.
                    getFileHTMLCompletedEventHandler updated = ((getFileHTMLCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // A lost race returns the newer list, and the retry removes value from that
                    // list instead, so a handler added meanwhile by another thread survives.
                    current = System.Threading.Interlocked.CompareExchange(ref u, updated, expected);
                }
                while ((object)expected != (object)current);
            }
        }
        
        /// <summary>
        /// CheckUpdateUserID_THUECompleted keeps its handlers in v and uses the same lock-free
        /// scheme as getFileHTMLCompleted. Contention on v never delays updates to any other event.
        /// </summary>
        public event CheckUpdateUserID_THUECompletedEventHandler CheckUpdateUserID_THUECompleted {
            add {
                CheckUpdateUserID_THUECompletedEventHandler expected;
                CheckUpdateUserID_THUECompletedEventHandler current = v;
                do {
                    expected = current;
                    CheckUpdateUserID_THUECompletedEventHandler updated = ((CheckUpdateUserID_THUECompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // A failed swap hands back the current value of v, which becomes the next
                    // expected, so concurrent subscriptions are never overwritten.
                    current = System.Threading.Interlocked.CompareExchange(ref v, updated, expected);
                }
                while ((object)expected != (object)current);
            }
            remove {
                CheckUpdateUserID_THUECompletedEventHandler expected;
                CheckUpdateUserID_THUECompletedEventHandler current = v;
                do {
                    expected = current;
                    // Removing a handler that was added twice takes out only one copy; a second
                    // remove is needed for the other.
                    CheckUpdateUserID_THUECompletedEventHandler updated = ((CheckUpdateUserID_THUECompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref v, updated, expected);
                }
                while ((object)expected != (object)current);
            }
        }
        
        /// <summary>
        /// updateUserHistoryGDichCompleted stores its subscribers in w, and its accessors touch no
        /// field but w.
        /// </summary>
        public event updateUserHistoryGDichCompletedEventHandler updateUserHistoryGDichCompleted {
            add {
                updateUserHistoryGDichCompletedEventHandler expected;
                updateUserHistoryGDichCompletedEventHandler current = w;
                do {
                    expected = current;
                    updateUserHistoryGDichCompletedEventHandler updated = ((updateUserHistoryGDichCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The swap succeeds only while w still holds the list this pass started from.
                    // Otherwise the loop rebuilds the list from the value it got back.
                    current = System.Threading.Interlocked.CompareExchange(ref w, updated, expected);
                }
                while ((object)expected != (object)current);
            }
            remove {
                updateUserHistoryGDichCompletedEventHandler expected;
                updateUserHistoryGDichCompletedEventHandler current = w;
                do {
                    expected = current;
                    // Removing from an empty list (w null) returns null, so w stays null and the
                    // loop exits at once.
                    updateUserHistoryGDichCompletedEventHandler updated = ((updateUserHistoryGDichCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref w, updated, expected);
                }
                while ((object)expected != (object)current);
            }
        }
        
        /// <summary>
        /// getDSHSoDangKyTVanCompleted uses x as its handler field, with the same
        /// retry-until-unchanged pattern.
        /// </summary>
        public event getDSHSoDangKyTVanCompletedEventHandler getDSHSoDangKyTVanCompleted {
            add {
                getDSHSoDangKyTVanCompletedEventHandler expected;
                getDSHSoDangKyTVanCompletedEventHandler current = x;
                do {
                    expected = current;
                    getDSHSoDangKyTVanCompletedEventHandler updated = ((getDSHSoDangKyTVanCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Each retry recombines from the freshest x, so the cost grows only with the
                    // number of threads racing on this one event.
                    current = System.Threading.Interlocked.CompareExchange(ref x, updated, expected);
                }
                while ((object)expected != (object)current);
            }
            remove {
                getDSHSoDangKyTVanCompletedEventHandler expected;
                getDSHSoDangKyTVanCompletedEventHandler current = x;
                do {
                    expected = current;
                    // Remove never throws for an absent handler; it leaves x as it was.
                    getDSHSoDangKyTVanCompletedEventHandler updated = ((getDSHSoDangKyTVanCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref x, updated, expected);
                }
                while ((object)expected != (object)current);
            }
        }
        
        /// <summary>
        /// traKQuaPhienGDichCompleted keeps its subscribers in y, updated by reference swap like
        /// the other events.
        /// </summary>
        public event traKQuaPhienGDichCompletedEventHandler traKQuaPhienGDichCompleted {
            add {
                traKQuaPhienGDichCompletedEventHandler expected;
                traKQuaPhienGDichCompletedEventHandler current = y;
                do {
                    expected = current;
                    traKQuaPhienGDichCompletedEventHandler updated = ((traKQuaPhienGDichCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The cast to object in the loop test matters here too, because only reference
                    // identity shows whether y now holds updated.
                    current = System.Threading.Interlocked.CompareExchange(ref y, updated, expected);
                }
                while ((object)expected != (object)current);
            }
            remove {
                traKQuaPhienGDichCompletedEventHandler expected;
                traKQuaPhienGDichCompletedEventHandler current = y;
                do {
                    expected = current;
                    // Unsubscribing a multicast delegate removes its whole invocation list only
                    // when that list appears as a contiguous run in y.
                    traKQuaPhienGDichCompletedEventHandler updated = ((traKQuaPhienGDichCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref y, updated, expected);
                }
                while ((object)expected != (object)current);
            }
        }
        
        /// <summary>
        /// traTThaiMaSoThueCompleted stores its handlers in z. The add and remove accessors may run
        /// on any thread at the same time without losing an update.
        /// </summary>
        public event traTThaiMaSoThueCompletedEventHandler traTThaiMaSoThueCompleted {
            add {
                traTThaiMaSoThueCompletedEventHandler expected;
                traTThaiMaSoThueCompletedEventHandler current = z;
                do {
                    expected = current;
                    traTThaiMaSoThueCompletedEventHandler updated = ((traTThaiMaSoThueCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // If the swap fails, z changed since it was read, and the next pass starts
                    // from the value returned here.
                    current = System.Threading.Interlocked.CompareExchange(ref z, updated, expected);
                }
                while ((object)expected != (object)current);
            }
            // Removing a handler whose list is not in z is a no-op that still completes in one
            // pass.
            remove {
                traTThaiMaSoThueCompletedEventHandler expected;
                traTThaiMaSoThueCompletedEventHandler current = z;
                do {
                    expected = current;
                    traTThaiMaSoThueCompletedEventHandler updated = ((traTThaiMaSoThueCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref z, updated, expected);
                }
                while ((object)expected != (object)current);
            }
        }
        
        /// <summary>
        /// traCuuHistoryTvan_MST_MobileCompleted keeps its handlers in aa, separate from
        /// traCuuHistoryTvan_MobileCompleted, which uses af. Subscribing to one of these two events
        /// does not subscribe to the other.
        /// </summary>
        public event traCuuHistoryTvan_MST_MobileCompletedEventHandler traCuuHistoryTvan_MST_MobileCompleted {
            add {
                traCuuHistoryTvan_MST_MobileCompletedEventHandler expected;
                traCuuHistoryTvan_MST_MobileCompletedEventHandler current = aa;
                do {
                    expected = current;
                    traCuuHistoryTvan_MST_MobileCompletedEventHandler updated = ((traCuuHistoryTvan_MST_MobileCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The exchange on aa is atomic. A subscriber added by another thread between
                    // the read and this call forces one more pass, not a lost handler.
                    current = System.Threading.Interlocked.CompareExchange(ref aa, updated, expected);
                }
                while ((object)expected != (object)current);
            }
            remove {
                traCuuHistoryTvan_MST_MobileCompletedEventHandler expected;
                traCuuHistoryTvan_MST_MobileCompletedEventHandler current = aa;
                do {
                    expected = current;
                    traCuuHistoryTvan_MST_MobileCompletedEventHandler updated = ((traCuuHistoryTvan_MST_MobileCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref aa, updated, expected);
                }
                while ((object)expected != (object)current);
            }
        }
        
        /// <summary>
        /// getMysqlCurrentDateCompleted stores its subscribers in ab with the same compare-and-swap
        /// accessors.
        /// </summary>
        public event getMysqlCurrentDateCompletedEventHandler getMysqlCurrentDateCompleted {
            add {
                getMysqlCurrentDateCompletedEventHandler expected;
                getMysqlCurrentDateCompletedEventHandler current = ab;
                do {
                    expected = current;
                    getMysqlCurrentDateCompletedEventHandler updated = ((getMysqlCurrentDateCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The loop exits as soon as CompareExchange reports that ab still held
                    // expected, meaning updated is now published.
                    current = System.Threading.Interlocked.CompareExchange(ref ab, updated, expected);
                }
                while ((object)expected != (object)current);
            }
            remove {
                getMysqlCurrentDateCompletedEventHandler expected;
                getMysqlCurrentDateCompletedEventHandler current = ab;
                do {
                    expected = current;
                    getMysqlCurrentDateCompletedEventHandler updated = ((getMysqlCurrentDateCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // Removing the last handler stores null in ab, the same state as an event that
                    // was never subscribed.
                    current = System.Threading.Interlocked.CompareExchange(ref ab, updated, expected);
                }
                while ((object)expected != (object)current);
            }
        }
        
        /// <summary>
        /// taiHSoHTDTCompleted uses ad as its handler field, and its accessors touch no other
        /// field.
        /// </summary>
        public event taiHSoHTDTCompletedEventHandler taiHSoHTDTCompleted {
            add {
                taiHSoHTDTCompletedEventHandler expected;
                taiHSoHTDTCompletedEventHandler current = ad;
                do {
                    expected = current;
                    taiHSoHTDTCompletedEventHandler updated = ((taiHSoHTDTCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // When ad is null on the first pass, updated is value itself, and one
                    // successful exchange installs it.
                    current = System.Threading.Interlocked.CompareExchange(ref ad, updated, expected);
                }
                while ((object)expected != (object)current);
            }
            remove {
                taiHSoHTDTCompletedEventHandler expected;
                taiHSoHTDTCompletedEventHandler current = ad;
                do {
                    expected = current;
                    taiHSoHTDTCompletedEventHandler updated = ((taiHSoHTDTCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref ad, updated, expected);
                }
                while ((object)expected != (object)current);
            }
        }
        
        /// <summary>
        /// dangKyHSoTVanVLCompleted keeps its subscribers in ae, updated without locks like the
        /// events above.
        /// </summary>
        public event dangKyHSoTVanVLCompletedEventHandler dangKyHSoTVanVLCompleted {
            add {
                dangKyHSoTVanVLCompletedEventHandler expected;
                dangKyHSoTVanVLCompletedEventHandler current = ae;
                do {
                    expected = current;
                    dangKyHSoTVanVLCompletedEventHandler updated = ((dangKyHSoTVanVLCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // On contention the returned ae becomes the new expected, so the combined list
                    // always includes every handler published before the successful swap.
                    current = System.Threading.Interlocked.CompareExchange(ref ae, updated, expected);
                }
                while ((object)expected != (object)current);
            }
            remove {
                dangKyHSoTVanVLCompletedEventHandler expected;
                dangKyHSoTVanVLCompletedEventHandler current = ae;
                do {
                    expected = current;
                    dangKyHSoTVanVLCompletedEventHandler updated = ((dangKyHSoTVanVLCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref ae, updated, expected);
                }
                while ((object)expected != (object)current);
            }
        }
        
        /// <summary>
        /// traCuuHistoryTvan_MobileCompleted holds its handlers in af, independent of the aa list
        /// used by traCuuHistoryTvan_MST_MobileCompleted.
        /// </summary>
        public event traCuuHistoryTvan_MobileCompletedEventHandler traCuuHistoryTvan_MobileCompleted {
            add {
                traCuuHistoryTvan_MobileCompletedEventHandler expected;
                traCuuHistoryTvan_MobileCompletedEventHandler current = af;
                do {
                    expected = current;
                    traCuuHistoryTvan_MobileCompletedEventHandler updated = ((traCuuHistoryTvan_MobileCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref af, updated, expected);
                }
                while ((object)expected != (object)current);
            }
            remove {
                traCuuHistoryTvan_MobileCompletedEventHandler expected;
                traCuuHistoryTvan_MobileCompletedEventHandler current = af;
                do {
                    expected = current;
                    traCuuHistoryTvan_MobileCompletedEventHandler updated = ((traCuuHistoryTvan_MobileCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // Remove takes out the last matching occurrence in af. With handlers A, B, A,
                    // removing A leaves A, B.
                    current = System.Threading.Interlocked.CompareExchange(ref af, updated, expected);
                }
                while ((object)expected != (object)current);
            }
        }
        
        /// <summary>
        /// getAllDSachHSoTVanCompleted stores its subscribers in ag with the same add and remove
        /// loop.
        /// </summary>
        public event getAllDSachHSoTVanCompletedEventHandler getAllDSachHSoTVanCompleted {
            add {
                getAllDSachHSoTVanCompletedEventHandler expected;
                getAllDSachHSoTVanCompletedEventHandler current = ag;
                do {
                    expected = current;
                    getAllDSachHSoTVanCompletedEventHandler updated = ((getAllDSachHSoTVanCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Combine appends value after the existing handlers, so handlers keep their
                    // subscription order in ag.
                    current = System.Threading.Interlocked.CompareExchange(ref ag, updated, expected);
                }
                while ((object)expected != (object)current);
            }
            remove {
                getAllDSachHSoTVanCompletedEventHandler expected;
                getAllDSachHSoTVanCompletedEventHandler current = ag;
                do {
                    expected = current;
                    getAllDSachHSoTVanCompletedEventHandler updated = ((getAllDSachHSoTVanCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref ag, updated, expected);
                }
                while ((object)expected != (object)current);
            }
        }
        
        /// <summary>
        /// traCuuDanhSachThongBaoCompleted keeps its handlers in ah, the last of the thirteen
        /// independent fields.
        /// </summary>
        public event traCuuDanhSachThongBaoCompletedEventHandler traCuuDanhSachThongBaoCompleted {
            add {
                traCuuDanhSachThongBaoCompletedEventHandler expected;
                traCuuDanhSachThongBaoCompletedEventHandler current = ah;
                do {
                    expected = current;
                    traCuuDanhSachThongBaoCompletedEventHandler updated = ((traCuuDanhSachThongBaoCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // The exchange repeats until ah is found unchanged since this pass read it, so
                    // each add takes at least one pass.
                    current = System.Threading.Interlocked.CompareExchange(ref ah, updated, expected);
                }
                while ((object)expected != (object)current);
            }
            remove {
                traCuuDanhSachThongBaoCompletedEventHandler expected;
                traCuuDanhSachThongBaoCompletedEventHandler current = ah;
                do {
                    expected = current;
                    traCuuDanhSachThongBaoCompletedEventHandler updated = ((traCuuDanhSachThongBaoCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // A concurrent add and remove on ah both succeed in some order, because
                    // whichever loses the exchange retries against the other's result.
                    current = System.Threading.Interlocked.CompareExchange(ref ah, updated, expected);
                }
                while ((object)expected != (object)current);
            }
        }
    }
}
