/*
 * Declares nineteen public events on the partial class HSBDWS, one per operation name, each with
 * explicit add and remove accessors. Each accessor forwards the handler to a delegate field of the
 * class, so subscribers are stored in that field and whatever code raises the event must invoke
 * the same field. The events hold no other state and need no call order.
 */
namespace DORMERIX.JALRERO.IService.WSHSBD {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class HSBDWS : JALREROProtocol {
        
        /// <summary>
        /// Adding a null handler leaves the field unchanged. Subscribing the same handler twice
        /// adds it twice, so it runs twice when the event is raised.
        /// </summary>
        public event deleteKeySoBiThuCompletedEventHandler deleteKeySoBiThuCompleted {
            add { deleteKeySoBiThuCompletedEvent += value; }
            // Removing takes out only the last occurrence of a handler, and removing one that was
            // never added changes nothing. Once the last handler is removed the field becomes
            // null, so code that raises the event has to check for null first.
            remove { deleteKeySoBiThuCompletedEvent -= value; }
        }
        
        public event getMySqlDateCurCompletedEventHandler getMySqlDateCurCompleted {
            add { getMySqlDateCurCompletedEvent += value; }
            remove { getMySqlDateCurCompletedEvent -= value; }
        }
        
        public event capNhatSoGiaoDichCompletedEventHandler capNhatSoGiaoDichCompleted {
            // Unlike the other events, this one stores its handlers in tdhCuvdduW, not in a field
            // named after the event. Code that raises capNhatSoGiaoDichCompleted must invoke
            // tdhCuvdduW, or the subscribers are never called.
            add { tdhCuvdduW += value; }
            remove { tdhCuvdduW -= value; }
        }
        
        public event layTinhTrangXuLyCompletedEventHandler layTinhTrangXuLyCompleted {
            add { layTinhTrangXuLyCompletedEvent += value; }
            remove { layTinhTrangXuLyCompletedEvent -= value; }
        }
        
        public event getThongTinBiThuByBiThuCompletedEventHandler getThongTinBiThuByBiThuCompleted {
            add { getThongTinBiThuByBiThuCompletedEvent += value; }
            remove { getThongTinBiThuByBiThuCompletedEvent -= value; }
        }
        
        public event getListDepCodeByTinhCompletedEventHandler getListDepCodeByTinhCompleted {
            add { getListDepCodeByTinhCompletedEvent += value; }
            remove { getListDepCodeByTinhCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Every accessor in this class uses a plain += or -= with no lock around it.
        /// </summary>
        public event updateSoBiThuCompletedEventHandler updateSoBiThuCompleted {
            add { updateSoBiThuCompletedEvent += value; }
            remove { updateSoBiThuCompletedEvent -= value; }
        }
        
        public event deleteHosoWebCompletedEventHandler deleteHosoWebCompleted {
            add { deleteHosoWebCompletedEvent += value; }
            remove { deleteHosoWebCompletedEvent -= value; }
        }
        
        public event huyBiThu_BHCompletedEventHandler huyBiThu_BHCompleted {
            add { huyBiThu_BHCompletedEvent += value; }
            remove { huyBiThu_BHCompletedEvent -= value; }
        }
        
        public event getCQBHByMCQCompletedEventHandler getCQBHByMCQCompleted {
            add { getCQBHByMCQCompletedEvent += value; }
            remove { getCQBHByMCQCompletedEvent -= value; }
        }
        
        /// <summary>
        /// The same pattern holds here: the event name plus the suffix Event gives the name of the
        /// backing field.
        /// </summary>
        public event layDanhSachChiTietSoHoSoCompletedEventHandler layDanhSachChiTietSoHoSoCompleted {
            add { layDanhSachChiTietSoHoSoCompletedEvent += value; }
            remove { layDanhSachChiTietSoHoSoCompletedEvent -= value; }
        }
        
        public event stopKeySoBiThuCompletedEventHandler stopKeySoBiThuCompleted {
            add { stopKeySoBiThuCompletedEvent += value; }
            remove { stopKeySoBiThuCompletedEvent -= value; }
        }
        
        public event capNhatMaBiThuCompletedEventHandler capNhatMaBiThuCompleted {
            add { capNhatMaBiThuCompletedEvent += value; }
            remove { capNhatMaBiThuCompletedEvent -= value; }
        }
        
        public event getListBuuDienByTinhCompletedEventHandler getListBuuDienByTinhCompleted {
            add { getListBuuDienByTinhCompletedEvent += value; }
            remove { getListBuuDienByTinhCompletedEvent -= value; }
        }
        
        /// <summary>
        /// This backing field follows the same naming rule, with the suffix added to the full event
        /// name.
        /// </summary>
        public event tongBiThuTuBDDaNhanTuiJALREROCompletedEventHandler tongBiThuTuBDDaNhanTuiJALREROCompleted {
            add { tongBiThuTuBDDaNhanTuiJALREROCompletedEvent += value; }
            remove { tongBiThuTuBDDaNhanTuiJALREROCompletedEvent -= value; }
        }
        
        public event goiBuuDienBHCompletedEventHandler goiBuuDienBHCompleted {
            add { goiBuuDienBHCompletedEvent += value; }
            remove { goiBuuDienBHCompletedEvent -= value; }
        }
        
        public event getTTCtyByIdGoogleCompletedEventHandler getTTCtyByIdGoogleCompleted {
            add { getTTCtyByIdGoogleCompletedEvent += value; }
            remove { getTTCtyByIdGoogleCompletedEvent -= value; }
        }
        
        public event createSoBiThuCompletedEventHandler createSoBiThuCompleted {
            add { createSoBiThuCompletedEvent += value; }
            remove { createSoBiThuCompletedEvent -= value; }
        }
        
        /// <summary>
        /// Like the others, this event's handlers are stored in a field of the same class. Any code
        /// that invokes layDanhSachThongTinHSBDWebCompletedEvent reaches exactly the handlers added
        /// through this accessor.
        /// </summary>
        public event layDanhSachThongTinHSBDWebCompletedEventHandler layDanhSachThongTinHSBDWebCompleted {
            add { layDanhSachThongTinHSBDWebCompletedEvent += value; }
            remove { layDanhSachThongTinHSBDWebCompletedEvent -= value; }
        }
    }
}
