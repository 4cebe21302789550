/*
 * Declares a set of public completion events on the partial web service client class LICENSEIDWS,
 * which derives from the WSE 3 client protocol. Each event has hand-written add and remove
 * accessors that keep its subscribers in one private delegate field (oq, os, ot, ou, ov, ow, ox,
 * oy), one field per event. The accessors are marked Synchronized, so on this instance they run
 * under one lock, and concurrent subscribe or unsubscribe calls on any of these events are
 * serialized rather than losing a handler through a racing read-modify-write.
 */
using DORMERIX.ILicense.IKH;
namespace DORMERIX.ILicense.keyws {
    public partial class LICENSEIDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Subscribers to this event are stored in the field oq; the accessors only change that
        /// field and never invoke it.
        /// </summary>
        public event UpdateTaiKhoanDungChung_apiCompletedEventHandler UpdateTaiKhoanDungChung_apiCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns a new delegate instead of changing the old one, so the
                // result must be written back to the field. If oq is null the result is just
                // value, and if value is null oq is kept as it was. Adding the same handler twice
                // puts it in the list twice. The cast is needed because Combine returns the base
                // Delegate type.
                this.oq = ((UpdateTaiKhoanDungChung_apiCompletedEventHandler)(System.Delegate.Combine(this.oq, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove takes out the last occurrence of value in the invocation list.
                // For example, after two adds of handler A and one remove, A stays in the list
                // once. Removing the only remaining handler sets oq to null. Removing a handler
                // that was never added leaves oq unchanged.
                this.oq = ((UpdateTaiKhoanDungChung_apiCompletedEventHandler)(System.Delegate.Remove(this.oq, value)));
            }
        }
        
        /// <summary>
        /// Same accessor pattern as above, with the field os holding the handlers.
        /// </summary>
        public event UpdateThongTinMaSoThueCompletedEventHandler UpdateThongTinMaSoThueCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.os = ((UpdateThongTinMaSoThueCompletedEventHandler)(System.Delegate.Combine(this.os, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Because removal can leave os null, any code that raises this event must check
                // for null first.
                this.os = ((UpdateThongTinMaSoThueCompletedEventHandler)(System.Delegate.Remove(this.os, value)));
            }
        }
        
        /// <summary>
        /// Subscribers are kept in ot, following the same Combine and Remove rules.
        /// </summary>
        public event UpdateMaSoThueCloudCompletedEventHandler UpdateMaSoThueCloudCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ot = ((UpdateMaSoThueCloudCompletedEventHandler)(System.Delegate.Combine(this.ot, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ot = ((UpdateMaSoThueCloudCompletedEventHandler)(System.Delegate.Remove(this.ot, value)));
            }
        }
        
        /// <summary>
        /// Subscribers are kept in ou.
        /// </summary>
        public event getThongTinLicenseKey_COMBCompletedEventHandler getThongTinLicenseKey_COMBCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ou = ((getThongTinLicenseKey_COMBCompletedEventHandler)(System.Delegate.Combine(this.ou, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ou = ((getThongTinLicenseKey_COMBCompletedEventHandler)(System.Delegate.Remove(this.ou, value)));
            }
        }
        
        /// <summary>
        /// Subscribers are kept in ov.
        /// </summary>
        public event getAllDanhSachLicensekey_Group_CloudCompletedEventHandler getAllDanhSachLicensekey_Group_CloudCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ov = ((getAllDanhSachLicensekey_Group_CloudCompletedEventHandler)(System.Delegate.Combine(this.ov, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ov = ((getAllDanhSachLicensekey_Group_CloudCompletedEventHandler)(System.Delegate.Remove(this.ov, value)));
            }
        }
        
        /// <summary>
        /// Subscribers are kept in ow.
        /// </summary>
        public event CheckLicenseKeyIndi_apiCompletedEventHandler CheckLicenseKeyIndi_apiCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ow = ((CheckLicenseKeyIndi_apiCompletedEventHandler)(System.Delegate.Combine(this.ow, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ow = ((CheckLicenseKeyIndi_apiCompletedEventHandler)(System.Delegate.Remove(this.ow, value)));
            }
        }
        
        /// <summary>
        /// Subscribers are kept in ox.
        /// </summary>
        public event getAccountGroupDangSuDung_apiCompletedEventHandler getAccountGroupDangSuDung_apiCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ox = ((getAccountGroupDangSuDung_apiCompletedEventHandler)(System.Delegate.Combine(this.ox, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ox = ((getAccountGroupDangSuDung_apiCompletedEventHandler)(System.Delegate.Remove(this.ox, value)));
            }
        }
        
        /// <summary>
        /// Subscribers are kept in oy. Like every accessor here, add and remove lock the whole
        /// client instance, so a handler list change on one event briefly blocks changes on all the
        /// others.
        /// </summary>
        public event getListThongTinVALRINORCompletedEventHandler getListThongTinVALRINORCompleted {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.oy = ((getListThongTinVALRINORCompletedEventHandler)(System.Delegate.Combine(this.oy, value)));
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Unsubscribing with a delegate equal to one already added (same method and
                // target) is enough, because Remove compares by delegate equality, not by
                // reference.
                this.oy = ((getListThongTinVALRINORCompletedEventHandler)(System.Delegate.Remove(this.oy, value)));
            }
        }
    }
}
