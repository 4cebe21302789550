/*
 * Exposes six completion events on the HDWS web service client; each event's add and remove
 * accessors combine or detach handlers on a delegate field of the class, which holds the
 * invocation list. Warning 1591 (missing XML documentation) is off for the file and restored at
 * its end.
 */
#pragma warning disable 1591

namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    using System.Web.Services.Protocols;

    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event dangKyToKhai_group_dralavo_103CompletedEventHandler dangKyToKhai_group_dralavo_103Completed {
            // Adding a handler twice lists it twice; removing detaches its last occurrence and
            // does nothing if it is absent.
            add { dangKyToKhai_group_dralavo_103CompletedEvent += value; }
            remove { dangKyToKhai_group_dralavo_103CompletedEvent -= value; }
        }

        /// <remarks/>
        public event layDSachFileHoaDonLicensekeyCompletedEventHandler layDSachFileHoaDonLicensekeyCompleted {
            // This event keeps its handlers in clRpFBCjXkr, not in a field named after the event.
            add { clRpFBCjXkr += value; }
            remove { clRpFBCjXkr -= value; }
        }

        /// <remarks/>
        public event capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler capNhatTinhTrangFileHoaDonVaFileBBCompleted {
            add { capNhatTinhTrangFileHoaDonVaFileBBCompletedEvent += value; }
            remove { capNhatTinhTrangFileHoaDonVaFileBBCompletedEvent -= value; }
        }

        /// <remarks/>
        public event updatePhatHanhTheoDKCompletedEventHandler updatePhatHanhTheoDKCompleted {
            add { updatePhatHanhTheoDKCompletedEvent += value; }
            remove { updatePhatHanhTheoDKCompletedEvent -= value; }
        }

        /// <remarks/>
        public event dongBoKetQuaDangKy_dralavoCompletedEventHandler dongBoKetQuaDangKy_dralavoCompleted {
            add { dongBoKetQuaDangKy_dralavoCompletedEvent += value; }
            remove { dongBoKetQuaDangKy_dralavoCompletedEvent -= value; }
        }

        /// <remarks/>
        public event getThongTinMauPhatHanhCompletedEventHandler getThongTinMauPhatHanhCompleted {
            // Same pattern: subscribers never touch the backing field directly.
            add { getThongTinMauPhatHanhCompletedEvent += value; }
            remove { getThongTinMauPhatHanhCompletedEvent -= value; }
        }
    }
}

#pragma warning restore 1591
