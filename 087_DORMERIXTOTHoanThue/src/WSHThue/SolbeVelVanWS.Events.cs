namespace DORMERIX.TOT.HoanThue.WSHThue {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    public partial class SolbeVelVanWS : TS24Protocol {
        
        /// <remarks/>
        public event getKetQuaTVanDRALAVOByMaGDichCompletedEventHandler getKetQuaTVanDRALAVOByMaGDichCompleted;
        
        /// <remarks/>
        public event dangKyHSoTVan_02DKCompletedEventHandler dangKyHSoTVan_02DKCompleted;
        
        /// <remarks/>
        public event getMysqlCurrentDateCompletedEventHandler getMysqlCurrentDateCompleted;
        
        /// <remarks/>
        public event returnKetQuaTVanCompletedEventHandler returnKetQuaTVanCompleted;
        
        /// <remarks/>
        public event getAllDSachHSoTVanCompletedEventHandler getAllDSachHSoTVanCompleted;
        
        /// <remarks/>
        public event getCompanyInfoCompletedEventHandler getCompanyInfoCompleted;
        
        /// <remarks/>
        public event traTThaiMaSoThueCompletedEventHandler traTThaiMaSoThueCompleted;
        
        /// <remarks/>
        public event get02TBTDT_ByMaGDichCompletedEventHandler get02TBTDT_ByMaGDichCompleted;
        
        /// <remarks/>
        public event dangKyTVan_01DKCompletedEventHandler dangKyTVan_01DKCompleted;
        
        /// <remarks/>
        public event dangKyTVan_NEWCompletedEventHandler dangKyTVan_NEWCompleted;
        
        /// <remarks/>
        public event bsHSoHTDTCompletedEventHandler bsHSoHTDTCompleted;
        
        /// <remarks/>
        public event dkyHSoHTDTCompletedEventHandler dkyHSoHTDTCompleted;
        
        /// <remarks/>
        public event getFileHTMLCompletedEventHandler getFileHTMLCompleted;
        
        /// <remarks/>
        public event CheckAllFormIsPostedCompletedEventHandler CheckAllFormIsPostedCompleted;
        
        /// <remarks/>
        public event getAllDSachHSoDKyTVanCompletedEventHandler getAllDSachHSoDKyTVanCompleted;
        
        /// <remarks/>
        public event getDSachCQThueKKQMCompletedEventHandler getDSachCQThueKKQMCompleted;
        
        /// <remarks/>
        public event saveListCtyInfoOfDLTCompletedEventHandler saveListCtyInfoOfDLTCompleted;
        
        /// <remarks/>
        public event getDSHSoDangKyTVanCompletedEventHandler getDSHSoDangKyTVanCompleted;
        
        /// <remarks/>
        public event FindTaxDocumentSendedCompletedEventHandler FindTaxDocumentSendedCompleted;
    }
}
