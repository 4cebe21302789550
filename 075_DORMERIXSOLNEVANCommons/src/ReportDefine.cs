/*
 * Holds one report together with its name, ID, barcode list and period strings. The constructor
 * sets six values that are read-only afterwards. Export paths, report type, a single barcode and
 * the remaining string fields are filled in later through setters. The class does no checking or
 * formatting of any value.
 */
using System.Collections.Generic;
using DevExpress.XtraReports.UI;

namespace DORMERIX.SOLNEVAN.Commons
{
    public class ReportDefine
    {
        private string sRptName;
        private string sRptID;
        private XtraReport xReport;
        private List<string> lstBarcode;
        private string sQMonth;
        private string sYear;
        private string sExcel;
        private string _PDF;
        /// <summary>
        /// Period kinds for TypeOfReport. An unset _TypeOfReport holds the enum's zero value, which
        /// is Month, not None.
        /// </summary>
        public enum TypeR
        {
            Month,
            Quarter,
            Year,
            EachTimes,
            None
        }
        /// <summary>
        /// The list argument is stored as a reference, so later changes the caller makes to that
        /// list show through Barcodes.
        /// </summary>
        public ReportDefine(string sName, string sID, XtraReport xRpt, List<string> lstBar, string sM, string sY)
        {
            this.sRptName = sName;
            this.sRptID = sID;
            this.xReport = xRpt;
            this.lstBarcode = lstBar;
            this.sQMonth = sM;
            this.sYear = sY;
        }

        public string RptName
        {
            get
            {
                return this.sRptName;
            }
        }
        public string RptID
        {
            get
            {
                return this.sRptID;
            }
        }
        public XtraReport Report
        {
            get
            {
                return this.xReport;
            }
        }
        /// <summary>
        /// The setter swaps in a whole new list and keeps nothing from the old one.
        /// </summary>
        public List<string> Barcodes
        {
            get
            {
                return this.lstBarcode;
            }
            set
            {
                this.lstBarcode = value;
            }
        }
        public string QMonth
        {
            get
            {
                return this.sQMonth;
            }
        }
        public string Year
        {
            get
            {
                return this.sYear;
            }
        }
        /// <summary>
        /// ExcelFile and PDF stay null until a caller assigns them.
        /// </summary>
        public string ExcelFile
        {
            get
            {
                return this.sExcel;
            }
            set
            {
                this.sExcel = value;
            }
        }
        public string PDF
        {
            get
            {
                return this._PDF;
            }
            set
            {
                this._PDF = value;
            }
        }
        private TypeR _TypeOfReport;
                public TypeR TypeOfReport
        {
            get
            {
                return this._TypeOfReport;
            }
            set
            {
                this._TypeOfReport = value;
            }
        }
        /// <summary>
        /// Kept separately from Barcodes; neither property updates the other.
        /// </summary>
        private string _Barcode;

        public string Barcode
        {
            get
            {
                return this._Barcode;
            }
            set
            {
                this._Barcode = value;
            }
        }
        /// <summary>
        /// This property and the ones below are plain stored strings with no defaults, so each one
        /// is null until it is set.
        /// </summary>
        private string _LoaiToKhai;

        public string LoaiToKhai
        {
            get
            {
                return this._LoaiToKhai;
            }
            set
            {
                this._LoaiToKhai = value;
            }
        }
        private string _MaToKhaiChinh;

        public string MaToKhaiChinh
        {
            get
            {
                return this._MaToKhaiChinh;
            }
            set
            {
                this._MaToKhaiChinh = value;
            }
        }
        private string _KyTinhThue;
        public string KyTinhThue
        {
            get
            {
                return this._KyTinhThue;
            }
            set
            {
                this._KyTinhThue = value;
            }
        }

    }
}
