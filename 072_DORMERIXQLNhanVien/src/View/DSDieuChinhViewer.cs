/*
 * Wraps a DSDieuChinh record for editing in a Windows Forms view, adding a selection flag and a
 * per-column error map. A viewer is built from a base record or left empty. ToBase produces a
 * fresh DSDieuChinh whose completed insert writes its ID back to the viewer. CheckValid rebuilds
 * the error map. A row with all five tracked fields blank passes. Otherwise IsNull flags each
 * blank required field, and only when none is blank is Ngay checked for format and for falling
 * after today. SetError records messages keyed by column name, and Error exposes them to the
 * caller.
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
    public class DSDieuChinhViewer : DSDieuChinh
    {
        public bool Chon { get; set; }
        /// <summary>
        /// Null until CheckValid or SetError first runs; keys are column names and values are
        /// messages, one per column.
        /// </summary>
        protected Dictionary<string, string> _error;
        public Dictionary<string, string> Error
        {
            get { return _error; }
        }
        public DSDieuChinhViewer(DSDieuChinh p)
        {
            DORMERIX.TO.Commons.Common.TranferProperies(p, this);
        }
        public DSDieuChinhViewer()
        {

        }
        public DSDieuChinh ToBase()
        {
            DSDieuChinh base1 = new DSDieuChinh();
            DORMERIX.TO.Commons.Common.TranferProperies(this, base1);
            // Once the base record's insert finishes, the handler copies base1.ID back here, so a
            // row saved through the copy ends up with the same ID on this viewer.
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
                // A fully blank row counts as valid, so empty rows are accepted without any
                // errors.
                if (IsNullAll())
                    return true;
                bool valid = true;
                string message = "-1";
                var list = new List<string>() { "MaTN","DonVi","Ngay","ID", "PhongBan_FK" };
                foreach (string s in list)
                {

                    // Every blank required field is flagged, not just the first. The column key is
                    // the last segment of a dotted path.
                    if (IsNull(this,s))
                    {
                        var ss = s.Split('.');
                        var col = ss.Last();
                        valid = SetError(col, message);
                    }
                    
                }
                // The date checks run only when every required field is filled.
                if (!valid)
                    return valid;
                
                if (valid)
                {
                    // A value at or after 23:59:59 today is rejected, so any time today passes and
                    // anything tomorrow or later fails.
                    DateTime endOfToday = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);
                    if (!string.IsNullOrEmpty(Ngay) && !DORMERIX.TO.Commons.Common.IsDateTime(Ngay))
                    {
                        valid = SetError("Ngay", Language.GetValueByKey("msgRegisterFormatNotValid"));
                    }
                    else if (!string.IsNullOrEmpty(Ngay) && Ngay.Length != 4)
                    {
                        // A Ngay of exactly four characters skips this future check.
                        if (DORMERIX.TO.Commons.Common.ConvertDatetime(Ngay) >= endOfToday)
                            valid = SetError("Ngay", Language.GetValueByKey("msgRegisterDateFutureNotValid"));
                    }
                }
                return valid;
            }
            catch (Exception ex)
            {
                // Any exception is logged and the row is reported as invalid.
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// This always returns false, so callers can write valid = SetError(...). A second error on
        /// the same column replaces the first.
        /// </summary>
        public  bool SetError(string col, string msg)
        {
            if (_error == null)
                _error = new Dictionary<string, string>();
            if (_error.ContainsKey(col))
                _error.Remove(col);
            _error.Add(col, msg);
            return false;
        }
        /// <summary>
        /// Counts the tracked properties holding non-blank text, and returns true only when that
        /// count is zero. A property missing from the type is skipped, and an exception yields
        /// false.
        /// </summary>
        public bool IsNullAll()
        {
            try
            {
                var list = new List<string>() { "MaTN","DonVi","Ngay","ID", "PhongBan_FK" };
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
        /// Returns true for a null or whitespace value. An unknown property name returns false. An
        /// exception returns true, so a failed read counts as blank.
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
                    // A dotted path resolves its first segment, returns true if that value is
                    // null, and recurses on the nested object with the rest of the path.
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
