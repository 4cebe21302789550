/*
 * Declares thirteen completion events on a partial web-service client proxy derived from
 * WebServicesClientProtocol, one for each remote operation that reports an asynchronous call
 * through a completed-event handler. Each event has explicit add and remove accessors. These
 * combine a subscriber's handler into its own member, from bk through bw, or take it back out. No
 * two events share a member.
 */
namespace DORMERIX.ILicense.solbevelws {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    public partial class SolbeVelVanWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event get01TBTDT_ByMaGDichCompletedEventHandler get01TBTDT_ByMaGDichCompleted {
            // Subscribing combines the handler into bk; adding the same handler twice makes it
            // appear twice in the invocation list.
            add {
                this.bk += value;
            }
            // Removal takes out only the last matching occurrence, and removing a handler that was
            // never added leaves bk unchanged without raising an error.
            remove {
                this.bk -= value;
            }
        }
        
        /// <remarks/>
        public event getAllDSachHSoTheoIDToKhaiCompletedEventHandler getAllDSachHSoTheoIDToKhaiCompleted {
            add {
                this.bl += value;
            }
            remove {
                this.bl -= value;
            }
        }
        
        /// <remarks/>
        public event taiChiTietThongBaoCompletedEventHandler taiChiTietThongBaoCompleted {
            add {
                this.bm += value;
            }
            remove {
                this.bm -= value;
            }
        }
        
        /// <remarks/>
        public event traCuuHistoryTvan_MSTCompletedEventHandler traCuuHistoryTvan_MSTCompleted {
            add {
                // This event keeps its handlers in bn, apart from those of the similarly named
                // traCuuHistoryTvan_NEWCompleted event in bq.
                this.bn += value;
            }
            remove {
                this.bn -= value;
            }
        }
        
        /// <remarks/>
        public event saveListCtyInfoOfDLTCompletedEventHandler saveListCtyInfoOfDLTCompleted {
            add {
                this.bo += value;
            }
            remove {
                this.bo -= value;
            }
        }
        
        /// <remarks/>
        public event saveListThongTinHoSoCompletedEventHandler saveListThongTinHoSoCompleted {
            add {
                this.bp += value;
            }
            remove {
                this.bp -= value;
            }
        }
        
        /// <remarks/>
        public event traCuuHistoryTvan_NEWCompletedEventHandler traCuuHistoryTvan_NEWCompleted {
            add {
                // This event pairs with traCuuHistoryTvan_MSTCompleted but keeps its handlers in
                // bq, not bn.
                this.bq += value;
            }
            remove {
                this.bq -= value;
            }
        }
        
        /// <remarks/>
        public event chkTKhai0006TVanCompletedEventHandler chkTKhai0006TVanCompleted {
            add {
                this.br += value;
            }
            remove {
                this.br -= value;
            }
        }
        
        /// <remarks/>
        public event updateAccountCompletedEventHandler updateAccountCompleted {
            add {
                this.bs += value;
            }
            remove {
                this.bs -= value;
            }
        }
        
        /// <remarks/>
        public event dangKyTVan_NEWCompletedEventHandler dangKyTVan_NEWCompleted {
            add {
                this.bt += value;
            }
            remove {
                this.bt -= value;
            }
        }
        
        /// <remarks/>
        public event checkDSHSoDangKyTVanCompletedEventHandler checkDSHSoDangKyTVanCompleted {
            add {
                this.bu += value;
            }
            remove {
                this.bu -= value;
            }
        }
        
        /// <remarks/>
        public event dangKyTVan_01DK_NEWCompletedEventHandler dangKyTVan_01DK_NEWCompleted {
            add {
                // The 01DK variant keeps its handler list in bv, apart from the
                // dangKyTVan_NEWCompleted handlers in bt.
                this.bv += value;
            }
            remove {
                this.bv -= value;
            }
        }
        
        /// <remarks/>
        public event bsHSoHTDTCompletedEventHandler bsHSoHTDTCompleted {
            add {
                this.bw += value;
            }
            remove {
                // Removal matches delegates by equality, meaning the same method and target, so
                // unsubscribe with a handler equal to the one passed to add.
                this.bw -= value;
            }
        }
    }
}
