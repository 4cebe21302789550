/*
 * Twelve public events on the HDWS client, each with explicit add and remove accessors that update
 * a delegate field without taking a lock. Every accessor reads the field and builds a new delegate
 * with Delegate.Combine or Delegate.Remove. It then stores that delegate with
 * Interlocked.CompareExchange only if the field still holds the value it read; otherwise it
 * retries from the newer value. Threads that subscribe or unsubscribe at the same moment therefore
 * do not overwrite each other's changes. Each event's field is named after the event with "Event"
 * appended.
 */
namespace CALDERIO.Services.wsHoaDonDowload {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <summary>
        /// Handlers for guiLaiDanhSachXacThucHoaDon_NORVOVANCompleted live in
        /// guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEvent. Both accessors below rebuild that
        /// delegate and swap it in atomically, so the field only ever holds a complete invocation
        /// list, or null when nothing is attached.
        /// </summary>
        public event guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler guiLaiDanhSachXacThucHoaDon_NORVOVANCompleted {
            add {
                // The field is read once before the loop. Later passes reuse the value that
                // CompareExchange hands back instead of reading the field again.
                guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler current = this.guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEvent;
                guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler expected;
                do {
                    expected = current;
                    // Delegate.Combine never changes expected. It returns a new delegate with
                    // value's handlers appended, or just value when expected is null, so a list
                    // another thread is currently invoking stays intact.
                    guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler combined = ((guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // CompareExchange stores combined only if the field still equals expected, and
                    // it returns the field's prior value either way. Example: threads A and B both
                    // read null, and B stores hB first. A's call then returns hB, the loop test
                    // fails, and A retries with expected = hB, which produces hB followed by hA.
                    current = System.Threading.Interlocked.CompareExchange(ref this.guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEvent, combined, expected);
                } while ((object)current != (object)expected);
            }
            // Removal uses the same retry loop. If value was never subscribed, Delegate.Remove
            // returns expected unchanged, the exchange writes the same reference back, and the
            // loop ends after one pass. Removing the only handler leaves the field null.
            remove {
                guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler current = this.guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEvent;
                guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler expected;
                do {
                    expected = current;
                    // Delegate.Remove takes out only the last occurrence of value's invocation
                    // list, so a handler added twice must be removed twice before it stops being
                    // called.
                    guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler removed = ((guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    // The loop test compares the returned value by reference. Casting to object
                    // bypasses the delegate equality operator, which treats distinct delegates
                    // with the same targets as equal and could end the loop while another thread's
                    // update was unapplied.
                    current = System.Threading.Interlocked.CompareExchange(ref this.guiLaiDanhSachXacThucHoaDon_NORVOVANCompletedEvent, removed, expected);
                } while ((object)current != (object)expected);
            }
        }
        /// <summary>
        /// dangKyHoaDonBanNhanCompleted follows the same lock-free pattern against
        /// dangKyHoaDonBanNhanCompletedEvent.
        /// </summary>
        public event dangKyHoaDonBanNhanCompletedEventHandler dangKyHoaDonBanNhanCompleted {
            add {
                dangKyHoaDonBanNhanCompletedEventHandler current = this.dangKyHoaDonBanNhanCompletedEvent;
                dangKyHoaDonBanNhanCompletedEventHandler expected;
                do {
                    expected = current;
                    // Combining never mutates the current list, so code already invoking the old
                    // delegate keeps calling exactly the handlers it saw.
                    dangKyHoaDonBanNhanCompletedEventHandler combined = ((dangKyHoaDonBanNhanCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dangKyHoaDonBanNhanCompletedEvent, combined, expected);
                } while ((object)current != (object)expected);
            }
            // If an add from another thread lands between the read and the exchange, the exchange
            // fails. The removal is then redone against the list that now includes the new
            // handler.
            remove {
                dangKyHoaDonBanNhanCompletedEventHandler current = this.dangKyHoaDonBanNhanCompletedEvent;
                dangKyHoaDonBanNhanCompletedEventHandler expected;
                do {
                    expected = current;
                    dangKyHoaDonBanNhanCompletedEventHandler removed = ((dangKyHoaDonBanNhanCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dangKyHoaDonBanNhanCompletedEvent, removed, expected);
                } while ((object)current != (object)expected);
            }
        }
        /// <summary>
        /// daCheckMailCompleted keeps its handlers in daCheckMailCompletedEvent, and each accessor
        /// retries until its CompareExchange succeeds.
        /// </summary>
        public event daCheckMailCompletedEventHandler daCheckMailCompleted {
            add {
                daCheckMailCompletedEventHandler current = this.daCheckMailCompletedEvent;
                daCheckMailCompletedEventHandler expected;
                do {
                    expected = current;
                    daCheckMailCompletedEventHandler combined = ((daCheckMailCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // A failed exchange leaves the field untouched. current then holds the newer
                    // list, and the next pass combines onto that list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.daCheckMailCompletedEvent, combined, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                daCheckMailCompletedEventHandler current = this.daCheckMailCompletedEvent;
                daCheckMailCompletedEventHandler expected;
                do {
                    expected = current;
                    daCheckMailCompletedEventHandler removed = ((daCheckMailCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.daCheckMailCompletedEvent, removed, expected);
                } while ((object)current != (object)expected);
            }
        }
        /// <summary>
        /// dangKyDanhSachXuatHoaDon_groupCompleted uses the same scheme over
        /// dangKyDanhSachXuatHoaDon_groupCompletedEvent. Subscribing a null value leaves the list
        /// as it was, because Combine then returns expected.
        /// </summary>
        public event dangKyDanhSachXuatHoaDon_groupCompletedEventHandler dangKyDanhSachXuatHoaDon_groupCompleted {
            add {
                dangKyDanhSachXuatHoaDon_groupCompletedEventHandler current = this.dangKyDanhSachXuatHoaDon_groupCompletedEvent;
                dangKyDanhSachXuatHoaDon_groupCompletedEventHandler expected;
                do {
                    expected = current;
                    dangKyDanhSachXuatHoaDon_groupCompletedEventHandler combined = ((dangKyDanhSachXuatHoaDon_groupCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dangKyDanhSachXuatHoaDon_groupCompletedEvent, combined, expected);
                } while ((object)current != (object)expected);
            }
            // Each pass recomputes removed from the freshly returned current, so the handler is
            // never removed from a stale copy of the list.
            remove {
                dangKyDanhSachXuatHoaDon_groupCompletedEventHandler current = this.dangKyDanhSachXuatHoaDon_groupCompletedEvent;
                dangKyDanhSachXuatHoaDon_groupCompletedEventHandler expected;
                do {
                    expected = current;
                    dangKyDanhSachXuatHoaDon_groupCompletedEventHandler removed = ((dangKyDanhSachXuatHoaDon_groupCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.dangKyDanhSachXuatHoaDon_groupCompletedEvent, removed, expected);
                } while ((object)current != (object)expected);
            }
        }
        /// <summary>
        /// sendMailByIdHoaDonCheckNewHDDTCompleted stores its handlers in
        /// sendMailByIdHoaDonCheckNewHDDTCompletedEvent. That field is changed here only through
        /// the compare-and-swap loops below.
        /// </summary>
        public event sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler sendMailByIdHoaDonCheckNewHDDTCompleted {
            add {
                sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler current = this.sendMailByIdHoaDonCheckNewHDDTCompletedEvent;
                sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler expected;
                do {
                    expected = current;
                    sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler combined = ((sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.sendMailByIdHoaDonCheckNewHDDTCompletedEvent, combined, expected);
                } while ((object)current != (object)expected);
            }
            // Unsubscribing null is a no-op pass: Remove returns expected, and the exchange
            // succeeds at once.
            remove {
                sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler current = this.sendMailByIdHoaDonCheckNewHDDTCompletedEvent;
                sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler expected;
                do {
                    expected = current;
                    sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler removed = ((sendMailByIdHoaDonCheckNewHDDTCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.sendMailByIdHoaDonCheckNewHDDTCompletedEvent, removed, expected);
                } while ((object)current != (object)expected);
            }
        }
        /// <summary>
        /// viewInvoiceByCodeReceiveCompleted keeps its subscribers in
        /// viewInvoiceByCodeReceiveCompletedEvent and uses the same add and remove loops.
        /// </summary>
        public event viewInvoiceByCodeReceiveCompletedEventHandler viewInvoiceByCodeReceiveCompleted {
            add {
                viewInvoiceByCodeReceiveCompletedEventHandler current = this.viewInvoiceByCodeReceiveCompletedEvent;
                viewInvoiceByCodeReceiveCompletedEventHandler expected;
                do {
                    expected = current;
                    // The cast back to the handler type is needed because Delegate.Combine is
                    // declared to return the base Delegate type.
                    viewInvoiceByCodeReceiveCompletedEventHandler combined = ((viewInvoiceByCodeReceiveCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.viewInvoiceByCodeReceiveCompletedEvent, combined, expected);
                } while ((object)current != (object)expected);
            }
            // Under contention this loop may run several times, but only the pass whose exchange
            // succeeds has any effect.
            remove {
                viewInvoiceByCodeReceiveCompletedEventHandler current = this.viewInvoiceByCodeReceiveCompletedEvent;
                viewInvoiceByCodeReceiveCompletedEventHandler expected;
                do {
                    expected = current;
                    viewInvoiceByCodeReceiveCompletedEventHandler removed = ((viewInvoiceByCodeReceiveCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.viewInvoiceByCodeReceiveCompletedEvent, removed, expected);
                } while ((object)current != (object)expected);
            }
        }
        /// <summary>
        /// testgioihanhienthiCompleted updates testgioihanhienthiCompletedEvent with the same
        /// atomic retry loops.
        /// </summary>
        public event testgioihanhienthiCompletedEventHandler testgioihanhienthiCompleted {
            add {
                testgioihanhienthiCompletedEventHandler current = this.testgioihanhienthiCompletedEvent;
                testgioihanhienthiCompletedEventHandler expected;
                do {
                    expected = current;
                    testgioihanhienthiCompletedEventHandler combined = ((testgioihanhienthiCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // Success is detected by the returned value being the exact reference read
                    // earlier, not by any flag.
                    current = System.Threading.Interlocked.CompareExchange(ref this.testgioihanhienthiCompletedEvent, combined, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                testgioihanhienthiCompletedEventHandler current = this.testgioihanhienthiCompletedEvent;
                testgioihanhienthiCompletedEventHandler expected;
                do {
                    expected = current;
                    testgioihanhienthiCompletedEventHandler removed = ((testgioihanhienthiCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.testgioihanhienthiCompletedEvent, removed, expected);
                } while ((object)current != (object)expected);
            }
        }
        /// <summary>
        /// checkTimeSendMailCompleted stores its handlers in checkTimeSendMailCompletedEvent. The
        /// add and remove accessors are the same lock-free loops as the other events.
        /// </summary>
        public event checkTimeSendMailCompletedEventHandler checkTimeSendMailCompleted {
            add {
                checkTimeSendMailCompletedEventHandler current = this.checkTimeSendMailCompletedEvent;
                checkTimeSendMailCompletedEventHandler expected;
                do {
                    expected = current;
                    checkTimeSendMailCompletedEventHandler combined = ((checkTimeSendMailCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkTimeSendMailCompletedEvent, combined, expected);
                } while ((object)current != (object)expected);
            }
            // Removing a handler that appears several times drops only its last occurrence, so
            // earlier copies stay subscribed.
            remove {
                checkTimeSendMailCompletedEventHandler current = this.checkTimeSendMailCompletedEvent;
                checkTimeSendMailCompletedEventHandler expected;
                do {
                    expected = current;
                    checkTimeSendMailCompletedEventHandler removed = ((checkTimeSendMailCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.checkTimeSendMailCompletedEvent, removed, expected);
                } while ((object)current != (object)expected);
            }
        }
        /// <summary>
        /// searchInvoiceCompleted keeps its handlers in searchInvoiceCompletedEvent, using the same
        /// compare-and-swap accessors.
        /// </summary>
        public event searchInvoiceCompletedEventHandler searchInvoiceCompleted {
            add {
                searchInvoiceCompletedEventHandler current = this.searchInvoiceCompletedEvent;
                searchInvoiceCompletedEventHandler expected;
                do {
                    expected = current;
                    searchInvoiceCompletedEventHandler combined = ((searchInvoiceCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // When no other thread interferes, this exchange succeeds on the first pass
                    // and the loop runs once.
                    current = System.Threading.Interlocked.CompareExchange(ref this.searchInvoiceCompletedEvent, combined, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                searchInvoiceCompletedEventHandler current = this.searchInvoiceCompletedEvent;
                searchInvoiceCompletedEventHandler expected;
                do {
                    expected = current;
                    searchInvoiceCompletedEventHandler removed = ((searchInvoiceCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.searchInvoiceCompletedEvent, removed, expected);
                } while ((object)current != (object)expected);
            }
        }
        /// <summary>
        /// sendMailByIdHoaDonNoCheckCompleted stores its handlers in
        /// sendMailByIdHoaDonNoCheckCompletedEvent and updates them only through the retry loops
        /// below.
        /// </summary>
        public event sendMailByIdHoaDonNoCheckCompletedEventHandler sendMailByIdHoaDonNoCheckCompleted {
            add {
                sendMailByIdHoaDonNoCheckCompletedEventHandler current = this.sendMailByIdHoaDonNoCheckCompletedEvent;
                sendMailByIdHoaDonNoCheckCompletedEventHandler expected;
                do {
                    expected = current;
                    sendMailByIdHoaDonNoCheckCompletedEventHandler combined = ((sendMailByIdHoaDonNoCheckCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.sendMailByIdHoaDonNoCheckCompletedEvent, combined, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                sendMailByIdHoaDonNoCheckCompletedEventHandler current = this.sendMailByIdHoaDonNoCheckCompletedEvent;
                sendMailByIdHoaDonNoCheckCompletedEventHandler expected;
                do {
                    expected = current;
                    // The result may be null when value was the last handler, and null is stored
                    // as the new field value.
                    sendMailByIdHoaDonNoCheckCompletedEventHandler removed = ((sendMailByIdHoaDonNoCheckCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.sendMailByIdHoaDonNoCheckCompletedEvent, removed, expected);
                } while ((object)current != (object)expected);
            }
        }
        /// <summary>
        /// sendMailAttachmentFileCompleted keeps its subscribers in
        /// sendMailAttachmentFileCompletedEvent with the same lock-free add and remove.
        /// </summary>
        public event sendMailAttachmentFileCompletedEventHandler sendMailAttachmentFileCompleted {
            add {
                sendMailAttachmentFileCompletedEventHandler current = this.sendMailAttachmentFileCompletedEvent;
                sendMailAttachmentFileCompletedEventHandler expected;
                do {
                    expected = current;
                    sendMailAttachmentFileCompletedEventHandler combined = ((sendMailAttachmentFileCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.sendMailAttachmentFileCompletedEvent, combined, expected);
                } while ((object)current != (object)expected);
            }
            // Each removal leaves the field either unchanged or shorter by one occurrence of
            // value's invocation list.
            remove {
                sendMailAttachmentFileCompletedEventHandler current = this.sendMailAttachmentFileCompletedEvent;
                sendMailAttachmentFileCompletedEventHandler expected;
                do {
                    expected = current;
                    sendMailAttachmentFileCompletedEventHandler removed = ((sendMailAttachmentFileCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.sendMailAttachmentFileCompletedEvent, removed, expected);
                } while ((object)current != (object)expected);
            }
        }
        /// <summary>
        /// guiLaiTraCuuHoaDonCompleted is the last event, using guiLaiTraCuuHoaDonCompletedEvent.
        /// Handlers end up in the order their adds won the exchange, which can differ from the
        /// order in which the add calls began.
        /// </summary>
        public event guiLaiTraCuuHoaDonCompletedEventHandler guiLaiTraCuuHoaDonCompleted {
            add {
                guiLaiTraCuuHoaDonCompletedEventHandler current = this.guiLaiTraCuuHoaDonCompletedEvent;
                guiLaiTraCuuHoaDonCompletedEventHandler expected;
                do {
                    expected = current;
                    guiLaiTraCuuHoaDonCompletedEventHandler combined = ((guiLaiTraCuuHoaDonCompletedEventHandler)(System.Delegate.Combine(expected, value)));
                    // A losing thread combines again onto the winner's list, so both handlers are
                    // kept.
                    current = System.Threading.Interlocked.CompareExchange(ref this.guiLaiTraCuuHoaDonCompletedEvent, combined, expected);
                } while ((object)current != (object)expected);
            }
            remove {
                guiLaiTraCuuHoaDonCompletedEventHandler current = this.guiLaiTraCuuHoaDonCompletedEvent;
                guiLaiTraCuuHoaDonCompletedEventHandler expected;
                do {
                    expected = current;
                    guiLaiTraCuuHoaDonCompletedEventHandler removed = ((guiLaiTraCuuHoaDonCompletedEventHandler)(System.Delegate.Remove(expected, value)));
                    current = System.Threading.Interlocked.CompareExchange(ref this.guiLaiTraCuuHoaDonCompletedEvent, removed, expected);
                } while ((object)current != (object)expected);
            }
        }
    }
}
