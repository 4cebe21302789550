/*
 * Wraps a TGThamGia record for editing in a Windows Forms view, with a selection flag and a
 * per-column error map. ToBase hands back a fresh TGThamGia whose completed insert writes its ID
 * back to this viewer. CheckValid first accepts a row where TuThang and DenThang are both blank,
 * then flags whichever of the two is blank. Only when both are set does it turn each into the
 * first day of its month, so that it can reject a future month and a start later than the end.
 * Errors land in the map through SetError and are read through Error.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.TO.Commons;
using DORMERIX.MySQLLib;
using DORMERIX.MySQLLib.Abstract;
using System.Windows.Forms;

namespace DORMERIX.QLNhanVien.View
{
    public class TGThamGiaViewer : TGThamGia
    {
        public bool Chon { get; set; }
        /// <summary>
        /// Null until CheckValid or SetError first runs; holds one message per column name.
        /// </summary>
        protected Dictionary<string, string> _error;
        public Dictionary<string, string> Error
        {
            get { return _error; }
        }
        public TGThamGiaViewer(TGThamGia p)
        {
            DORMERIX.TO.Commons.Common.TranferProperies(p, this);
        }
        public TGThamGiaViewer()
        {

        }
        public TGThamGia ToBase()
        {
            TGThamGia base1 = new TGThamGia();
            DORMERIX.TO.Commons.Common.TranferProperies(this, base1);
            // When base1's insert completes, its ID is copied back here, so the viewer and the
            // saved record carry the same ID.
            base1.EventSaveInsertCompleted += (e) =>
            {
                this.ID = base1.ID;
            };
            return base1;
        }
        public bool CheckValid()
        {
            try
            {
                _error = new Dictionary<string, string>();
                // Both months blank means an empty row, which is accepted.
                if (IsNullAll())
                    return true;
                bool valid = true;
                string message = "-1";
                // Each blank month gets the "-1" message under its own name, so both can be
                // flagged at once.
                var list = new List<string>() { "TuThang", "DenThang" };
                foreach (string s in list)
                {

                    if (IsNull(this, s))
                    {
                        var ss = s.Split('.');
                        var col = ss.Last();
                        valid = SetError(col, message);
                    }
                }
                if (!valid)
                    return valid;
                if (valid)
                {
                    // Prefixing "01/" turns each month value into the first day of that month
                    // before it is parsed.
                    var tuNgay = DORMERIX.TO.Commons.Common.ConvertDatetime("01/" + TuThang);
                    var denNgay = DORMERIX.TO.Commons.Common.ConvertDatetime("01/" + DenThang);
                    // The first of a month is compared with the current time, so the current month
                    // itself passes. Only one error is recorded, checked in this order: start in
                    // the future, end in the future, start after end.
                    if (tuNgay > DateTime.Now)
                    {
                        valid = SetError("TuThang", Language.GetValueByKey("msgRegisterDateFutureNotValid"));
                    }
                    else if (denNgay > DateTime.Now)
                    {
                        valid = SetError("DenThang", Language.GetValueByKey("msgRegisterDateFutureNotValid"));
                    }
                    else if (tuNgay > denNgay)
                        valid = SetError("TuThang", Language.GetValueByKey("regisErrorDateDeclaration"));
                }
                return valid;
            }
            catch (Exception ex)
            {
                // Any exception is logged and the row is treated as invalid.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// This always returns false, so the result can be assigned straight to valid. An existing
        /// message for the same column is replaced.
        /// </summary>
        public bool SetError(string col, string msg)
        {
            if (_error == null)
                _error = new Dictionary<string, string>();
            if (_error.ContainsKey(col))
                _error.Remove(col);
            _error.Add(col, msg);
            return false;
        }
        /// <summary>
        /// True only when neither month holds non-blank text. A property missing from the type is
        /// skipped, and an exception yields false.
        /// </summary>
        public bool IsNullAll()
        {
            try
            {
                var list = new List<string>() { "TuThang", "DenThang" };
                int n = 0;
                foreach (string s in list)
                {
                    var proInfo = this.GetType().GetProperty(s);
                    if (proInfo == null)
                    {
                        continue;
                    }

                    var obj = proInfo.GetValue(this);
                    if (obj != null && obj.ToString().Trim() != "")
                    {
                        n++;

                    }
                }
                if (n > 0) return false;
                return true;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Blank means null or whitespace text. An unknown property gives false, while an exception
        /// gives true, so a failed read counts as blank.
        /// </summary>
        bool IsNull(object o, string property)
        {
            try
            {
                if (string.IsNullOrEmpty(property)) return false;

                if (!property.Contains("."))
                {

                    var prop = o.GetType().GetProperty(property);
                    if (prop == null)
                        return false;
                    var s = prop.GetValue(o);
                    if (s == null || s.ToString().Trim() == "")
                    {
                        return true;
                    }
                }
                else
                {
                    // A dotted path resolves its first segment, stops with true if that value is
                    // null, and recurses on the rest of the path.
                    var ss = property.Split('.');
                    var first = ss.First();
                    var prop = o.GetType().GetProperty(first);
                    var s = prop.GetValue(o);
                    if (s == null) return true;
                    var next = property.Replace(first + ".", "");
                    // A dotted path is null when its nested value is null or blank.
                    if (!string.IsNullOrEmpty(next))
                        return IsNull(s, next);

                }
                return false;

            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return true;
            }
        }
    }

}
