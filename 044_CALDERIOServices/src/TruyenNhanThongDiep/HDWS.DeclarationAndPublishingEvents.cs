#pragma warning disable 1591

namespace CALDERIO.Services.TruyenNhanThongDiep {
    using System.Xml.Serialization;
    using Microsoft.Web.Services3;
    using System.Web.Services.Protocols;

    public partial class HDWS : Microsoft.Web.Services3.WebServicesClientProtocol {
        
        /// <remarks/>
        public event dangKyToKhai_group_dralavo_103CompletedEventHandler dangKyToKhai_group_dralavo_103Completed {
            // Handlers are combined into a delegate field, so subscribing the same handler twice
            // makes it run twice on each completion.
            add { v63pFDXp3Cj += value; }
            // Removing a handler that was never added leaves the field unchanged, and removing the
            // last one sets it back to null.
            remove { v63pFDXp3Cj -= value; }
        }

        /// <remarks/>
        public event layDSachFileHoaDonLicensekeyCompletedEventHandler layDSachFileHoaDonLicensekeyCompleted {
            // Each event keeps its own field, so a handler here hears only completions of its own
            // operation.
            add { clRpFBCjXkr += value; }
            remove { clRpFBCjXkr -= value; }
        }

        /// <remarks/>
        public event capNhatTinhTrangFileHoaDonVaFileBBCompletedEventHandler capNhatTinhTrangFileHoaDonVaFileBBCompleted {
            add { VEGpFNS9TvL += value; }
            remove { VEGpFNS9TvL -= value; }
        }

        /// <remarks/>
        public event updatePhatHanhTheoDKCompletedEventHandler updatePhatHanhTheoDKCompleted {
            add { C3NpFceaHvg += value; }
            remove { C3NpFceaHvg -= value; }
        }

        /// <remarks/>
        public event dongBoKetQuaDangKy_dralavoCompletedEventHandler dongBoKetQuaDangKy_dralavoCompleted {
            add { OuZpFXfHoHU += value; }
            remove { OuZpFXfHoHU -= value; }
        }

        /// <remarks/>
        public event getThongTinMauPhatHanhCompletedEventHandler getThongTinMauPhatHanhCompleted {
            add { aI8pFtrNQTB += value; }
            remove { aI8pFtrNQTB -= value; }
        }
    }
}

#pragma warning restore 1591
