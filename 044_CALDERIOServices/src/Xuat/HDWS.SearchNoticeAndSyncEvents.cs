/*
 * Declares the completion events of the HDWS client, a subclass of the WSE 3
 * WebServicesClientProtocol, with hand-written add and remove accessors instead of
 * compiler-generated ones. Each accessor updates its event's delegate field without a lock. It
 * reads the field, builds a new combined or reduced delegate, and publishes it with
 * Interlocked.CompareExchange only if the field still holds the delegate it read; otherwise it
 * retries with the newer value. Each pair of accessors touches exactly one field, so the ten
 * events share no state. A reader of any backing field sees either the old handler list or the new
 * one, never a partly built list.
 */
namespace CALDERIO.Services.Xuat {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using Microsoft.Web.Services3;
    
    
    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// The handler list for this event lives in searchListInvoiceCompletedEvent. Subscriptions
        /// reach it only through these accessors, so every change to the list goes through the
        /// compare-and-swap loop below.
        /// </summary>
        public event searchListInvoiceCompletedEventHandler searchListInvoiceCompleted {
            add {
                // Takes a snapshot of the current handler list. It may be null when nothing is
                // subscribed, and Delegate.Combine then returns value itself as the new list.
                searchListInvoiceCompletedEventHandler c = this.searchListInvoiceCompletedEvent;
                searchListInvoiceCompletedEventHandler e;
                // The loop test casts to object so it compares references, which matches how
                // CompareExchange decides success. Delegate == would compare invocation lists
                // instead, and could treat a distinct but equal-looking list as the one expected.
                do {
                    // e holds the list this pass expects to replace. On a retry it takes whatever
                    // CompareExchange reported as the field's newer content, so the next pass
                    // builds on other threads' changes instead of overwriting them.
                    e = c;
                    // Delegates are immutable, so Combine makes a new list with value appended and
                    // leaves e and the field untouched until the exchange publishes it. If value
                    // is null, o is simply e, and the exchange writes back the same reference.
                    searchListInvoiceCompletedEventHandler o = ((searchListInvoiceCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    // CompareExchange stores o only if the field still references e, and it always
                    // returns what the field held. For example, this thread reads H1 and builds
                    // H1+H2, but another thread first stores H1+H3. The call returns H1+H3, which
                    // differs from e, so the loop repeats and publishes H1+H3+H2.
                    c = System.Threading.Interlocked.CompareExchange<searchListInvoiceCompletedEventHandler>(ref this.searchListInvoiceCompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
            // Removal mirrors adding, with the same snapshot, rebuild and exchange steps.
            // Concurrent add and remove calls on this event therefore cannot lose each other's
            // changes.
            remove {
                searchListInvoiceCompletedEventHandler c = this.searchListInvoiceCompletedEvent;
                searchListInvoiceCompletedEventHandler e;
                do {
                    e = c;
                    // Delegate.Remove drops the last occurrence of value from e. If value is
                    // absent or null, o is e unchanged. Removing the only handler yields null,
                    // which leaves the event with no subscribers.
                    searchListInvoiceCompletedEventHandler o = ((searchListInvoiceCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    c = System.Threading.Interlocked.CompareExchange<searchListInvoiceCompletedEventHandler>(ref this.searchListInvoiceCompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
        }
        
        /// <summary>
        /// Backed by dkThongBaoPhatHanhCompletedEvent and built the same way as the event above;
        /// only the delegate type and the field differ.
        /// </summary>
        public event dkThongBaoPhatHanhCompletedEventHandler dkThongBaoPhatHanhCompleted {
            add {
                dkThongBaoPhatHanhCompletedEventHandler c = this.dkThongBaoPhatHanhCompletedEvent;
                dkThongBaoPhatHanhCompletedEventHandler e;
                do {
                    e = c;
                    // A handler added twice appears twice in the combined list and runs twice per
                    // raise. A single remove call takes out only one copy.
                    dkThongBaoPhatHanhCompletedEventHandler o = ((dkThongBaoPhatHanhCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    c = System.Threading.Interlocked.CompareExchange<dkThongBaoPhatHanhCompletedEventHandler>(ref this.dkThongBaoPhatHanhCompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
            remove {
                dkThongBaoPhatHanhCompletedEventHandler c = this.dkThongBaoPhatHanhCompletedEvent;
                dkThongBaoPhatHanhCompletedEventHandler e;
                do {
                    e = c;
                    dkThongBaoPhatHanhCompletedEventHandler o = ((dkThongBaoPhatHanhCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    // Retries happen only under contention. With a single caller, the first
                    // exchange finds the field equal to e and the loop runs once.
                    c = System.Threading.Interlocked.CompareExchange<dkThongBaoPhatHanhCompletedEventHandler>(ref this.dkThongBaoPhatHanhCompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, backed by the searchInvoiceMeCompletedEvent field.
        /// </summary>
        public event searchInvoiceMeCompletedEventHandler searchInvoiceMeCompleted {
            // No caller ever blocks, because the accessor loops instead of locking. Under heavy
            // concurrent subscription, though, a pass can repeat several times before its exchange
            // succeeds.
            add {
                searchInvoiceMeCompletedEventHandler c = this.searchInvoiceMeCompletedEvent;
                searchInvoiceMeCompletedEventHandler e;
                do {
                    e = c;
                    searchInvoiceMeCompletedEventHandler o = ((searchInvoiceMeCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    c = System.Threading.Interlocked.CompareExchange<searchInvoiceMeCompletedEventHandler>(ref this.searchInvoiceMeCompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
            remove {
                searchInvoiceMeCompletedEventHandler c = this.searchInvoiceMeCompletedEvent;
                searchInvoiceMeCompletedEventHandler e;
                do {
                    e = c;
                    // The cast is needed because Delegate.Remove returns the base Delegate type.
                    // The result is either null or a delegate of this event's own handler type.
                    searchInvoiceMeCompletedEventHandler o = ((searchInvoiceMeCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    c = System.Threading.Interlocked.CompareExchange<searchInvoiceMeCompletedEventHandler>(ref this.searchInvoiceMeCompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, backed by the dangKyXuatHoaDon_group_dongboCompletedEvent field.
        /// </summary>
        public event dangKyXuatHoaDon_group_dongboCompletedEventHandler dangKyXuatHoaDon_group_dongboCompleted {
            add {
                // c is read from the field only once, before the loop. Each later pass reuses the
                // value CompareExchange returned rather than rereading the field, which keeps e
                // tied to exactly what the failed exchange saw.
                dangKyXuatHoaDon_group_dongboCompletedEventHandler c = this.dangKyXuatHoaDon_group_dongboCompletedEvent;
                dangKyXuatHoaDon_group_dongboCompletedEventHandler e;
                do {
                    e = c;
                    dangKyXuatHoaDon_group_dongboCompletedEventHandler o = ((dangKyXuatHoaDon_group_dongboCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    c = System.Threading.Interlocked.CompareExchange<dangKyXuatHoaDon_group_dongboCompletedEventHandler>(ref this.dangKyXuatHoaDon_group_dongboCompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
            remove {
                dangKyXuatHoaDon_group_dongboCompletedEventHandler c = this.dangKyXuatHoaDon_group_dongboCompletedEvent;
                dangKyXuatHoaDon_group_dongboCompletedEventHandler e;
                do {
                    e = c;
                    dangKyXuatHoaDon_group_dongboCompletedEventHandler o = ((dangKyXuatHoaDon_group_dongboCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    c = System.Threading.Interlocked.CompareExchange<dangKyXuatHoaDon_group_dongboCompletedEventHandler>(ref this.dangKyXuatHoaDon_group_dongboCompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, backed by the dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent field.
        /// </summary>
        public event dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler dangKyDanhSachXuatHoaDon_group_AIO365Completed {
            add {
                dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler c = this.dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent;
                dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler e;
                do {
                    e = c;
                    dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler o = ((dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler)(System.Delegate.Combine(e, value)));
                    // The field is passed by ref, so CompareExchange works on the instance's own
                    // storage and not on a local copy of the reference.
                    c = System.Threading.Interlocked.CompareExchange<dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler>(ref this.dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
            remove {
                dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler c = this.dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent;
                dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler e;
                do {
                    e = c;
                    dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler o = ((dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler)(System.Delegate.Remove(e, value)));
                    c = System.Threading.Interlocked.CompareExchange<dangKyDanhSachXuatHoaDon_group_AIO365CompletedEventHandler>(ref this.dangKyDanhSachXuatHoaDon_group_AIO365CompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, backed by the dongboChungtuDtuCompletedEvent field.
        /// </summary>
        public event dongboChungtuDtuCompletedEventHandler dongboChungtuDtuCompleted {
            add {
                dongboChungtuDtuCompletedEventHandler c = this.dongboChungtuDtuCompletedEvent;
                dongboChungtuDtuCompletedEventHandler e;
                do {
                    e = c;
                    dongboChungtuDtuCompletedEventHandler o = ((dongboChungtuDtuCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    c = System.Threading.Interlocked.CompareExchange<dongboChungtuDtuCompletedEventHandler>(ref this.dongboChungtuDtuCompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
            remove {
                dongboChungtuDtuCompletedEventHandler c = this.dongboChungtuDtuCompletedEvent;
                dongboChungtuDtuCompletedEventHandler e;
                do {
                    e = c;
                    dongboChungtuDtuCompletedEventHandler o = ((dongboChungtuDtuCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    c = System.Threading.Interlocked.CompareExchange<dongboChungtuDtuCompletedEventHandler>(ref this.dongboChungtuDtuCompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
        }
        
        /// <summary>
        /// This event's handler list is kept in the field Pm1WK5Djbf. Any code that raises
        /// dkThongBaoPhatHanhNewCompleted must read that field, since these accessors read and
        /// write nothing else.
        /// </summary>
        public event dkThongBaoPhatHanhNewCompletedEventHandler dkThongBaoPhatHanhNewCompleted {
            add {
                dkThongBaoPhatHanhNewCompletedEventHandler c = this.Pm1WK5Djbf;
                dkThongBaoPhatHanhNewCompletedEventHandler e;
                do {
                    e = c;
                    dkThongBaoPhatHanhNewCompletedEventHandler o = ((dkThongBaoPhatHanhNewCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    c = System.Threading.Interlocked.CompareExchange<dkThongBaoPhatHanhNewCompletedEventHandler>(ref this.Pm1WK5Djbf, o, e);
                }
                while ((object)c != (object)e);
            }
            remove {
                dkThongBaoPhatHanhNewCompletedEventHandler c = this.Pm1WK5Djbf;
                dkThongBaoPhatHanhNewCompletedEventHandler e;
                do {
                    e = c;
                    dkThongBaoPhatHanhNewCompletedEventHandler o = ((dkThongBaoPhatHanhNewCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    // The exchange targets Pm1WK5Djbf, the same field the add accessor writes.
                    // Handlers added above can be detached only because both accessors share that
                    // field.
                    c = System.Threading.Interlocked.CompareExchange<dkThongBaoPhatHanhNewCompletedEventHandler>(ref this.Pm1WK5Djbf, o, e);
                }
                while ((object)c != (object)e);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, backed by the danhSachHoaDonBanNhanCompletedEvent field.
        /// </summary>
        public event danhSachHoaDonBanNhanCompletedEventHandler danhSachHoaDonBanNhanCompleted {
            add {
                danhSachHoaDonBanNhanCompletedEventHandler c = this.danhSachHoaDonBanNhanCompletedEvent;
                danhSachHoaDonBanNhanCompletedEventHandler e;
                do {
                    e = c;
                    danhSachHoaDonBanNhanCompletedEventHandler o = ((danhSachHoaDonBanNhanCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    // If value was never subscribed, Combine still appends it, while a later
                    // Remove of an unsubscribed handler changes nothing. Add and remove are
                    // therefore not symmetric for handlers that are not in the list.
                    c = System.Threading.Interlocked.CompareExchange<danhSachHoaDonBanNhanCompletedEventHandler>(ref this.danhSachHoaDonBanNhanCompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
            remove {
                danhSachHoaDonBanNhanCompletedEventHandler c = this.danhSachHoaDonBanNhanCompletedEvent;
                danhSachHoaDonBanNhanCompletedEventHandler e;
                do {
                    e = c;
                    danhSachHoaDonBanNhanCompletedEventHandler o = ((danhSachHoaDonBanNhanCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    c = System.Threading.Interlocked.CompareExchange<danhSachHoaDonBanNhanCompletedEventHandler>(ref this.danhSachHoaDonBanNhanCompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, backed by the dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent field.
        /// </summary>
        public event dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler dangKyDanhSachXuatHoaDon_NORVOVANCompleted {
            add {
                dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler c = this.dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent;
                dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler e;
                do {
                    e = c;
                    dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler o = ((dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    // Each event's field is exchanged on its own, so subscribing here never
                    // retries because of traffic on the other events of this client.
                    c = System.Threading.Interlocked.CompareExchange<dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler>(ref this.dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
            remove {
                dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler c = this.dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent;
                dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler e;
                do {
                    e = c;
                    dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler o = ((dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    c = System.Threading.Interlocked.CompareExchange<dangKyDanhSachXuatHoaDon_NORVOVANCompletedEventHandler>(ref this.dangKyDanhSachXuatHoaDon_NORVOVANCompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
        }
        
        /// <summary>
        /// Same compare-and-swap subscription pattern, backed by the searchPhathanhMeCompletedEvent field.
        /// </summary>
        public event searchPhathanhMeCompletedEventHandler searchPhathanhMeCompleted {
            add {
                searchPhathanhMeCompletedEventHandler c = this.searchPhathanhMeCompletedEvent;
                searchPhathanhMeCompletedEventHandler e;
                do {
                    e = c;
                    searchPhathanhMeCompletedEventHandler o = ((searchPhathanhMeCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    // The generic CompareExchange overload keeps the field typed as the handler
                    // delegate, so its return value needs no cast before the reference test.
                    c = System.Threading.Interlocked.CompareExchange<searchPhathanhMeCompletedEventHandler>(ref this.searchPhathanhMeCompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
            remove {
                searchPhathanhMeCompletedEventHandler c = this.searchPhathanhMeCompletedEvent;
                searchPhathanhMeCompletedEventHandler e;
                do {
                    e = c;
                    searchPhathanhMeCompletedEventHandler o = ((searchPhathanhMeCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    // Once this exchange succeeds, a reader of searchPhathanhMeCompletedEvent sees
                    // either the list before the removal or the list after it, because the field
                    // is only ever replaced by a complete new delegate.
                    c = System.Threading.Interlocked.CompareExchange<searchPhathanhMeCompletedEventHandler>(ref this.searchPhathanhMeCompletedEvent, o, e);
                }
                while ((object)c != (object)e);
            }
        }
    }
}
