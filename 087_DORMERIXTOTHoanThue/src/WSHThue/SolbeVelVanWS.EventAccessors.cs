/*
 * Exposes eighteen completion events on SolbeVelVanWS, one per operation name, each through
 * explicit add and remove accessors that forward the handler to a delegate field of the same name
 * with an Event suffix. The fields hold the invocation lists, so subscribing and unsubscribing
 * change only those fields and nothing else in the class. Each event has its own field and handler
 * type, so the events never share subscribers.
 */
namespace DORMERIX.TOT.HoanThue.WSHThue {
    public partial class SolbeVelVanWS : TS24Protocol {
        
        /// <remarks/>
        public event traCuuHistoryTvan_MST_MobileCompletedEventHandler traCuuHistoryTvan_MST_MobileCompleted {
            // += combines the handler into the field's invocation list: on a null field the field
            // becomes just this handler, and adding the same handler twice lists it twice, so it
            // would be invoked twice per completion.
            add { traCuuHistoryTvan_MST_MobileCompletedEvent += value; }
            // -= removes the last occurrence of the handler; a handler that was never added leaves
            // the field unchanged, and removing the only handler sets the field back to null.
            remove { traCuuHistoryTvan_MST_MobileCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event updateAccountCompletedEventHandler updateAccountCompleted {
            // Uses a separate field from the event above, so handlers added here never receive
            // traCuuHistoryTvan_MST_Mobile completions.
            add { updateAccountCompletedEvent += value; }
            remove { updateAccountCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event traCuuHistoryTvan_NEWCompletedEventHandler traCuuHistoryTvan_NEWCompleted {
            add { traCuuHistoryTvan_NEWCompletedEvent += value; }
            remove { traCuuHistoryTvan_NEWCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event traCuuHistoryTvan_MSTCompletedEventHandler traCuuHistoryTvan_MSTCompleted {
            // Distinct from the _MST_Mobile and _NEW variants: each variant has its own field, so
            // a handler must be added to every variant it should hear.
            add { traCuuHistoryTvan_MSTCompletedEvent += value; }
            remove { traCuuHistoryTvan_MSTCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event saveListThongTinHoSoCompletedEventHandler saveListThongTinHoSoCompleted {
            add { saveListThongTinHoSoCompletedEvent += value; }
            remove { saveListThongTinHoSoCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event checkDangKyTVANCompletedEventHandler checkDangKyTVANCompleted {
            add { checkDangKyTVANCompletedEvent += value; }
            remove { checkDangKyTVANCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event taiHSoHTDTCompletedEventHandler taiHSoHTDTCompleted {
            add { taiHSoHTDTCompletedEvent += value; }
            remove { taiHSoHTDTCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event tracuuTTinNNTCompletedEventHandler tracuuTTinNNTCompleted {
            add { tracuuTTinNNTCompletedEvent += value; }
            remove { tracuuTTinNNTCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event traKQuaPhienGDichCompletedEventHandler traKQuaPhienGDichCompleted {
            add { traKQuaPhienGDichCompletedEvent += value; }
            remove { traKQuaPhienGDichCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAllDSachHSoTheoIDToKhaiCompletedEventHandler getAllDSachHSoTheoIDToKhaiCompleted {
            add { getAllDSachHSoTheoIDToKhaiCompletedEvent += value; }
            // Removal must pass the same delegate that was added; for example a second lambda with
            // identical code is a different delegate, so the earlier subscription stays.
            remove { getAllDSachHSoTheoIDToKhaiCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event ngungDangKyTVan_05DKCompletedEventHandler ngungDangKyTVan_05DKCompleted {
            add { ngungDangKyTVan_05DKCompletedEvent += value; }
            remove { ngungDangKyTVan_05DKCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event traCuuHistoryTvanCompletedEventHandler traCuuHistoryTvanCompleted {
            add { traCuuHistoryTvanCompletedEvent += value; }
            remove { traCuuHistoryTvanCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getKetQuaDangKyTVanCompletedEventHandler getKetQuaDangKyTVanCompleted {
            add { getKetQuaDangKyTVanCompletedEvent += value; }
            remove { getKetQuaDangKyTVanCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getThongTinHoSoByIdCompletedEventHandler getThongTinHoSoByIdCompleted {
            add { getThongTinHoSoByIdCompletedEvent += value; }
            remove { getThongTinHoSoByIdCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event updateUserHistoryGDichCompletedEventHandler updateUserHistoryGDichCompleted {
            add { updateUserHistoryGDichCompletedEvent += value; }
            remove { updateUserHistoryGDichCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event huyHSoHTDTCompletedEventHandler huyHSoHTDTCompleted {
            add { huyHSoHTDTCompletedEvent += value; }
            remove { huyHSoHTDTCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event getAllHosoTvanCompletedEventHandler getAllHosoTvanCompleted {
            add { getAllHosoTvanCompletedEvent += value; }
            remove { getAllHosoTvanCompletedEvent -= value; }
        }
        
        /// <remarks/>
        public event returnKetQuaTVanDRALAVOByMaGDichCompletedEventHandler returnKetQuaTVanDRALAVOByMaGDichCompleted {
            // Same forwarding as every other event here: the accessor neither checks nor copies
            // the handler before combining it.
            add { returnKetQuaTVanDRALAVOByMaGDichCompletedEvent += value; }
            // After -= the field may be null when no handlers remain, so any read of it needs a
            // null check before invoking.
            remove { returnKetQuaTVanDRALAVOByMaGDichCompletedEvent -= value; }
        }
    }
}
