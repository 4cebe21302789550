namespace CALDERIO.Services.TaiKhoanDORMERIX {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    
    
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event getAccountInfoByMSTCompletedEventHandler getAccountInfoByMSTCompleted {
            // Each accessor writes to its own backing delegate field, so a handler added to one
            // completion event is never raised for another operation's completion.
            add { etgBodt4DZ += value; }
            // Removing a handler that was never added leaves the field unchanged, and passing null
            // to either accessor also changes nothing.
            remove { etgBodt4DZ -= value; }
        }
        
        /// <remarks/>
        public event getAllNewsCompletedEventHandler getAllNewsCompleted {
            add { Gm7BRBAQAh += value; }
            remove { Gm7BRBAQAh -= value; }
        }
        
        /// <remarks/>
        public event checkDichVuJALREROCompletedEventHandler checkDichVuJALREROCompleted {
            add { XqeBHv2K8f += value; }
            remove { XqeBHv2K8f -= value; }
        }
        
        /// <remarks/>
        public event saveNguoiDungHQuanCompletedEventHandler saveNguoiDungHQuanCompleted {
            add { GmpBwFIMXA += value; }
            remove { GmpBwFIMXA -= value; }
        }
        
        /// <remarks/>
        public event getListAccountInfoByMSTCompletedEventHandler getListAccountInfoByMSTCompleted {
            // This event and getAccountInfoByMSTCompleted have separate fields, so subscribers to
            // the single-account lookup receive nothing from the list lookup.
            add { r7MBJ5c2FE += value; }
            remove { r7MBJ5c2FE -= value; }
        }
        
        /// <remarks/>
        public event DSUpdateAccountCompletedEventHandler DSUpdateAccountCompleted {
            add { q25BZR1bmp += value; }
            remove { q25BZR1bmp -= value; }
        }
        
        /// <remarks/>
        public event GetGoiByTDNCompletedEventHandler GetGoiByTDNCompleted {
            add { ceGBdfnHyb += value; }
            remove { ceGBdfnHyb -= value; }
        }
        
        /// <remarks/>
        public event getThongTinSanPhamHQuanCompletedEventHandler getThongTinSanPhamHQuanCompleted {
            add { KNJB76MFPV += value; }
            remove { KNJB76MFPV -= value; }
        }
        
        /// <remarks/>
        public event DSCreateAccountCompletedEventHandler DSCreateAccountCompleted {
            // Account creation and DSUpdateAccountCompleted use separate fields, so a caller that
            // awaits both must subscribe to each event.
            add { VCUB3eMTtS += value; }
            remove { VCUB3eMTtS -= value; }
        }
        
        /// <remarks/>
        public event updateAccountInfoCompletedEventHandler updateAccountInfoCompleted {
            add { AluB1DJtE6 += value; }
            remove { AluB1DJtE6 -= value; }
        }
        
        /// <remarks/>
        public event ForgetPwdCompletedEventHandler ForgetPwdCompleted {
            add { DvHBav28QC += value; }
            remove { DvHBav28QC -= value; }
        }
        
        /// <remarks/>
        public event DSEmailChangePassSignCompletedEventHandler DSEmailChangePassSignCompleted {
            add { QIABzO7sum += value; }
            remove { QIABzO7sum -= value; }
        }
        
        /// <remarks/>
        public event changeMatKhauHQuanCompletedEventHandler changeMatKhauHQuanCompleted {
            add { TouNlspLOt += value; }
            remove { TouNlspLOt -= value; }
        }
        
        /// <remarks/>
        public event DSResetPassDigiCompletedEventHandler DSResetPassDigiCompleted {
            // Digital-signature password resets complete through this field, which is separate
            // from ForgetPwdCompleted and changeMatKhauHQuanCompleted.
            add { iOjNpZht6F += value; }
            remove { iOjNpZht6F -= value; }
        }
        
        /// <remarks/>
        public event GetAllAccountRegComInfoCompletedEventHandler GetAllAccountRegComInfoCompleted {
            add { oN2N6hEY9i += value; }
            remove { oN2N6hEY9i -= value; }
        }
        
        /// <remarks/>
        public event kichHoatTaiKhoanCompletedEventHandler kichHoatTaiKhoanCompleted {
            add { DmTNAlAlbJ += value; }
            remove { DmTNAlAlbJ -= value; }
        }
        
        /// <remarks/>
        public event getDSDigiAccountByMSTCompletedEventHandler getDSDigiAccountByMSTCompleted {
            add { wwMNqOUiVy += value; }
            remove { wwMNqOUiVy -= value; }
        }
        
        /// <remarks/>
        public event LoginToDSBySolbeVelAccountCompletedEventHandler LoginToDSBySolbeVelAccountCompleted {
            add { HQmNWKWiXr += value; }
            remove { HQmNWKWiXr -= value; }
        }
        
        /// <remarks/>
        public event DSSendEmailDigiSignCreatedCompletedEventHandler DSSendEmailDigiSignCreatedCompleted {
            // Once the last handler is removed the field holds no delegate, so code that raises
            // this event must check for null first.
            add { fJLNTJAys9 += value; }
            remove { fJLNTJAys9 -= value; }
        }
    }
}
