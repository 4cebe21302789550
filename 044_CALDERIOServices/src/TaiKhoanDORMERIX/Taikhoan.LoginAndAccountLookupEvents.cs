#pragma warning disable 1591

namespace CALDERIO.Services.TaiKhoanDORMERIX {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event dangNhapTaiKhoanCompletedEventHandler dangNhapTaiKhoanCompleted {
            // Delegate.Combine returns the base Delegate type, so the cast back to the handler
            // type is required. If the field is null, the result is the new handler itself. If the
            // new handler is null, the field stays as it was. For example, adding h1 then h2 gives
            // the list [h1, h2], and both run in that order.
            add { dangNhapTaiKhoanCompletedEvent = (dangNhapTaiKhoanCompletedEventHandler)Delegate.Combine(dangNhapTaiKhoanCompletedEvent, value); }
            // Delegate.Remove drops the last matching occurrence of the handler. Removing the only
            // remaining handler sets the field back to null. Removing a handler that was never
            // added leaves the field unchanged.
            remove { dangNhapTaiKhoanCompletedEvent = (dangNhapTaiKhoanCompletedEventHandler)Delegate.Remove(dangNhapTaiKhoanCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event UpdateDigiAccountCodeProtectCompletedEventHandler UpdateDigiAccountCodeProtectCompleted {
            // Duplicates are kept. Adding the same handler twice puts it in the list twice, so it
            // runs twice for each completed call.
            add { UpdateDigiAccountCodeProtectCompletedEvent = (UpdateDigiAccountCodeProtectCompletedEventHandler)Delegate.Combine(UpdateDigiAccountCodeProtectCompletedEvent, value); }
            // Continuing the duplicate case: with [h, h], one removal leaves [h], and a second
            // removal leaves null. Each subscription therefore needs its own unsubscribe.
            remove { UpdateDigiAccountCodeProtectCompletedEvent = (UpdateDigiAccountCodeProtectCompletedEventHandler)Delegate.Remove(UpdateDigiAccountCodeProtectCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getThongTinNguoiDungKhacHQuanCompletedEventHandler getThongTinNguoiDungKhacHQuanCompleted {
            // Delegates are immutable, so each add builds a new invocation list and reassigns the
            // field. Code that copied the old field value keeps invoking the old list.
            add { getThongTinNguoiDungKhacHQuanCompletedEvent = (getThongTinNguoiDungKhacHQuanCompletedEventHandler)Delegate.Combine(getThongTinNguoiDungKhacHQuanCompletedEvent, value); }
            // Removal reassigns the field in the same way. Any copy taken before the removal still
            // contains the removed handler.
            remove { getThongTinNguoiDungKhacHQuanCompletedEvent = (getThongTinNguoiDungKhacHQuanCompletedEventHandler)Delegate.Remove(getThongTinNguoiDungKhacHQuanCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getAllHotNewsCompletedEventHandler getAllHotNewsCompleted {
            // The same combine pattern applies to every event below; only the handler type and its
            // field differ.
            add { getAllHotNewsCompletedEvent = (getAllHotNewsCompletedEventHandler)Delegate.Combine(getAllHotNewsCompletedEvent, value); }
            remove { getAllHotNewsCompletedEvent = (getAllHotNewsCompletedEventHandler)Delegate.Remove(getAllHotNewsCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event DSResetPassSubDigiCompletedEventHandler DSResetPassSubDigiCompleted {
            // Because each event has its own delegate type, a handler attaches only to an event
            // whose delegate type it converts to.
            add { DSResetPassSubDigiCompletedEvent = (DSResetPassSubDigiCompletedEventHandler)Delegate.Combine(DSResetPassSubDigiCompletedEvent, value); }
            remove { DSResetPassSubDigiCompletedEvent = (DSResetPassSubDigiCompletedEventHandler)Delegate.Remove(DSResetPassSubDigiCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event kiemTraKichHoatTaiKhoanCaNhanCompletedEventHandler kiemTraKichHoatTaiKhoanCaNhanCompleted {
            add { kiemTraKichHoatTaiKhoanCaNhanCompletedEvent = (kiemTraKichHoatTaiKhoanCaNhanCompletedEventHandler)Delegate.Combine(kiemTraKichHoatTaiKhoanCaNhanCompletedEvent, value); }
            remove { kiemTraKichHoatTaiKhoanCaNhanCompletedEvent = (kiemTraKichHoatTaiKhoanCaNhanCompletedEventHandler)Delegate.Remove(kiemTraKichHoatTaiKhoanCaNhanCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event checkLoginGatewayCompletedEventHandler checkLoginGatewayCompleted {
            // Subscribing to this event does not start a call. It only records who is notified
            // when the matching call completes.
            add { checkLoginGatewayCompletedEvent = (checkLoginGatewayCompletedEventHandler)Delegate.Combine(checkLoginGatewayCompletedEvent, value); }
            remove { checkLoginGatewayCompletedEvent = (checkLoginGatewayCompletedEventHandler)Delegate.Remove(checkLoginGatewayCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event DateAliveCompletedEventHandler DateAliveCompleted {
            // The field has the same delegate type as the event, so the cast in the add accessor
            // always succeeds when the caller passes a handler of that type.
            add { DateAliveCompletedEvent = (DateAliveCompletedEventHandler)Delegate.Combine(DateAliveCompletedEvent, value); }
            remove { DateAliveCompletedEvent = (DateAliveCompletedEventHandler)Delegate.Remove(DateAliveCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetAccoutnByIdCompletedEventHandler GetAccoutnByIdCompleted {
            add { GetAccoutnByIdCompletedEvent = (GetAccoutnByIdCompletedEventHandler)Delegate.Combine(GetAccoutnByIdCompletedEvent, value); }
            remove { GetAccoutnByIdCompletedEvent = (GetAccoutnByIdCompletedEventHandler)Delegate.Remove(GetAccoutnByIdCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event GetAccoutnByUserNameCompletedEventHandler GetAccoutnByUserNameCompleted {
            add { GetAccoutnByUserNameCompletedEvent = (GetAccoutnByUserNameCompletedEventHandler)Delegate.Combine(GetAccoutnByUserNameCompletedEvent, value); }
            remove { GetAccoutnByUserNameCompletedEvent = (GetAccoutnByUserNameCompletedEventHandler)Delegate.Remove(GetAccoutnByUserNameCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event TWSRemoveUserproductByIdCompletedEventHandler TWSRemoveUserproductByIdCompleted {
            add { TWSRemoveUserproductByIdCompletedEvent = (TWSRemoveUserproductByIdCompletedEventHandler)Delegate.Combine(TWSRemoveUserproductByIdCompletedEvent, value); }
            remove { TWSRemoveUserproductByIdCompletedEvent = (TWSRemoveUserproductByIdCompletedEventHandler)Delegate.Remove(TWSRemoveUserproductByIdCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event DSEmailChangePassCompletedEventHandler DSEmailChangePassCompleted {
            add { DSEmailChangePassCompletedEvent = (DSEmailChangePassCompletedEventHandler)Delegate.Combine(DSEmailChangePassCompletedEvent, value); }
            remove { DSEmailChangePassCompletedEvent = (DSEmailChangePassCompletedEventHandler)Delegate.Remove(DSEmailChangePassCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event kiemTraChuoiTaiKhoanHDDTCompletedEventHandler kiemTraChuoiTaiKhoanHDDTCompleted {
            // Handlers run in the order they were added. A handler that throws stops the ones
            // after it when the list is invoked directly.
            add { kiemTraChuoiTaiKhoanHDDTCompletedEvent = (kiemTraChuoiTaiKhoanHDDTCompletedEventHandler)Delegate.Combine(kiemTraChuoiTaiKhoanHDDTCompletedEvent, value); }
            remove { kiemTraChuoiTaiKhoanHDDTCompletedEvent = (kiemTraChuoiTaiKhoanHDDTCompletedEventHandler)Delegate.Remove(kiemTraChuoiTaiKhoanHDDTCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event DSResetPassCompletedEventHandler DSResetPassCompleted {
            add { DSResetPassCompletedEvent = (DSResetPassCompletedEventHandler)Delegate.Combine(DSResetPassCompletedEvent, value); }
            remove { DSResetPassCompletedEvent = (DSResetPassCompletedEventHandler)Delegate.Remove(DSResetPassCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event CurentDateCompletedEventHandler CurentDateCompleted {
            // Subscribers are added and removed here exactly as for the other events, through the
            // same combine and reassign steps.
            add { CurentDateCompletedEvent = (CurentDateCompletedEventHandler)Delegate.Combine(CurentDateCompletedEvent, value); }
            remove { CurentDateCompletedEvent = (CurentDateCompletedEventHandler)Delegate.Remove(CurentDateCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event thayDoiThongTinTaiKhoanCompletedEventHandler thayDoiThongTinTaiKhoanCompleted {
            add { thayDoiThongTinTaiKhoanCompletedEvent = (thayDoiThongTinTaiKhoanCompletedEventHandler)Delegate.Combine(thayDoiThongTinTaiKhoanCompletedEvent, value); }
            remove { thayDoiThongTinTaiKhoanCompletedEvent = (thayDoiThongTinTaiKhoanCompletedEventHandler)Delegate.Remove(thayDoiThongTinTaiKhoanCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event createSubAccountInfoCompletedEventHandler createSubAccountInfoCompleted {
            // An instance keeps its subscribers until they are removed. Handlers attached to a
            // shared proxy receive completions for calls made by any caller of that instance.
            add { createSubAccountInfoCompletedEvent = (createSubAccountInfoCompletedEventHandler)Delegate.Combine(createSubAccountInfoCompletedEvent, value); }
            remove { createSubAccountInfoCompletedEvent = (createSubAccountInfoCompletedEventHandler)Delegate.Remove(createSubAccountInfoCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getThongTinNguoiDungHQuanCompletedEventHandler getThongTinNguoiDungHQuanCompleted {
            add { getThongTinNguoiDungHQuanCompletedEvent = (getThongTinNguoiDungHQuanCompletedEventHandler)Delegate.Combine(getThongTinNguoiDungHQuanCompletedEvent, value); }
            remove { getThongTinNguoiDungHQuanCompletedEvent = (getThongTinNguoiDungHQuanCompletedEventHandler)Delegate.Remove(getThongTinNguoiDungHQuanCompletedEvent, value); }
        }
        
        /// <remarks/>
        public event getDayRemainingCompletedEventHandler getDayRemainingCompleted {
            // A null value is ignored by Combine, so subscribing null leaves the existing handlers
            // unchanged.
            add { getDayRemainingCompletedEvent = (getDayRemainingCompletedEventHandler)Delegate.Combine(getDayRemainingCompletedEvent, value); }
            // Removing when the field is already null returns null, so unsubscribing from an event
            // with no handlers does nothing.
            remove { getDayRemainingCompletedEvent = (getDayRemainingCompletedEventHandler)Delegate.Remove(getDayRemainingCompletedEvent, value); }
        }
    }
}
