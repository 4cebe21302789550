/*
 * Declares fourteen completion events on this web service client proxy. Each event has explicit
 * add and remove accessors that combine the given handler into, or remove it from, its own
 * two-letter field. No two events share a field.
 */
namespace DORMERIX.ILicense.solbevelws {
    public partial class SolbeVelVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {

        /// <remarks/>
        public event checkDangKyTVANCompletedEventHandler checkDangKyTVANCompleted {
            // Combining appends the handler to the field's invocation list, so adding the same
            // handler twice makes it run twice.
            add { aw += value; }
            // Removal takes out the last matching occurrence only; removing a handler that was
            // never added leaves the field unchanged.
            remove { aw -= value; }
        }

        /// <remarks/>
        public event getKetQuaTVanDRALAVOByMaGDichCompletedEventHandler getKetQuaTVanDRALAVOByMaGDichCompleted {
            // A null handler leaves the field as it was in either accessor.
            add { ax += value; }
            remove { ax -= value; }
        }

        /// <remarks/>
        public event dangKyHSoTVan_02DKCompletedEventHandler dangKyHSoTVan_02DKCompleted {
            add { ay += value; }
            remove { ay -= value; }
        }

        /// <remarks/>
        public event traDanhMucCompletedEventHandler traDanhMucCompleted {
            add { az += value; }
            remove { az -= value; }
        }

        /// <remarks/>
        public event getFileTVanCompletedEventHandler getFileTVanCompleted {
            add { ba += value; }
            remove { ba -= value; }
        }

        /// <remarks/>
        public event GetFormCompletedEventHandler GetFormCompleted {
            // Follows the same add and remove pattern as the events above it, with its own field.
            add { bb += value; }
            remove { bb -= value; }
        }

        /// <remarks/>
        public event FindTaxDocumentSendedCompletedEventHandler FindTaxDocumentSendedCompleted {
            add { bc += value; }
            remove { bc -= value; }
        }

        /// <remarks/>
        public event getThongTinCtyBySerialCompletedEventHandler getThongTinCtyBySerialCompleted {
            add { bd += value; }
            remove { bd -= value; }
        }

        /// <remarks/>
        public event getDSachCQThueKKQMCompletedEventHandler getDSachCQThueKKQMCompleted {
            add { be += value; }
            remove { be -= value; }
        }

        /// <remarks/>
        public event thaydoiCTSTVan_03DKCompletedEventHandler thaydoiCTSTVan_03DKCompleted {
            // When the last handler is removed, the field becomes null again.
            add { bf += value; }
            remove { bf -= value; }
        }

        /// <remarks/>
        public event UpdateEmailToUserID_THUECompletedEventHandler UpdateEmailToUserID_THUECompleted {
            add { bg += value; }
            remove { bg -= value; }
        }

        /// <remarks/>
        public event traCuuHistoryTvanCompletedEventHandler traCuuHistoryTvanCompleted {
            add { bh += value; }
            remove { bh -= value; }
        }

        /// <remarks/>
        public event traCuuGiayDeNghiHoanThueCompletedEventHandler traCuuGiayDeNghiHoanThueCompleted {
            add { bi += value; }
            remove { bi -= value; }
        }

        /// <remarks/>
        public event guiMailTrinhKyCompletedEventHandler guiMailTrinhKyCompleted {
            add { bj += value; }
            // Unsubscribing after a duplicate subscription still leaves one copy of the handler
            // attached.
            remove { bj -= value; }
        }
    }
}
