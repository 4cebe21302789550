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
        /// Custom accessors let this class keep its own backing delegate for each completion event.
        /// Each add and remove replaces that delegate with a new combined or reduced one, because
        /// delegates are immutable. Code that raises the event should read the field once into a
        /// local and test that local for null. Otherwise a remove on another thread between the
        /// test and the call can leave it invoking null.
        /// </summary>
        public event getHoSoPay24ByMstSotkCompletedEventHandler getHoSoPay24ByMstSotkCompleted {
            // DebuggerNonUserCode makes the debugger step over these accessors, so stepping into a
            // subscription line lands in the caller's handler code rather than here.
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // The Synchronized attribute on an instance accessor locks on this object, so
                // concurrent add and remove calls cannot lose each other's updates. Any other code
                // that locks on this client instance will contend with subscriptions. Combine
                // treats a null field as empty, so the first subscriber simply becomes the
                // delegate. Adding the same handler twice makes it run twice per completion.
                xj52gubvft = ((getHoSoPay24ByMstSotkCompletedEventHandler)(System.Delegate.Combine(xj52gubvft, value)));
            }
            // Every remove accessor in this class follows the same locking rule as its add
            // accessor. Changing one side alone would let a combine and a remove race on the same
            // field.
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove drops only the last matching occurrence of the handler. Removing a
                // handler that was never added leaves the field unchanged and does not throw.
                // Removing the last subscriber sets the field back to null, which is why raisers
                // must check for null.
                xj52gubvft = ((getHoSoPay24ByMstSotkCompletedEventHandler)(System.Delegate.Remove(xj52gubvft, value)));
            }
        }
        
        /// <summary>
        /// This event uses the same pattern as the one above: a synchronized add and remove over a
        /// private delegate field.
        /// </summary>
        public event getAllKhobacNNByMatinhCompletedEventHandler getAllKhobacNNByMatinhCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // For example, after two subscribers A and B are added and A is removed, the field
                // holds only B. After B is also removed, the field is null again.
                kYW2oOJXkS = ((getAllKhobacNNByMatinhCompletedEventHandler)(System.Delegate.Combine(kYW2oOJXkS, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                kYW2oOJXkS = ((getAllKhobacNNByMatinhCompletedEventHandler)(System.Delegate.Remove(kYW2oOJXkS, value)));
            }
        }
        
        /// <summary>
        /// Handlers run in subscription order when the combined delegate is invoked. If one handler
        /// throws, the handlers after it are not called.
        /// </summary>
        public event thayDoiThongTinPay24DangKyCompletedEventHandler thayDoiThongTinPay24DangKyCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                lyg2Rk9AsY = ((thayDoiThongTinPay24DangKyCompletedEventHandler)(System.Delegate.Combine(lyg2Rk9AsY, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                lyg2Rk9AsY = ((thayDoiThongTinPay24DangKyCompletedEventHandler)(System.Delegate.Remove(lyg2Rk9AsY, value)));
            }
        }
        
        /// <summary>
        /// The trailing underscore is part of the event name and its handler type. Callers must
        /// spell it exactly.
        /// </summary>
        public event getListChiCucThue_CompletedEventHandler getListChiCucThue_Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                dgk2HDnkI7 = ((getListChiCucThue_CompletedEventHandler)(System.Delegate.Combine(dgk2HDnkI7, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                dgk2HDnkI7 = ((getListChiCucThue_CompletedEventHandler)(System.Delegate.Remove(dgk2HDnkI7, value)));
            }
        }
        
        public event getTinhTrangGDichPay24CompletedEventHandler getTinhTrangGDichPay24Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                jbZ2Fr5BZZ = ((getTinhTrangGDichPay24CompletedEventHandler)(System.Delegate.Combine(jbZ2Fr5BZZ, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                jbZ2Fr5BZZ = ((getTinhTrangGDichPay24CompletedEventHandler)(System.Delegate.Remove(jbZ2Fr5BZZ, value)));
            }
        }
        
        /// <summary>
        /// A short field name is used here just as for the longer ones. The accessors behave
        /// identically.
        /// </summary>
        public event getAllDSachHistoryCompletedEventHandler getAllDSachHistoryCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                te = ((getAllDSachHistoryCompletedEventHandler)(System.Delegate.Combine(te, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                te = ((getAllDSachHistoryCompletedEventHandler)(System.Delegate.Remove(te, value)));
            }
        }
        
        public event getThongTinAccountCompletedEventHandler getThongTinAccountCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                INa2zFLXMI = ((getThongTinAccountCompletedEventHandler)(System.Delegate.Combine(INa2zFLXMI, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                INa2zFLXMI = ((getThongTinAccountCompletedEventHandler)(System.Delegate.Remove(INa2zFLXMI, value)));
            }
        }
        
        public event getAllThongTinTaiKhoanByMSTCompletedEventHandler getAllThongTinTaiKhoanByMSTCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                n9FyOkNDJw = ((getAllThongTinTaiKhoanByMSTCompletedEventHandler)(System.Delegate.Combine(n9FyOkNDJw, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                n9FyOkNDJw = ((getAllThongTinTaiKhoanByMSTCompletedEventHandler)(System.Delegate.Remove(n9FyOkNDJw, value)));
            }
        }
        
        public event getTenChiNhanhNHCompletedEventHandler getTenChiNhanhNHCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                gZYyIoFETF = ((getTenChiNhanhNHCompletedEventHandler)(System.Delegate.Combine(gZYyIoFETF, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                gZYyIoFETF = ((getTenChiNhanhNHCompletedEventHandler)(System.Delegate.Remove(gZYyIoFETF, value)));
            }
        }
        
        /// <summary>
        /// This event name starts with a capital letter, unlike most of the others. Subscribers
        /// must match that case exactly.
        /// </summary>
        public event UpdateAccountBankPay24StatusCompletedEventHandler UpdateAccountBankPay24StatusCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                RgNy2mxEqs = ((UpdateAccountBankPay24StatusCompletedEventHandler)(System.Delegate.Combine(RgNy2mxEqs, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                RgNy2mxEqs = ((UpdateAccountBankPay24StatusCompletedEventHandler)(System.Delegate.Remove(RgNy2mxEqs, value)));
            }
        }
        
        public event getAllTinhthanhphoCompletedEventHandler getAllTinhthanhphoCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                bpZyyh5xMK = ((getAllTinhthanhphoCompletedEventHandler)(System.Delegate.Combine(bpZyyh5xMK, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                bpZyyh5xMK = ((getAllTinhthanhphoCompletedEventHandler)(System.Delegate.Remove(bpZyyh5xMK, value)));
            }
        }
        
        /// <summary>
        /// The login-check completion follows the same rules. A handler added twice will see each
        /// result twice.
        /// </summary>
        public event checkLoginCompletedEventHandler checkLoginCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                XdMyxgsPVK = ((checkLoginCompletedEventHandler)(System.Delegate.Combine(XdMyxgsPVK, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                XdMyxgsPVK = ((checkLoginCompletedEventHandler)(System.Delegate.Remove(XdMyxgsPVK, value)));
            }
        }
        
        public event getAllTinhthanhphoByManganhangCompletedEventHandler getAllTinhthanhphoByManganhangCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                IUaybN4Au2 = ((getAllTinhthanhphoByManganhangCompletedEventHandler)(System.Delegate.Combine(IUaybN4Au2, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                IUaybN4Au2 = ((getAllTinhthanhphoByManganhangCompletedEventHandler)(System.Delegate.Remove(IUaybN4Au2, value)));
            }
        }
        
        /// <summary>
        /// The same pattern applies to this event.
        /// </summary>
        public event listDSachHSoDKPay24CompletedEventHandler listDSachHSoDKPay24Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                tf = ((listDSachHSoDKPay24CompletedEventHandler)(System.Delegate.Combine(tf, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                tf = ((listDSachHSoDKPay24CompletedEventHandler)(System.Delegate.Remove(tf, value)));
            }
        }
        
        public event checkInfoTkKBNNCompletedEventHandler checkInfoTkKBNNCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                AfCyPvWhpD = ((checkInfoTkKBNNCompletedEventHandler)(System.Delegate.Combine(AfCyPvWhpD, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                AfCyPvWhpD = ((checkInfoTkKBNNCompletedEventHandler)(System.Delegate.Remove(AfCyPvWhpD, value)));
            }
        }
        
        /// <summary>
        /// The same pattern applies to this event.
        /// </summary>
        public event SaveBankPay24CompletedEventHandler SaveBankPay24Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                Webya7PXQ4 = ((SaveBankPay24CompletedEventHandler)(System.Delegate.Combine(Webya7PXQ4, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                Webya7PXQ4 = ((SaveBankPay24CompletedEventHandler)(System.Delegate.Remove(Webya7PXQ4, value)));
            }
        }
        
        public event updateTinhTrangDKPay24CompletedEventHandler updateTinhTrangDKPay24Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                V7cyL7eLt2 = ((updateTinhTrangDKPay24CompletedEventHandler)(System.Delegate.Combine(V7cyL7eLt2, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                V7cyL7eLt2 = ((updateTinhTrangDKPay24CompletedEventHandler)(System.Delegate.Remove(V7cyL7eLt2, value)));
            }
        }
        
        public event getAllBranchInfoCompletedEventHandler getAllBranchInfoCompleted {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                LMxyYweN0E = ((getAllBranchInfoCompletedEventHandler)(System.Delegate.Combine(LMxyYweN0E, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                LMxyYweN0E = ((getAllBranchInfoCompletedEventHandler)(System.Delegate.Remove(LMxyYweN0E, value)));
            }
        }
        
        /// <summary>
        /// The event name is spelled "Exits" here, and callers must use that spelling as it stands.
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
                tg = ((CheckExitsAccountBankPay24CompletedEventHandler)(System.Delegate.Remove(tg, value)));
            }
        }
        
        public event updateInfoDaNopDKPay24CompletedEventHandler updateInfoDaNopDKPay24Completed {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                rH2y1MHb0E = ((updateInfoDaNopDKPay24CompletedEventHandler)(System.Delegate.Combine(rH2y1MHb0E, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                rH2y1MHb0E = ((updateInfoDaNopDKPay24CompletedEventHandler)(System.Delegate.Remove(rH2y1MHb0E, value)));
            }
        }

        /// <summary>
        /// The brace layout differs from the other events, but the semantics are the same: locked
        /// on this instance, with a null field meaning no subscribers.
        /// </summary>
        public event getFileGDichPay24CompletedEventHandler getFileGDichPay24Completed
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Combine requires both delegates to be of the same type. The cast back to the
                // handler type is valid because only values of that type are ever stored in this
                // field.
                vWtyGoTNjD = ((getFileGDichPay24CompletedEventHandler)(System.Delegate.Combine(vWtyGoTNjD, value)));
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // After the last handler is removed, the field is null, so any completion that
                // arrives afterwards must be ignored by the raising code rather than invoked.
                vWtyGoTNjD = ((getFileGDichPay24CompletedEventHandler)(System.Delegate.Remove(vWtyGoTNjD, value)));
            }
        }
    }
}
