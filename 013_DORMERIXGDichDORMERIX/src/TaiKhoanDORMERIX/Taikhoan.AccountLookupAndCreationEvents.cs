/*
 * Exposes nineteen completion events on the Taikhoan web service client, each stored in its own
 * private delegate field through explicit add and remove accessors. Subscribing appends a handler
 * to that field's invocation list and unsubscribing takes one out, so the field holds the whole
 * state the event has. No accessor touches another event's field, and the events need no
 * particular order of subscription.
 */
namespace DORMERIX.GDichDORMERIX.TaiKhoanDORMERIX
{
    using System.Web.Services;
    using System.Xml.Serialization;
    using System;
    using Microsoft.Web.Services3;
    
    
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event getListCompanyByListTaxCodeCompletedEventHandler getListCompanyByListTaxCodeCompleted {
            // Delegate.Combine returns value itself when the field is null, so the first
            // subscriber needs no special case; a null value leaves the list unchanged.
            add {
                this.n3JgBtt0lZ = (getListCompanyByListTaxCodeCompletedEventHandler)System.Delegate.Combine(this.n3JgBtt0lZ, value);
            }
            // Delegate.Remove drops the last matching occurrence; when that was the only handler
            // the field becomes null, and removing a handler that was never added leaves the list
            // as it was.
            remove {
                this.n3JgBtt0lZ = (getListCompanyByListTaxCodeCompletedEventHandler)System.Delegate.Remove(this.n3JgBtt0lZ, value);
            }
        }
        
        /// <remarks/>
        public event checkLoginCompletedEventHandler checkLoginCompleted {
            // Adding the same handler twice stores it twice, so it runs twice each time the event
            // is raised and needs two removals to go away.
            add {
                this.JE8gbaiIHe = (checkLoginCompletedEventHandler)System.Delegate.Combine(this.JE8gbaiIHe, value);
            }
            // Remove builds a new delegate rather than editing the old one, so a copy of the field
            // taken before this runs still holds the handler.
            remove {
                this.JE8gbaiIHe = (checkLoginCompletedEventHandler)System.Delegate.Remove(this.JE8gbaiIHe, value);
            }
        }

        /// <remarks/>
        public event TWSRemoveUserproductByIdCompletedEventHandler TWSRemoveUserproductByIdCompleted {
            // The cast is needed because Combine returns the base Delegate type; both operands
            // have this handler type, so the cast cannot fail here.
            add {
                this.m5rgSG759L = (TWSRemoveUserproductByIdCompletedEventHandler)System.Delegate.Combine(this.m5rgSG759L, value);
            }
            // Example: with handlers A, B, A subscribed in that order, removing A leaves A, B,
            // since the last match is the one taken out.
            remove {
                this.m5rgSG759L = (TWSRemoveUserproductByIdCompletedEventHandler)System.Delegate.Remove(this.m5rgSG759L, value);
            }
        }

        /// <remarks/>
        public event DSEmailChangePassCompletedEventHandler DSEmailChangePassCompleted {
            // Handlers run in the order they were added, because Combine appends value to the end
            // of the existing invocation list.
            add {
                this.AoZgtTkSdC = (DSEmailChangePassCompletedEventHandler)System.Delegate.Combine(this.AoZgtTkSdC, value);
            }
            // Removal matches by target object and method, so a new delegate built from the same
            // instance method unsubscribes one added earlier.
            remove {
                this.AoZgtTkSdC = (DSEmailChangePassCompletedEventHandler)System.Delegate.Remove(this.AoZgtTkSdC, value);
            }
        }

        /// <remarks/>
        public event kiemTraChuoiTaiKhoanHDDTCompletedEventHandler kiemTraChuoiTaiKhoanHDDTCompleted {
            // Passing a multicast delegate appends all of its handlers in order, the same as
            // adding them one by one.
            add {
                this.KhvgmQeRv6 = (kiemTraChuoiTaiKhoanHDDTCompletedEventHandler)System.Delegate.Combine(this.KhvgmQeRv6, value);
            }
            // A multicast value is removed only if its whole list appears as a contiguous run in
            // the field; otherwise the field is left unchanged.
            remove {
                this.KhvgmQeRv6 = (kiemTraChuoiTaiKhoanHDDTCompletedEventHandler)System.Delegate.Remove(this.KhvgmQeRv6, value);
            }
        }

        /// <remarks/>
        public event DSResetPassCompletedEventHandler DSResetPassCompleted {
            add {
                this.AylgEQVrja = (DSResetPassCompletedEventHandler)System.Delegate.Combine(this.AylgEQVrja, value);
            }
            remove {
                this.AylgEQVrja = (DSResetPassCompletedEventHandler)System.Delegate.Remove(this.AylgEQVrja, value);
            }
        }

        /// <remarks/>
        public event CurentDateCompletedEventHandler CurentDateCompleted {
            // This event has a separate field, so its subscribers are never reached through any
            // other event's list.
            add {
                this.c0RgCh0xyU = (CurentDateCompletedEventHandler)System.Delegate.Combine(this.c0RgCh0xyU, value);
            }
            remove {
                this.c0RgCh0xyU = (CurentDateCompletedEventHandler)System.Delegate.Remove(this.c0RgCh0xyU, value);
            }
        }

        /// <remarks/>
        public event thayDoiThongTinTaiKhoanCompletedEventHandler thayDoiThongTinTaiKhoanCompleted {
            // A null field means no subscribers, so code that raises this event must check for
            // null before invoking it.
            add {
                this.aGUgLiVE8e = (thayDoiThongTinTaiKhoanCompletedEventHandler)System.Delegate.Combine(this.aGUgLiVE8e, value);
            }
            remove {
                this.aGUgLiVE8e = (thayDoiThongTinTaiKhoanCompletedEventHandler)System.Delegate.Remove(this.aGUgLiVE8e, value);
            }
        }

        /// <remarks/>
        public event createSubAccountInfoCompletedEventHandler createSubAccountInfoCompleted {
            add {
                this.pHWgKTR7bv = (createSubAccountInfoCompletedEventHandler)System.Delegate.Combine(this.pHWgKTR7bv, value);
            }
            remove {
                this.pHWgKTR7bv = (createSubAccountInfoCompletedEventHandler)System.Delegate.Remove(this.pHWgKTR7bv, value);
            }
        }

        /// <remarks/>
        public event InsertAccountGoogleCompletedEventHandler InsertAccountGoogleCompleted {
            // Each add creates a new delegate object and only replaces the field; the previous
            // list object itself is never modified.
            add {
                this.XWTgRRmbne = (InsertAccountGoogleCompletedEventHandler)System.Delegate.Combine(this.XWTgRRmbne, value);
            }
            remove {
                this.XWTgRRmbne = (InsertAccountGoogleCompletedEventHandler)System.Delegate.Remove(this.XWTgRRmbne, value);
            }
        }

        /// <remarks/>
        public event getThongTinNguoiDungHQuanCompletedEventHandler getThongTinNguoiDungHQuanCompleted {
            add {
                this.URkgP7SK8D = (getThongTinNguoiDungHQuanCompletedEventHandler)System.Delegate.Combine(this.URkgP7SK8D, value);
            }
            remove {
                this.URkgP7SK8D = (getThongTinNguoiDungHQuanCompletedEventHandler)System.Delegate.Remove(this.URkgP7SK8D, value);
            }
        }

        /// <remarks/>
        public event getDayRemainingCompletedEventHandler getDayRemainingCompleted {
            // Unsubscribing when nobody is subscribed is harmless, since Remove with a null source
            // returns null.
            add {
                this.ic5g27CHA4 = (getDayRemainingCompletedEventHandler)System.Delegate.Combine(this.ic5g27CHA4, value);
            }
            remove {
                this.ic5g27CHA4 = (getDayRemainingCompletedEventHandler)System.Delegate.Remove(this.ic5g27CHA4, value);
            }
        }

        /// <remarks/>
        public event reportInfoAccountUpgradeCompletedEventHandler reportInfoAccountUpgradeCompleted {
            add {
                this.pcNgxGrx2G = (reportInfoAccountUpgradeCompletedEventHandler)System.Delegate.Combine(this.pcNgxGrx2G, value);
            }
            remove {
                this.pcNgxGrx2G = (reportInfoAccountUpgradeCompletedEventHandler)System.Delegate.Remove(this.pcNgxGrx2G, value);
            }
        }

        /// <remarks/>
        public event GetAccountCompletedEventHandler GetAccountCompleted {
            // To remove a lambda later, the caller must keep the same delegate instance it added,
            // because a freshly written lambda need not compare equal.
            add {
                this.IefgFQUYPH = (GetAccountCompletedEventHandler)System.Delegate.Combine(this.IefgFQUYPH, value);
            }
            remove {
                this.IefgFQUYPH = (GetAccountCompletedEventHandler)System.Delegate.Remove(this.IefgFQUYPH, value);
            }
        }

        /// <remarks/>
        public event getThongTinSanPhamVALRINORCompletedEventHandler getThongTinSanPhamVALRINORCompleted {
            add {
                this.xnNgw1Gb9d = (getThongTinSanPhamVALRINORCompletedEventHandler)System.Delegate.Combine(this.xnNgw1Gb9d, value);
            }
            remove {
                this.xnNgw1Gb9d = (getThongTinSanPhamVALRINORCompletedEventHandler)System.Delegate.Remove(this.xnNgw1Gb9d, value);
            }
        }

        /// <remarks/>
        public event TWSInertAccountCompletedEventHandler TWSInertAccountCompleted {
            // The field holds each subscriber strongly, so a subscribed target stays reachable as
            // long as this client object does, unless it is removed.
            add {
                this.U6QgJRaFTa = (TWSInertAccountCompletedEventHandler)System.Delegate.Combine(this.U6QgJRaFTa, value);
            }
            remove {
                this.U6QgJRaFTa = (TWSInertAccountCompletedEventHandler)System.Delegate.Remove(this.U6QgJRaFTa, value);
            }
        }

        /// <remarks/>
        public event kichHoatTaiKhoanCNCompletedEventHandler kichHoatTaiKhoanCNCompleted {
            add {
                this.gGng1yAZtp = (kichHoatTaiKhoanCNCompletedEventHandler)System.Delegate.Combine(this.gGng1yAZtp, value);
            }
            remove {
                this.gGng1yAZtp = (kichHoatTaiKhoanCNCompletedEventHandler)System.Delegate.Remove(this.gGng1yAZtp, value);
            }
        }

        /// <remarks/>
        public event InsertAccountEmailCompletedEventHandler InsertAccountEmailCompleted {
            add {
                this.eYvgkNjh3N = (InsertAccountEmailCompletedEventHandler)System.Delegate.Combine(this.eYvgkNjh3N, value);
            }
            remove {
                this.eYvgkNjh3N = (InsertAccountEmailCompletedEventHandler)System.Delegate.Remove(this.eYvgkNjh3N, value);
            }
        }

        /// <remarks/>
        public event reportInfoAccountProcedureCompletedEventHandler reportInfoAccountProcedureCompleted {
            // Combine leaves the field null when both it and value are null, so adding a null
            // handler to an empty event still leaves no subscribers.
            add {
                this.XvqgWZR9Ff = (reportInfoAccountProcedureCompletedEventHandler)System.Delegate.Combine(this.XvqgWZR9Ff, value);
            }
            remove {
                this.XvqgWZR9Ff = (reportInfoAccountProcedureCompletedEventHandler)System.Delegate.Remove(this.XvqgWZR9Ff, value);
            }
        }
    }
}
