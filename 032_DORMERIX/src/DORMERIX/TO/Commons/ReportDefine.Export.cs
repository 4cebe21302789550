using System.Collections.Generic;
using DevExpress.XtraReports.UI;

namespace DORMERIX.TO.Commons
{
    public partial class ReportDefine
    {
        public enum TypeR
        {
            Month,
            Quarter,
            Year,
            EachTimes,
            None,
            TransferOrder,
            Database,
            // The same periods under the names the tax forms read them by.
            Thang = Month,
            Quy = Quarter,
            Quater = Quarter,
            Nam = Year,
            LanPhatSinh,
            QuyetToan,
            KTT,
            PhatSinhHoaDon,
            FILE
        }

        public ReportDefine()
        {
        }

        /// <summary>A report by name and id, with its layout, barcodes and period (month or quarter, year).</summary>
        public ReportDefine(string sName, string sID, XtraReport xRpt, List<string> lstBar, string sM, string sY)
        {
            RptName = sName;
            RptID = sID;
            Report = xRpt;
            Barcodes = lstBar;
            QMonth = sM;
            Year = sY;
        }

        public string RptName { get; set; }
        public string RptID { get; set; }
        public XtraReport Report { get; private set; }
        public List<string> Barcodes { get; set; }
        public string QMonth { get; set; }
        public string Year { get; set; }

        /// <summary>The report's kind of filing, e.g. "UNC" for a payment order.</summary>
        public string LoaiToKhai { get; set; }

        /// <summary>Path of the report's PDF; null until set.</summary>
        public string PDF { get; set; }

        public TypeR TypeOfReport { get; set; }
    }
}
