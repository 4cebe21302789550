/*
 * Extends LoaiLuong with per-mode views of four shared date fields and with input validation.
 * HinhThucTraLuong picks the mode: "Thang", "TheoTuan" or "TheoTuan2" each exposes NgayTu_Truoc,
 * NgayTu_Sau, NgaySau_Truoc and NgaySau_Sau through its own four properties. The other modes'
 * properties read null and ignore writes. CheckValid first asks IsNullAll whether the row is
 * blank, then checks listProp through IsNullOrEmptyColumn and records messages into Error through
 * SetError. ToLoaiLuong yields a plain LoaiLuong.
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
    public class LoaiLuongViewer : LoaiLuong
    {
        /// <summary>
        /// Exposes NgayTu_Truoc only in "Thang" mode; other modes read null and writes are dropped.
        /// HinhThucTraLuong must therefore be set before these properties are assigned. The match
        /// is exact and case-sensitive.
        /// </summary>
        public string ThangTu
        {
            get
            {
                if (this.HinhThucTraLuong == "Thang")
                    return this.NgayTu_Truoc;
                return null;
            }
            set
            {
                if (this.HinhThucTraLuong == "Thang")
                    this.NgayTu_Truoc = value;
            }
        }
        /// <summary>
        /// Same gate as ThangTu, over NgayTu_Sau.
        /// </summary>
        public string ThangTuSau
        {
            get
            {
                if (this.HinhThucTraLuong == "Thang")
                    return this.NgayTu_Sau;
                return null;
            }
            set
            {
                if (this.HinhThucTraLuong == "Thang")
                    this.NgayTu_Sau = value;
            }
        }
        public string ThangDen
        {
            get
            {
                if (this.HinhThucTraLuong == "Thang")
                    return this.NgaySau_Truoc;
                return null;
            }
            set
            {
                if (this.HinhThucTraLuong == "Thang")
                    this.NgaySau_Truoc = value;
            }
        }
        public string ThangDenSau
        {
            get
            {
                if (this.HinhThucTraLuong == "Thang")
                    return this.NgaySau_Sau;
                return null;
            }
            set
            {
                if (this.HinhThucTraLuong == "Thang")
                    this.NgaySau_Sau = value;
            }
        }


        /// <summary>
        /// The TheoTuan views map onto the same four fields as the Thang views, so both groups edit
        /// one set of stored values. Only the group matching HinhThucTraLuong is live.
        /// </summary>
        public string TuanTu
        {
            get
            {
                if (this.HinhThucTraLuong == "TheoTuan")
                    return this.NgayTu_Truoc;
                return null;
            }
            set
            {
                if (this.HinhThucTraLuong == "TheoTuan")
                    this.NgayTu_Truoc = value;
            }
        }
        public string TuanTuSau
        {
            get
            {
                if (this.HinhThucTraLuong == "TheoTuan")
                    return this.NgayTu_Sau;
                return null;
            }
            set
            {
                if (this.HinhThucTraLuong == "TheoTuan")
                    this.NgayTu_Sau = value;
            }
        }
        public string TuanDen
        {
            get
            {
                if (this.HinhThucTraLuong == "TheoTuan")
                    return this.NgaySau_Truoc;
                return null;
            }
            set
            {
                if (this.HinhThucTraLuong == "TheoTuan")
                    this.NgaySau_Truoc = value;
            }
        }
        public string TuanDenSau
        {
            get
            {
                if (this.HinhThucTraLuong == "TheoTuan")
                    return this.NgaySau_Sau;
                return null;
            }
            set
            {
                if (this.HinhThucTraLuong == "TheoTuan")
                    this.NgaySau_Sau = value;
            }
        }

        /// <summary>
        /// TheoTuan2 is the third view of the same four fields. With any other mode value,
        /// including null, all twelve view properties read null.
        /// </summary>
        public string HaiTuanTu
        {
            get
            {
                if (this.HinhThucTraLuong == "TheoTuan2")
                    return this.NgayTu_Truoc;
                return null;
            }
            set
            {
                if (this.HinhThucTraLuong == "TheoTuan2")
                    this.NgayTu_Truoc = value;
            }
        }
        public string HaiTuanTuSau
        {
            get
            {
                if (this.HinhThucTraLuong == "TheoTuan2")
                    return this.NgayTu_Sau;
                return null;
            }
            set
            {
                if (this.HinhThucTraLuong == "TheoTuan2")
                    this.NgayTu_Sau = value;
            }
        }
        public string HaiTuanDen
        {
            get
            {
                if (this.HinhThucTraLuong == "TheoTuan2")
                    return this.NgaySau_Truoc;
                return null;
            }
            set
            {
                if (this.HinhThucTraLuong == "TheoTuan2")
                    this.NgaySau_Truoc = value;
            }
        }
        public string HaiTuanDenSau
        {
            get
            {
                if (this.HinhThucTraLuong == "TheoTuan2")
                    return this.NgaySau_Sau;
                return null;
            }
            set
            {
                if (this.HinhThucTraLuong == "TheoTuan2")
                    this.NgaySau_Sau = value;
            }
        }


        /// <summary>
        /// Builds a new base LoaiLuong through Common.TranferProperies, for code that needs the
        /// base type.
        /// </summary>
        public DORMERIX.QLNhanVien.DB.LoaiLuong ToLoaiLuong()
        {
            DORMERIX.QLNhanVien.DB.LoaiLuong n = new DORMERIX.QLNhanVien.DB.LoaiLuong();
            Common.TranferProperies(this, n);
            return n;
        }
        private bool chon;
        public bool Chon
        {
            get { return this.chon; }
            set { this.chon = value; }
        }

        /// <summary>
        /// Maps column name to message. It is reset at the start of each CheckValid and filled
        /// through SetError.
        /// </summary>
        protected Dictionary<string, string> _error;
        public Dictionary<string, string> Error
        {
            get
            {
                return this._error;
            }
        }


        /// <summary>
        /// Shared by CheckValid and IsNullAll. Plain names are checked directly. Dotted ones are
        /// walked through their object's Col member and report under the key Col, so the three
        /// dotted entries share one error entry.
        /// </summary>
        string[] listProp = { 
            "NgayApDung",
            "NgayApDungLuongText",
                                                "DonVi.Col", 
                                                "InfoNoiDungChiTra.Col", 
                                               "InfoLyDoChiTra.Col", 
                                            };
        public bool CheckValid()
        {
            try
            {
                this._error = new Dictionary<string, string>();
                // A row whose listed fields are all blank counts as valid with no errors, so an
                // untouched row passes.
                if (this.IsNullAll())
                    return true;
                bool result = true;
                string msg = Constant.MESSAGE_VALID_ERROR_TEXT;
                
                foreach (string col in listProp)
                {
                    if (IsNullOrEmptyColumn(this, col))
                    {
                        string[] arrCol = col.Split('.');
                        string colName = arrCol.Last();
                        result = this.SetError(colName, msg);
                    }
                }
                // Returns before the date format check when a required field is missing.
                if (!result)
                    return result;
                if (result)
                {
                    // A NgayApDung that is present but not a date is reported under the key
                    // NgayApDungLuongText, not NgayApDung.
                    if (!string.IsNullOrEmpty(this.NgayApDung) && !Common.IsDateTime(this.NgayApDung))
                    {
                        result = this.SetError("NgayApDungLuongText", Constant.MESSAGE_VALID_ERROR_NGAY);
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                // The exception is logged and the row is reported as invalid.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;

            }

        }
        /// <summary>
        /// Replaces any earlier message for the column and always returns false, so result =
        /// SetError(...) both records the message and marks failure.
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
        /// Counts listed properties whose text is not blank; any one of them makes the row not
        /// blank. GetProperty finds no public property for a dotted name such as DonVi.Col, so
        /// those entries are skipped. Only NgayApDung and NgayApDungLuongText decide.
        /// </summary>
        public bool IsNullAll()
        {
            try
            {
                int countProp = 0;

                foreach (string prop in this.listProp)
                {

                    PropertyInfo info = this.GetType().GetProperty(prop);
                    if (info == null)
                    {
                        continue;
                    }

                    object val = info.GetValue(this, null);
                    if (val != null && val.ToString().Trim() != "")
                    {
                        countProp++;
                    }
                }
                if (countProp > 0)
                    return false;
                return true;
            }
            catch (Exception ex)
            {
                // On an exception the row is treated as not blank, so CheckValid goes on to the
                // full checks.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;

            }



        }

        /// <summary>
        /// Reflection check of one path. An empty path, or a plain name with no property, counts as
        /// filled. A null or whitespace value counts as empty. A dotted path recurses into the
        /// first segment's value, and a null value there counts as empty.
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
                    // When the first segment matches no property, info is null and GetValue
                    // throws. The catch logs it and the path counts as empty.
                    PropertyInfo info = o.GetType().GetProperty(firstCol);
                    object obj1 = info.GetValue(o, null);
                    if (obj1 == null)
                        return true;
                    // Replace removes every occurrence of the first segment plus a dot. The
                    // remainder is the rest of the path only when the first segment does not
                    // reappear later.
                    string next = columnWithDot.Replace(firstCol + ".", "");
                    if (!string.IsNullOrEmpty(next)) return IsNullOrEmptyColumn(obj1, next);
                }
                return false;
            }
            catch (Exception ex)
            {

                // Any exception makes the column count as empty, so CheckValid records an error
                // for it.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return true;
            }
        }

    }
}
