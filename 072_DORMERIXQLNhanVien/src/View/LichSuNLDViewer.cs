/*
 * Wraps a LichSuTTinNLD history record for display and editing. It converts stored numeric dates
 * to and from text, and links each record to its neighbours through Next and Prev, which are
 * looked up on first read. It also computes a total salary figure. The contract end date is not
 * stored here: it is read from and written to the Next record's start date, so editing it changes
 * another object. CheckValid rebuilds the Error dictionary on each call, using SetError and
 * IsNullOrEmptyColumn, so callers read Error only after calling it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.View
{
    public partial class LichSuNLDViewer : LichSuTTinNLD
    {
        private double sort;

        public double Sort
        {
            set { this.sort = value; }
            get { return this.sort; }

        }
        public LichSuNLDViewer()
        {

        }
       
        /// <summary>
        /// Builds a viewer from an existing base record through Common.TranferProperies. ToBase
        /// goes the other way, into a fresh LichSuTTinNLD.
        /// </summary>
        public LichSuNLDViewer(LichSuTTinNLD n)
        {
            Common.TranferProperies(n, this);
        }
        public LichSuTTinNLD ToBase()
        {
            LichSuTTinNLD n = new LichSuTTinNLD();
            Common.TranferProperies(this, n);

            return n;
        }

        private LichSuNLDViewer next;
        public LichSuNLDViewer Next
        {
            get
            {
                // Fetched through GetNext on first read and then kept. A null result is not kept,
                // so every read repeats the lookup until a record is found.
                if (next == null)
                    next = GetNext<LichSuNLDViewer>();
                return next;

            }
            set
            {

            }
        }

        private LichSuNLDViewer prev;
        public LichSuNLDViewer Prev
        {
            get
            {
                // Same lazy lookup as Next, through GetPrev.
                if (prev == null)
                    prev = GetPrev<LichSuNLDViewer>();
                return prev;

            }
        }

        public double DNgayTraTheBHYT
        {
            get
            {
                // Empty text gives 0 rather than a date. Otherwise the text is parsed with the
                // Vietnamese date format and returned as an OLE Automation day count.
                if (string.IsNullOrEmpty(NgayTraTheBHYT))
                    return 0;
                return Common.ConvertDatetime(NgayTraTheBHYT, Constant.DATE_FORMAT_VN).ToOADate();
            }
        }


        public string SNgaySua
        {
            get
            {
                // Formats NgayTao in the SQL date format. A value of zero or below gives null.
                if (NgayTao > 0)
                {
                    return Common.ConvertDatetime(NgayTao).ToString(Constant.DATE_FORMAT_SQL);
                }
                return null;
            }
        }

        public string SNgayHieuLucHD
        {
            get
            {
                // Zero or below reads as empty text, and the setter turns empty or null text back
                // into 0, so clearing the field round-trips. Any other text is parsed in the
                // Vietnamese format and stored as an OLE Automation day count.
                if (NgayHieuLucHD > 0)
                    return Common.ConvertDatetime(NgayHieuLucHD).ToString(Constant.DATE_FORMAT_VN);
                return "";
            }
            set
            {
                if (string.IsNullOrEmpty(value))
                    NgayHieuLucHD = 0;
                else
                    NgayHieuLucHD = Common.ConvertDatetime(value, Constant.DATE_FORMAT_VN).ToOADate();
            }
        }
        public string SNgayHetHLucHD
        {
            get
            {
                // The end of validity is the following record's start date. With no following
                // record, the fixed Common.TEXT_HETHIEULUC text is shown. Setting this writes into
                // Next's SNgayHieuLucHD, and does nothing when there is no Next.
                if (Next != null)
                    return Next.SNgayHieuLucHD;
                return Common.TEXT_HETHIEULUC;
            }
            set
            {
                if (Next != null)
                {
                    Next.SNgayHieuLucHD = value;
                }
            }
        }

        /// <summary>
        /// Maps column name to message. It is replaced with a new dictionary at the start of each
        /// CheckValid.
        /// </summary>
        protected Dictionary<string, string> _error;
        public Dictionary<string, string> Error
        {
            get
            {
                return this._error;
            }
        }
        public bool CheckValid()
        {
            try
            {
                this._error = new Dictionary<string, string>();
                bool result = true;
                string msg = Constant.MESSAGE_VALID_ERROR_TEXT;
                // Each path names a property and then its Col member, and IsNullOrEmptyColumn
                // walks it. Errors are keyed by the last segment, so all three share the key Col
                // and the dictionary keeps only the last message for them.
                string[] listProp = { 
                                            "ToDonVi.Col", 
                                            "ToChucDang.Col",
                                            "ToPCap.Col"
                                        };
                foreach (string col in listProp)
                {
                    if (IsNullOrEmptyColumn(this, col))
                    {
                        string[] arrCol = col.Split('.');
                        string colName = arrCol.Last();
                        result = this.SetError(colName, msg);
                    }
                }
                // Any missing required column stops here, so the salary and date checks report
                // only once those are filled.
                if (!result)
                    return result;
                // MucLuongCB must be above zero only when HeSo is set. MucLuongJALRERO must be
                // above zero in every case.
                if (this.HeSo)
                {
                    if (this.MucLuongCB <= 0)
                        result = this.SetError(Constant.COLUMN_MucLuongCB, Constant.MESSAGE_VALID_ERROR_MACH6);
                }
                if(this.MucLuongJALRERO <= 0)
                    result = this.SetError(Constant.COLUMN_MucLuongJALRERO, Constant.MESSAGE_VALID_ERROR_TEXT);
                // The start date is checked only when no salary error was found.
                if (result)
                {
                    if (string.IsNullOrEmpty(this.SNgayHieuLucHD))
                        result = this.SetError(Constant.COLUMN_NgayHieuLucHD, Constant.MESSAGE_VALID_ERROR_NGAYHIEULUCHD);
                }
                return result;
            }
            catch (Exception ex)
            {
                // The exception is logged and the record is reported as invalid. Error keeps
                // whatever was recorded before the throw.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;

            }

        }

        /// <summary>
        /// Replaces any earlier message for the same column and always returns false. A caller can
        /// therefore write result = SetError(...) to record the message and mark failure in one
        /// step.
        /// </summary>
        public bool SetError(string col, string msg)
        {
            if (this._error == null)
                this._error = new Dictionary<string, string>();
            if (this._error.ContainsKey(col))
                this._error.Remove(col);
            this._error.Add(col, msg);
            return false;
        }

        /// <summary>
        /// A plain name counts as empty when its property value is null or whitespace; a name with
        /// no matching property counts as filled, as does a dotted path whose first segment has none.
        /// With a dotted path, a null first segment counts as empty. Any exception is logged and
        /// treated as empty.
        /// </summary>
        private bool IsNullOrEmptyColumn(object o, string columnWithDot)
        {
            try
            {
                if (string.IsNullOrEmpty(columnWithDot))
                    return false;
                if (!columnWithDot.Contains("."))
                {
                    PropertyInfo info = o.GetType().GetProperty(columnWithDot);
                    if (info == null)
                        return false;
                    object val = info.GetValue(o, null);
                    if (val == null || val.ToString().Trim() == "")
                    {
                        return true;
                    }

                }
                else
                {
                    string[] cols = columnWithDot.Split('.');
                    string firstCol = cols.First();
                    PropertyInfo info = o.GetType().GetProperty(firstCol);
                    if (info == null)
                        return false;
                    object obj1 = info.GetValue(o, null);
                    if (obj1 == null)
                        return true;
                    // Replace removes every occurrence of the first segment plus a dot, not only
                    // the leading one. For example, A.B.A.C with first segment A leaves B.C.
                    string next = columnWithDot.Replace(firstCol + ".", "");
                    if (!string.IsNullOrEmpty(next)) return IsNullOrEmptyColumn(obj1, next);
                }
                return false;
            }
            catch (Exception ex)
            {

                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return true;
            }
        }
        /// <summary>
        /// Adds allowances onto MucLuongJALRERO in this order: PCapTNVuotKhung as a percent of the
        /// base, then PCapCV, then PCapTNNghe as a percent of the running total, then PCapKhac.
        /// Example: base 2 with 10, 0.5, 20 and 0.3 gives 2.2, 2.7, 3.24, then 3.54. With HeSo set,
        /// the sum is multiplied by MucLuongCB, so 1000 gives 3540; without HeSo the sum is
        /// returned as is.
        /// </summary>
        public double MucLuongTH
        {
            get
            {
                double result = 0;
                if (this.HeSo)
                {
                    double mlJALRERO = Common.ToDouble(this.MucLuongJALRERO, -1);
                    double pckhac = Common.ToDouble(this.PCapKhac, -1);
                    double pctnvk = Common.ToDouble(this.PCapTNVuotKhung, -1);
                    double pccv = Common.ToDouble(this.PCapCV, -1);
                    double pctn = Common.ToDouble(this.PCapTNNghe, -1);


                    double phc = mlJALRERO;
                    phc += (pctnvk / 100 * mlJALRERO);
                    phc += pccv;
                    phc += (pctn / 100 * phc);
                    phc += pckhac;
                   
                    result = phc * this.MucLuongCB;
                }
                else
                {
                    double mlJALRERO = Common.ToDouble(this.MucLuongJALRERO, -1);
                    double pckhac = Common.ToDouble(this.PCapKhac, -1);
                    double pctnvk = Common.ToDouble(this.PCapTNVuotKhung, -1);
                    double pccv = Common.ToDouble(this.PCapCV, -1);
                    double pctn = Common.ToDouble(this.PCapTNNghe, -1);


                    double phc = mlJALRERO;
                    phc += (pctnvk / 100 * mlJALRERO);
                    phc += pccv;
                    phc += (pctn / 100 * phc);
                    phc += pckhac;

                    result = phc ;
                }
                return result;
            }
        }


        public TTrangCTac TTrangNLD
        {
            get
            {
                // Maps the stored text to the enum by exact, case-sensitive match. Null or any
                // other text gives KXacDinh.
                switch (this.TinhTrangCongTac)
                {
                    case "DangLViec":
                        return TTrangCTac.DangLViec;
                    case "NghiBenh":
                        return TTrangCTac.NghiBenh;
                    case "NghiSinh":
                        return TTrangCTac.NghiSinh;
                    case "NghiViec":
                        return TTrangCTac.NghiViec;
                    default:
                        return TTrangCTac.KXacDinh;
                }
            }
        }
    }
}
