/*
 * Declares the subscription points of a SOAP client proxy built on the WSE 3
 * WebServicesClientProtocol base, with one event per remote operation and explicit add and remove
 * accessors on each. Every accessor only combines a handler into, or removes it from, a delegate
 * field of the same class, so the events hold no logic of their own. Whatever invokes those fields
 * decides when subscribers run. Most fields carry the event name plus an Event suffix, but four
 * use unrelated names, which matters when tracing which field a given event feeds.
 */
namespace CALDERIO.Services.TaiKhoanDORMERIX {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event getAccountInfoByMSTCompletedEventHandler getAccountInfoByMSTCompleted {
            // Delegate combination appends the handler, so subscribing the same method twice makes
            // it run twice per invocation. Adding null leaves the field unchanged.
            add { getAccountInfoByMSTCompletedEvent += value; }
            // Removal drops only the last matching occurrence, so after two subscriptions and one
            // removal the handler still runs once. Removing a handler that was never added leaves
            // the field as it was and raises no error.
            remove { getAccountInfoByMSTCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAllNewsCompletedEventHandler getAllNewsCompleted {
            // Handlers for this event are kept in Gm7BRBAQAh rather than a field named after the
            // event, so any code that invokes these subscribers has to read that field.
            add { Gm7BRBAQAh += value; }
            remove { Gm7BRBAQAh -= value; }
        }
        
        /// <remarks/>
        public event checkDichVuJALREROCompletedEventHandler checkDichVuJALREROCompleted {
            add { checkDichVuJALREROCompletedEvent += value; }
            remove { checkDichVuJALREROCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event saveNguoiDungHQuanCompletedEventHandler saveNguoiDungHQuanCompleted {
            add { saveNguoiDungHQuanCompletedEvent += value; }
            remove { saveNguoiDungHQuanCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getListAccountInfoByMSTCompletedEventHandler getListAccountInfoByMSTCompleted {
            // Subscribers to this event go into r7MBJ5c2FE, so a search for a field named after
            // the event will not find them.
            add { r7MBJ5c2FE += value; }
            remove { r7MBJ5c2FE -= value; }
        }
        
        /// <remarks/>
        public event DSUpdateAccountCompletedEventHandler DSUpdateAccountCompleted {
            // Handlers land in q25BZR1bmp, and renaming either side means updating every place
            // that reads or writes that field.
            add { q25BZR1bmp += value; }
            remove { q25BZR1bmp -= value; }
        }
        
        /// <remarks/>
        public event GetGoiByTDNCompletedEventHandler GetGoiByTDNCompleted {
            add { GetGoiByTDNCompletedEvent += value; }
            remove { GetGoiByTDNCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getThongTinSanPhamHQuanCompletedEventHandler getThongTinSanPhamHQuanCompleted {
            // KNJB76MFPV holds this event's handlers, and it follows the same combine and remove
            // rules as the named fields.
            add { KNJB76MFPV += value; }
            remove { KNJB76MFPV -= value; }
        }
        
        /// <remarks/>
        public event DSCreateAccountCompletedEventHandler DSCreateAccountCompleted {
            // Once the last handler is removed the field becomes null, so invoking it without a
            // null check would throw a NullReferenceException.
            add { DSCreateAccountCompletedEvent += value; }
            remove { DSCreateAccountCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event updateAccountInfoCompletedEventHandler updateAccountInfoCompleted {
            add { updateAccountInfoCompletedEvent += value; }
            remove { updateAccountInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ForgetPwdCompletedEventHandler ForgetPwdCompleted {
            add { ForgetPwdCompletedEvent += value; }
            remove { ForgetPwdCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DSEmailChangePassSignCompletedEventHandler DSEmailChangePassSignCompleted {
            add { DSEmailChangePassSignCompletedEvent += value; }
            remove { DSEmailChangePassSignCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event changeMatKhauHQuanCompletedEventHandler changeMatKhauHQuanCompleted {
            add { changeMatKhauHQuanCompletedEvent += value; }
            remove { changeMatKhauHQuanCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DSResetPassDigiCompletedEventHandler DSResetPassDigiCompleted {
            add { DSResetPassDigiCompletedEvent += value; }
            remove { DSResetPassDigiCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event GetAllAccountRegComInfoCompletedEventHandler GetAllAccountRegComInfoCompleted {
            add { GetAllAccountRegComInfoCompletedEvent += value; }
            remove { GetAllAccountRegComInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event kichHoatTaiKhoanCompletedEventHandler kichHoatTaiKhoanCompleted {
            add { kichHoatTaiKhoanCompletedEvent += value; }
            remove { kichHoatTaiKhoanCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getDSDigiAccountByMSTCompletedEventHandler getDSDigiAccountByMSTCompleted {
            add { getDSDigiAccountByMSTCompletedEvent += value; }
            remove { getDSDigiAccountByMSTCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event LoginToDSBySolbeVelAccountCompletedEventHandler LoginToDSBySolbeVelAccountCompleted {
            add { LoginToDSBySolbeVelAccountCompletedEvent += value; }
            remove { LoginToDSBySolbeVelAccountCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event DSSendEmailDigiSignCreatedCompletedEventHandler DSSendEmailDigiSignCreatedCompleted {
            // As with every accessor here, subscribers run in the order they were added, because
            // that is the order of the combined delegate's invocation list.
            add { DSSendEmailDigiSignCreatedCompletedEvent += value; }
            remove { DSSendEmailDigiSignCreatedCompletedEvent -= value; }
        }
    }
}
