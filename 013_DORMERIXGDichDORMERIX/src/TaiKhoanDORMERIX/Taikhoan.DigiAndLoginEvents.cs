/*
 * Adds eighteen public events to the partial Taikhoan client class, which derives from
 * WebServicesClientProtocol. Each event has explicit add and remove accessors that only attach or
 * detach the caller's handler on a private delegate field of its own, so those fields hold every
 * subscriber list. Code that raises these events has to read the same fields; nothing here keeps
 * other state or needs a call order.
 */
namespace DORMERIX.GDichDORMERIX.TaiKhoanDORMERIX {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class Taikhoan : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <summary>
        /// Subscribing combines the handler into zIAgauKQKV as Delegate.Combine does, and a null
        /// handler leaves the field unchanged.
        /// </summary>
        public event DSResetPassDigiCompletedEventHandler DSResetPassDigiCompleted {
            // Adding the same handler twice stores it twice, so it runs twice each time the
            // delegate is invoked and needs two removals.
            add { this.zIAgauKQKV += value; }
            // Removal drops the last matching entry: with A, B, A subscribed, removing A leaves A,
            // B. Removing a handler that was never added changes nothing, and removing the only
            // one sets the field back to null.
            remove { this.zIAgauKQKV -= value; }
        }
        
        /// <summary>
        /// Every accessor pair from here down uses a field that no other event touches, so a
        /// handler added to one event is never invoked through another.
        /// </summary>
        public event GetAllAccountRegComInfoCompletedEventHandler GetAllAccountRegComInfoCompleted {
            add { this.fwag5tCc9q += value; }
            remove { this.fwag5tCc9q -= value; }
        }
        
        public event kichHoatTaiKhoanCompletedEventHandler kichHoatTaiKhoanCompleted {
            add { this.mrEgpgKwA8 += value; }
            remove { this.mrEgpgKwA8 -= value; }
        }
        
        public event getDSDigiAccountByMSTCompletedEventHandler getDSDigiAccountByMSTCompleted {
            add { this.hgsgVT4Bjp += value; }
            remove { this.hgsgVT4Bjp -= value; }
        }
        
        public event LoginToDSBySolbeVelAccountCompletedEventHandler LoginToDSBySolbeVelAccountCompleted {
            add { this.pcxgIgqA5P += value; }
            remove { this.pcxgIgqA5P -= value; }
        }
        
        public event DSSendEmailDigiSignCreatedCompletedEventHandler DSSendEmailDigiSignCreatedCompleted {
            add { this.DSmgOynrda += value; }
            remove { this.DSmgOynrda -= value; }
        }
        
        public event dangNhapTaiKhoanCompletedEventHandler dangNhapTaiKhoanCompleted {
            add { this.twsgeY1Zlx += value; }
            remove { this.twsgeY1Zlx -= value; }
        }
        
        public event UpdateDigiAccountCodeProtectCompletedEventHandler UpdateDigiAccountCodeProtectCompleted {
            add { this.HiOgcHJWGu += value; }
            remove { this.HiOgcHJWGu -= value; }
        }
        
        public event getThongTinNguoiDungKhacHQuanCompletedEventHandler getThongTinNguoiDungKhacHQuanCompleted {
            add { this.aaxg74gB1m += value; }
            remove { this.aaxg74gB1m -= value; }
        }
        
        public event getAllHotNewsCompletedEventHandler getAllHotNewsCompleted {
            add { this.eSXgQlLvIf += value; }
            remove { this.eSXgQlLvIf -= value; }
        }
        
        public event DSResetPassSubDigiCompletedEventHandler DSResetPassSubDigiCompleted {
            add { this.e0KgiXeHdB += value; }
            remove { this.e0KgiXeHdB -= value; }
        }
        
        public event kiemTraKichHoatTaiKhoanCaNhanCompletedEventHandler kiemTraKichHoatTaiKhoanCaNhanCompleted {
            add { this.defgXcHif9 += value; }
            remove { this.defgXcHif9 -= value; }
        }
        
        public event updateSLuongVALRINORCompletedEventHandler updateSLuongVALRINORCompleted {
            add { this.ywvggQFb7R += value; }
            remove { this.ywvggQFb7R -= value; }
        }
        
        public event checkLoginGatewayCompletedEventHandler checkLoginGatewayCompleted {
            add { this.uIBgse3HUP += value; }
            remove { this.uIBgse3HUP -= value; }
        }
        
        public event ActiveAccountEmailCompletedEventHandler ActiveAccountEmailCompleted {
            add { this.Rscg6UINAp += value; }
            remove { this.Rscg6UINAp -= value; }
        }
        
        public event DateAliveCompletedEventHandler DateAliveCompleted {
            add { this.WWFgTSNyyH += value; }
            remove { this.WWFgTSNyyH -= value; }
        }
        
        /// <summary>
        /// The event name is spelled as declared, and renaming it breaks every subscriber that uses
        /// this name.
        /// </summary>
        public event GetAccoutnByIdCompletedEventHandler GetAccoutnByIdCompleted {
            add { this.gy1gfu39UD += value; }
            remove { this.gy1gfu39UD -= value; }
        }
        
        /// <summary>
        /// Once all handlers are removed this field is null again, so code that invokes it must
        /// handle having no subscribers.
        /// </summary>
        public event GetAccoutnByUserNameCompletedEventHandler GetAccoutnByUserNameCompleted {
            add { this.uTvgYwyPwO += value; }
            remove { this.uTvgYwyPwO -= value; }
        }
    }
}
