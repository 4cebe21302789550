/*
 * Declares public events on a SOAP client that derives from the WSE 3 client protocol, and gives
 * every event hand-written add and remove accessors. Each accessor follows one pattern: it reads
 * that event's own backing delegate field, combines the incoming handler into it or removes the
 * handler from it, and writes the new list back. All 42 accessors lock the same client instance,
 * so no two subscription changes on one client run at once, even for different events. The code
 * relies on Delegate.Combine and Delegate.Remove to treat a null field as an empty handler list.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Schema;
using Microsoft.Web.Services3;
using System.Xml.Serialization;

namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix
{
    public partial class AlviTecWse : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// The explicit add and remove accessors put the subscription list into a backing field of
        /// the event's own handler type. Every event below repeats this exact shape, changing only
        /// the handler type and the field it writes.
        /// </summary>
        public event getHoSoPay24ByMstSotkCompletedEventHandler getHoSoPay24ByMstSotkCompleted {
            // DebuggerNonUserCode makes the debugger step over the accessor. On an instance
            // member, MethodImplOptions.Synchronized locks on this object for the whole accessor,
            // in the same way as lock(this).
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // When the field is null, Combine returns value itself, so the first subscription
                // needs no null check. For example, with a null field, adding h1 stores h1, and
                // adding h2 then stores the two-entry list [h1, h2]. The cast is needed because
                // Combine returns the base Delegate type, and it cannot fail here because both
                // operands share this handler type.
                xj52gubvft = ((getHoSoPay24ByMstSotkCompletedEventHandler)(System.Delegate.Combine(xj52gubvft, value)));
            }
            // The remove accessor takes the same lock on this instance as the add accessor. A
            // subscribe and an unsubscribe therefore cannot interleave their read and write of the
            // field.
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove drops only the last occurrence of value. For example, [h1, h2, h1] minus
                // h1 becomes [h1, h2]. Removing a handler that is not in the list returns the
                // field unchanged without an error, and removing the only handler returns null.
                xj52gubvft = ((getHoSoPay24ByMstSotkCompletedEventHandler)(System.Delegate.Remove(xj52gubvft, value)));
            }
        }
        
        /// <summary>
        /// This event works like the one above. A handler that is added twice sits in the list
        /// twice, runs twice each time the list is invoked, and needs two removals to go away
        /// completely.
        /// </summary>
        public event getAllKhobacNNByMatinhCompletedEventHandler getAllKhobacNNByMatinhCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegates are immutable, so Combine builds a new list and the assignment swaps
                // the reference. Code that copied the field before this assignment keeps invoking
                // the old list.
                getAllKhobacNNByMatinhCompletedEvent = ((getAllKhobacNNByMatinhCompletedEventHandler)(System.Delegate.Combine(getAllKhobacNNByMatinhCompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // This is a read-modify-write. Without the synchronized lock, two threads could
                // read the same old list, and the later write would discard the other thread's
                // change.
                getAllKhobacNNByMatinhCompletedEvent = ((getAllKhobacNNByMatinhCompletedEventHandler)(System.Delegate.Remove(getAllKhobacNNByMatinhCompletedEvent, value)));
            }
        }
        
        public event thayDoiThongTinPay24DangKyCompletedEventHandler thayDoiThongTinPay24DangKyCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // A null value is harmless. Combine(field, null) returns the field as it was, so
                // subscribing null changes nothing.
                thayDoiThongTinPay24DangKyCompletedEvent = ((thayDoiThongTinPay24DangKyCompletedEventHandler)(System.Delegate.Combine(thayDoiThongTinPay24DangKyCompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Likewise, Remove(field, null) returns the field unchanged, so unsubscribing null
                // is a no-op.
                thayDoiThongTinPay24DangKyCompletedEvent = ((thayDoiThongTinPay24DangKyCompletedEventHandler)(System.Delegate.Remove(thayDoiThongTinPay24DangKyCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The event name and its handler type both keep the trailing underscore exactly as
        /// written. The accessors follow the same locked combine and remove pattern.
        /// </summary>
        public event getListChiCucThue_CompletedEventHandler getListChiCucThue_Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Each add allocates a new delegate whose invocation list is one entry longer.
                // Both adding and removing cost time proportional to the current number of
                // subscribers.
                getListChiCucThue_CompletedEvent = ((getListChiCucThue_CompletedEventHandler)(System.Delegate.Combine(getListChiCucThue_CompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removal matches by delegate equality, which means the same method on the same
                // target. To unsubscribe, pass a handler built from the same method and object
                // that was added.
                getListChiCucThue_CompletedEvent = ((getListChiCucThue_CompletedEventHandler)(System.Delegate.Remove(getListChiCucThue_CompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The lock object is the client instance itself. Any other code that holds a lock on this
        /// client blocks subscribing to and unsubscribing from every event here until it releases
        /// that lock.
        /// </summary>
        public event getTinhTrangGDichPay24CompletedEventHandler getTinhTrangGDichPay24Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                getTinhTrangGDichPay24CompletedEvent = ((getTinhTrangGDichPay24CompletedEventHandler)(System.Delegate.Combine(getTinhTrangGDichPay24CompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                getTinhTrangGDichPay24CompletedEvent = ((getTinhTrangGDichPay24CompletedEventHandler)(System.Delegate.Remove(getTinhTrangGDichPay24CompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Handlers run in the order they were added. For example, combining [h1] with h2 gives
        /// [h1, h2], so h1 runs before h2 when the list is invoked.
        /// </summary>
        public event getAllDSachHistoryCompletedEventHandler getAllDSachHistoryCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The value may itself be a multicast list. Its entries are appended in their own
                // order, so [h1] combined with [h2, h3] gives [h1, h2, h3].
                te = ((getAllDSachHistoryCompletedEventHandler)(System.Delegate.Combine(te, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // When value is a multicast list, Remove removes only the last place where that
                // whole list appears as a contiguous run. For example, [h1, h2, h3] minus [h1, h3]
                // stays unchanged, because h1 and h3 are not adjacent.
                te = ((getAllDSachHistoryCompletedEventHandler)(System.Delegate.Remove(te, value)));
            }
        }
        
        /// <summary>
        /// Neither accessor checks the handler or limits how many subscribers there are. Any
        /// non-null handler of this type is accepted, including one that is already present.
        /// </summary>
        public event getThongTinAccountCompletedEventHandler getThongTinAccountCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // This has the same null behaviour as the other add accessors: the first handler
                // becomes the field itself, and a null value leaves the field as it was.
                getThongTinAccountCompletedEvent = ((getThongTinAccountCompletedEventHandler)(System.Delegate.Combine(getThongTinAccountCompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                getThongTinAccountCompletedEvent = ((getThongTinAccountCompletedEventHandler)(System.Delegate.Remove(getThongTinAccountCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// When the combined list is invoked, a handler that throws stops every handler after it in
        /// the list. Subscription order therefore decides which handlers still run.
        /// </summary>
        public event getAllThongTinTaiKhoanByMSTCompletedEventHandler getAllThongTinTaiKhoanByMSTCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The lock is held only while the list is combined and assigned. Handlers are
                // never called from inside these accessors, so a handler cannot re-enter them
                // while the lock is held.
                getAllThongTinTaiKhoanByMSTCompletedEvent = ((getAllThongTinTaiKhoanByMSTCompletedEventHandler)(System.Delegate.Combine(getAllThongTinTaiKhoanByMSTCompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                getAllThongTinTaiKhoanByMSTCompletedEvent = ((getAllThongTinTaiKhoanByMSTCompletedEventHandler)(System.Delegate.Remove(getAllThongTinTaiKhoanByMSTCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// This event follows the same pattern, with its own field, so subscribers to it and to the
        /// other events never share a list.
        /// </summary>
        public event getTenChiNhanhNHCompletedEventHandler getTenChiNhanhNHCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                getTenChiNhanhNHCompletedEvent = ((getTenChiNhanhNHCompletedEventHandler)(System.Delegate.Combine(getTenChiNhanhNHCompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                getTenChiNhanhNHCompletedEvent = ((getTenChiNhanhNHCompletedEventHandler)(System.Delegate.Remove(getTenChiNhanhNHCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// This event's name starts with a capital letter, unlike most of its neighbours, but its
        /// accessors behave identically to theirs.
        /// </summary>
        public event UpdateAccountBankPay24StatusCompletedEventHandler UpdateAccountBankPay24StatusCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                UpdateAccountBankPay24StatusCompletedEvent = ((UpdateAccountBankPay24StatusCompletedEventHandler)(System.Delegate.Combine(UpdateAccountBankPay24StatusCompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                UpdateAccountBankPay24StatusCompletedEvent = ((UpdateAccountBankPay24StatusCompletedEventHandler)(System.Delegate.Remove(UpdateAccountBankPay24StatusCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// This accessor pair matches the others: it locks the instance, combines or removes one
        /// handler, and stores the result.
        /// </summary>
        public event getAllTinhthanhphoCompletedEventHandler getAllTinhthanhphoCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                getAllTinhthanhphoCompletedEvent = ((getAllTinhthanhphoCompletedEventHandler)(System.Delegate.Combine(getAllTinhthanhphoCompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                getAllTinhthanhphoCompletedEvent = ((getAllTinhthanhphoCompletedEventHandler)(System.Delegate.Remove(getAllTinhthanhphoCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Subscribing here does not affect the other events, because each accessor writes only its
        /// own field, even though all of them share one lock.
        /// </summary>
        public event checkLoginCompletedEventHandler checkLoginCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                checkLoginCompletedEvent = ((checkLoginCompletedEventHandler)(System.Delegate.Combine(checkLoginCompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                checkLoginCompletedEvent = ((checkLoginCompletedEventHandler)(System.Delegate.Remove(checkLoginCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// This event uses a separate handler type and backing field from the event above, even
        /// though the two names share a prefix.
        /// </summary>
        public event getAllTinhthanhphoByManganhangCompletedEventHandler getAllTinhthanhphoByManganhangCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                getAllTinhthanhphoByManganhangCompletedEvent = ((getAllTinhthanhphoByManganhangCompletedEventHandler)(System.Delegate.Combine(getAllTinhthanhphoByManganhangCompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                getAllTinhthanhphoByManganhangCompletedEvent = ((getAllTinhthanhphoByManganhangCompletedEventHandler)(System.Delegate.Remove(getAllTinhthanhphoByManganhangCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The accessors store into a short-named field. The locking, null handling and ordering
        /// are the same as in every other event.
        /// </summary>
        public event listDSachHSoDKPay24CompletedEventHandler listDSachHSoDKPay24Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine keeps duplicates and order exactly as described above. Adding the same
                // handler again appends a second entry at the end.
                tf = ((listDSachHSoDKPay24CompletedEventHandler)(System.Delegate.Combine(tf, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                tf = ((listDSachHSoDKPay24CompletedEventHandler)(System.Delegate.Remove(tf, value)));
            }
        }
        
        /// <summary>
        /// If the field reaches null after its last handler is removed, a later add starts a fresh
        /// list from that handler alone.
        /// </summary>
        public event checkInfoTkKBNNCompletedEventHandler checkInfoTkKBNNCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                checkInfoTkKBNNCompletedEvent = ((checkInfoTkKBNNCompletedEventHandler)(System.Delegate.Combine(checkInfoTkKBNNCompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                checkInfoTkKBNNCompletedEvent = ((checkInfoTkKBNNCompletedEventHandler)(System.Delegate.Remove(checkInfoTkKBNNCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The backing field name differs from the usual pattern, but the add and remove logic is
        /// unchanged.
        /// </summary>
        public event SaveBankPay24CompletedEventHandler SaveBankPay24Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // This assignment replaces the field's reference while the instance lock is held,
                // so a concurrent remove on this event waits until it is finished.
                Webya7PXQ4 = ((SaveBankPay24CompletedEventHandler)(System.Delegate.Combine(Webya7PXQ4, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                Webya7PXQ4 = ((SaveBankPay24CompletedEventHandler)(System.Delegate.Remove(Webya7PXQ4, value)));
            }
        }
        
        /// <summary>
        /// This event's accessors lock on the same instance as all the others. A burst of
        /// subscriptions to many events on one client runs one accessor at a time.
        /// </summary>
        public event updateTinhTrangDKPay24CompletedEventHandler updateTinhTrangDKPay24Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateTinhTrangDKPay24CompletedEvent = ((updateTinhTrangDKPay24CompletedEventHandler)(System.Delegate.Combine(updateTinhTrangDKPay24CompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateTinhTrangDKPay24CompletedEvent = ((updateTinhTrangDKPay24CompletedEventHandler)(System.Delegate.Remove(updateTinhTrangDKPay24CompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The same accessor pattern applies here, with its own handler type and field.
        /// </summary>
        public event getAllBranchInfoCompletedEventHandler getAllBranchInfoCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                getAllBranchInfoCompletedEvent = ((getAllBranchInfoCompletedEventHandler)(System.Delegate.Combine(getAllBranchInfoCompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                getAllBranchInfoCompletedEvent = ((getAllBranchInfoCompletedEventHandler)(System.Delegate.Remove(getAllBranchInfoCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// The accessors write to a short-named field, and their behaviour matches the other events
        /// exactly.
        /// </summary>
        public event CheckExitsAccountBankPay24CompletedEventHandler CheckExitsAccountBankPay24Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                tg = ((CheckExitsAccountBankPay24CompletedEventHandler)(System.Delegate.Combine(tg, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was never added leaves the field as it was and raises no
                // error, so a double unsubscribe is harmless.
                tg = ((CheckExitsAccountBankPay24CompletedEventHandler)(System.Delegate.Remove(tg, value)));
            }
        }
        
        /// <summary>
        /// The same locked pattern applies. A handler added here runs only when this event's own
        /// field is invoked.
        /// </summary>
        public event updateInfoDaNopDKPay24CompletedEventHandler updateInfoDaNopDKPay24Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateInfoDaNopDKPay24CompletedEvent = ((updateInfoDaNopDKPay24CompletedEventHandler)(System.Delegate.Combine(updateInfoDaNopDKPay24CompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateInfoDaNopDKPay24CompletedEvent = ((updateInfoDaNopDKPay24CompletedEventHandler)(System.Delegate.Remove(updateInfoDaNopDKPay24CompletedEvent, value)));
            }
        }

        /// <summary>
        /// The braces sit on their own lines here, but the attributes and the accessor logic match
        /// every event above.
        /// </summary>
        public event getFileGDichPay24CompletedEventHandler getFileGDichPay24Completed
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // For example, with a null field, adding h1 and then h2 stores [h1, h2], and both
                // are called in that order when the list is invoked.
                getFileGDichPay24CompletedEvent = ((getFileGDichPay24CompletedEventHandler)(System.Delegate.Combine(getFileGDichPay24CompletedEvent, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removing h2 from [h1, h2] leaves h1. Removing h1 after that stores null, which
                // puts the event back in its unsubscribed state.
                getFileGDichPay24CompletedEvent = ((getFileGDichPay24CompletedEventHandler)(System.Delegate.Remove(getFileGDichPay24CompletedEvent, value)));
            }
        }
    }
}
