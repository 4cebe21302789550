namespace DORMERIX.JALRERO.IService.WSHSBD {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class HSBDWS : JALREROProtocol {
        
        /// <summary>
        /// Each event keeps its handlers in its own delegate field. The add and remove accessors
        /// must name the same field, or a removed handler keeps being called. A null value leaves
        /// the list unchanged.
        /// </summary>
        public event deleteKeySoBiThuCompletedEventHandler deleteKeySoBiThuCompleted {
            add { DiZCN8xNFl += value; }
            remove { DiZCN8xNFl -= value; }
        }
        
        /// <summary>
        /// Adding the same handler twice means it runs twice per completion. Each removal takes out
        /// only its last occurrence.
        /// </summary>
        public event getMySqlDateCurCompletedEventHandler getMySqlDateCurCompleted {
            add { tIyCXeqRXa += value; }
            remove { tIyCXeqRXa -= value; }
        }
        
        /// <summary>
        /// Removing a handler that was never added does nothing and throws no error.
        /// </summary>
        public event capNhatSoGiaoDichCompletedEventHandler capNhatSoGiaoDichCompleted {
            add { tdhCuvdduW += value; }
            remove { tdhCuvdduW -= value; }
        }
        
        /// <summary>
        /// When the field holds no handlers it is null. Whatever raises the event has to check for
        /// null before invoking it.
        /// </summary>
        public event layTinhTrangXuLyCompletedEventHandler layTinhTrangXuLyCompleted {
            add { RGDCQooTAx += value; }
            remove { RGDCQooTAx -= value; }
        }
        
        public event getThongTinBiThuByBiThuCompletedEventHandler getThongTinBiThuByBiThuCompleted {
            add { L6wCnRM0jc += value; }
            remove { L6wCnRM0jc -= value; }
        }
        
        public event getListDepCodeByTinhCompletedEventHandler getListDepCodeByTinhCompleted {
            add { bBTCf9RNLi += value; }
            remove { bBTCf9RNLi -= value; }
        }
        
        public event updateSoBiThuCompletedEventHandler updateSoBiThuCompleted {
            add { NEBCEDlGnP += value; }
            remove { NEBCEDlGnP -= value; }
        }
        
        /// <summary>
        /// The combine here is a read-modify-write on the field and takes no lock. Subscriptions
        /// made at the same moment from different threads can overwrite each other.
        /// </summary>
        public event deleteHosoWebCompletedEventHandler deleteHosoWebCompleted {
            add { vnPCyh8VLy += value; }
            remove { vnPCyh8VLy -= value; }
        }
        
        public event huyBiThu_BHCompletedEventHandler huyBiThu_BHCompleted {
            add { Bf2CMkUYiI += value; }
            remove { Bf2CMkUYiI -= value; }
        }
        
        public event getCQBHByMCQCompletedEventHandler getCQBHByMCQCompleted {
            add { mSNCxIxREh += value; }
            remove { mSNCxIxREh -= value; }
        }
        
        public event layDanhSachChiTietSoHoSoCompletedEventHandler layDanhSachChiTietSoHoSoCompleted {
            add { xcUCSMg2Lm += value; }
            remove { xcUCSMg2Lm -= value; }
        }
        
        public event stopKeySoBiThuCompletedEventHandler stopKeySoBiThuCompleted {
            add { CpRC4i8fqH += value; }
            remove { CpRC4i8fqH -= value; }
        }
        
        public event capNhatMaBiThuCompletedEventHandler capNhatMaBiThuCompleted {
            add { gdICgeJNgh += value; }
            remove { gdICgeJNgh -= value; }
        }
        
        public event getListBuuDienByTinhCompletedEventHandler getListBuuDienByTinhCompleted {
            add { sYxCjmblOZ += value; }
            remove { sYxCjmblOZ -= value; }
        }
        
        public event tongBiThuTuBDDaNhanTuiJALREROCompletedEventHandler tongBiThuTuBDDaNhanTuiJALREROCompleted {
            add { zLXCqUsL6l += value; }
            remove { zLXCqUsL6l -= value; }
        }
        
        public event goiBuuDienBHCompletedEventHandler goiBuuDienBHCompleted {
            add { MmPCrY4DbV += value; }
            remove { MmPCrY4DbV -= value; }
        }
        
        public event getTTCtyByIdGoogleCompletedEventHandler getTTCtyByIdGoogleCompleted {
            add { GGvCGj7BTX += value; }
            remove { GGvCGj7BTX -= value; }
        }
        
        /// <summary>
        /// Handlers stay referenced by this proxy until they are removed. A subscriber is kept
        /// alive for as long as the proxy is alive.
        /// </summary>
        public event createSoBiThuCompletedEventHandler createSoBiThuCompleted {
            add { XnVCRVRdlF += value; }
            remove { XnVCRVRdlF -= value; }
        }
        
        public event layDanhSachThongTinHSBDWebCompletedEventHandler layDanhSachThongTinHSBDWebCompleted {
            add { SPjCcUxfhK += value; }
            remove { SPjCcUxfhK -= value; }
        }
    }
}
