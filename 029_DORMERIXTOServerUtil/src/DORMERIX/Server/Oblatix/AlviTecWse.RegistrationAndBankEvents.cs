/*
 * Adds to the AlviTecWse SOAP client proxy, built on the WSE 3 client protocol, a set of public
 * events whose explicit add and remove accessors only combine or remove handlers on a matching
 * delegate field. Each event is tied to its own field, so subscribing to one event never touches
 * the handlers of another. The events hold no state beyond those fields. Because the accessors are
 * explicit, the event cannot be invoked by name, so any code that raises one must invoke its field
 * directly and treat a null field as having no subscribers.
 */
namespace DORMERIX.TO.ServerUtil.DORMERIX.Server.Oblatix {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class AlviTecWse : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event deleteDKPay24CompletedEventHandler deleteDKPay24Completed {
            // The event has no storage of its own; subscribers are combined into this backing
            // delegate field, which the completion path for deleteDKOblatix has to invoke.
            add { this.deleteDKPay24CompletedEvent += value; }
            // Removal takes out the last matching occurrence in the invocation list. A handler
            // that was never added leaves the field unchanged, and removing the only handler sets
            // the field back to null.
            remove { this.deleteDKPay24CompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event dangKyOblatix_CompletedEventHandler dangKyOblatix_Completed {
            // Adding the same handler twice puts it in the invocation list twice, so it runs twice
            // per raise and needs two removals to go away. Adding null leaves the field as it was.
            add { this.dangKyOblatix_CompletedEvent += value; }
            remove { this.dangKyOblatix_CompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event checkLoginPay24CompletedEventHandler checkLoginPay24Completed {
            add { this.sz += value; }
            remove { this.sz -= value; }
        }
        
        /// <remarks/>
        public event updateTrangThaiDKPay24CompletedEventHandler updateTrangThaiDKPay24Completed {
            add { this.updateTrangThaiDKPay24CompletedEvent += value; }
            remove { this.updateTrangThaiDKPay24CompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event updateTaiKhoanDKPay24CompletedEventHandler updateTaiKhoanDKPay24Completed {
            // Handlers for updateTaiKhoanDKPay24Completed are kept in T1u2tnwmbn, so a search for
            // a field named after the event finds nothing. Any change here must keep add and
            // remove on the same field, or unsubscribing would no longer undo subscribing.
            add { this.T1u2tnwmbn += value; }
            remove { this.T1u2tnwmbn -= value; }
        }
        
        /// <remarks/>
        public event getAccountBankStatusCompletedEventHandler getAccountBankStatusCompleted {
            add { this.getAccountBankStatusCompletedEvent += value; }
            remove { this.getAccountBankStatusCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getTenTPFromMaNHCompletedEventHandler getTenTPFromMaNHCompleted {
            add { this.getTenTPFromMaNHCompletedEvent += value; }
            remove { this.getTenTPFromMaNHCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAllKhobacInfoCompletedEventHandler getAllKhobacInfoCompleted {
            add { this.getAllKhobacInfoCompletedEvent += value; }
            remove { this.getAllKhobacInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAllDSachPay24CompletedEventHandler getAllDSachPay24Completed {
            // Delegates are immutable, so += builds a new combined delegate and stores it back. A
            // raiser that copies the field first keeps calling the handlers present at copy time,
            // even if one is removed meanwhile.
            add { this.getAllDSachPay24CompletedEvent += value; }
            remove { this.getAllDSachPay24CompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getFileGDichPay24ByMaGDichCompletedEventHandler getFileGDichPay24ByMaGDichCompleted {
            add { this.getFileGDichPay24ByMaGDichCompletedEvent += value; }
            remove { this.getFileGDichPay24ByMaGDichCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAllBankInfoCompletedEventHandler getAllBankInfoCompleted {
            add { this.getAllBankInfoCompletedEvent += value; }
            remove { this.getAllBankInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getNameBankFromMaNHCompletedEventHandler getNameBankFromMaNHCompleted {
            add { this.getNameBankFromMaNHCompletedEvent += value; }
            remove { this.getNameBankFromMaNHCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ngungSuDungPay24CompletedEventHandler ngungSuDungPay24Completed {
            add { this.ngungSuDungPay24CompletedEvent += value; }
            remove { this.ngungSuDungPay24CompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event deleteAccountBankPay24CompletedEventHandler deleteAccountBankPay24Completed {
            add { this.ta += value; }
            remove { this.ta -= value; }
        }
        
        /// <remarks/>
        public event getAllThongTinCtyByMSTCompletedEventHandler getAllThongTinCtyByMSTCompleted {
            // As with the account-update event, subscribers go into ZYU2Dx8XVL rather than a field
            // named after the event. Both accessors must name that one field.
            add { this.ZYU2Dx8XVL += value; }
            remove { this.ZYU2Dx8XVL -= value; }
        }
        
        /// <remarks/>
        public event getFileKetQuaGDichPay24CompletedEventHandler getFileKetQuaGDichPay24Completed {
            add { this.getFileKetQuaGDichPay24CompletedEvent += value; }
            remove { this.getFileKetQuaGDichPay24CompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getThongTinAccountIdCompletedEventHandler getThongTinAccountIdCompleted {
            add { this.getThongTinAccountIdCompletedEvent += value; }
            remove { this.getThongTinAccountIdCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAllProvinceInfoCompletedEventHandler getAllProvinceInfoCompleted {
            add { this.getAllProvinceInfoCompletedEvent += value; }
            remove { this.getAllProvinceInfoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAllKhobacNNByCQTCompletedEventHandler getAllKhobacNNByCQTCompleted {
            add { this.tb += value; }
            remove { this.tb -= value; }
        }
        
        /// <remarks/>
        public event getDetailThongTinTaiKhoanBySoTKCompletedEventHandler getDetailThongTinTaiKhoanBySoTKCompleted {
            add { this.tc += value; }
            remove { this.tc -= value; }
        }
        
        /// <remarks/>
        public event getAllNganhangCompletedEventHandler getAllNganhangCompleted {
            // The backing field must have the type getAllNganhangCompletedEventHandler for += and
            // -= to compile, which ties each field to exactly one handler type.
            add { this.td += value; }
            remove { this.td -= value; }
        }
    }
}
