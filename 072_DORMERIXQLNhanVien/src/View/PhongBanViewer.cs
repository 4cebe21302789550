/*
 * Wraps a DB.PhongBan department record for display and editing: it adds a selection flag,
 * employee counts and required-field validation. The constructor and ToBase both call
 * Common.TranferProperies, once from the record into the viewer and once from the viewer into a
 * fresh record. Employee counts come from DB.NhanVien.SLuongNViewPban. CheckValid rebuilds the
 * Error dictionary on every call, so read Error after calling CheckValid.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace DORMERIX.QLNhanVien.View
{
    public partial class PhongBanViewer : DB.PhongBan
    {
        public string IPHost { get; set; }

        public PhongBanViewer(DB.PhongBan p)
        {
            DORMERIX.TO.Commons.Common.TranferProperies(p, this);
        }
        public PhongBanViewer()
        {
        }
        public DB.PhongBan ToBase()
        {
            DB.PhongBan item = new DB.PhongBan();
            DORMERIX.TO.Commons.Common.TranferProperies(this, item);
            return item;
        }
        public bool Chon { get; set; }
        /// <summary>
        /// Runs a fresh count query on every call, using this record's MaSoThueDVi and MaPhongBan.
        /// </summary>
        public int SLuongNVien()
        {
            DB.NhanVien x = new DB.NhanVien();
            return x.SLuongNViewPban(MaSoThueDVi, MaPhongBan);
        }
        public string TenPBanView
        {
            get
            {
                // Each read of this label repeats the count query through SLuongNVien.
                return TenPhongBan + " (" + SLuongNVien() + " Nhân viên)";
            }
        }
        public int TongSLuongNVien() // tong So luong nhan vien cua Don vi nay.
        {
            DB.NhanVien x = new DB.NhanVien();
            // Passing null instead of MaPhongBan asks for the whole unit's total rather than one
            // department's.
            return x.SLuongNViewPban(MaSoThueDVi, null);
        }

        private int _sl = 0;
        public int SoLuong
        {
            get
            {
                // A positive count is cached for the object's lifetime and never refreshed. A
                // count of zero is queried again on every read.
                if (_sl <= 0)
                    _sl = SLuongNVien();
                return _sl;
            }
        }
        public bool PBanChinh { get; set; }

        protected Dictionary<string, string> _error;//Key: column name / Value: message
        public Dictionary<string, string> Error { get { return _error; } }

        public bool CheckValid()
        {
            try
            {
                // A new dictionary per run keeps errors from an earlier check from carrying over.
                _error = new Dictionary<string, string>();
                if (IsNullAll()) return true;
                bool kq = true;
                string msg = "Hãy nhập Giá trị này";//Hãy nhập Giá trị này
                string[] cols = new string[] { "TenPhongBan", };
                foreach (string item in cols)
                    if (Required(this, item))
                    {
                        // Only the last path segment becomes the error key, so "A.TenPhongBan" is
                        // reported under "TenPhongBan".
                        string[] f = item.Split('.');
                        string name = f.Last();
                        // SetError returns false, and kq is never set back to true, so one missing
                        // column makes the whole check fail.
                        kq = SetError(name, msg);
                    }
                return kq;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        public bool SetError(string col, string msg)
        {
            if (_error == null) _error = new Dictionary<string, string>();
            // Removing the key first lets Add replace a message instead of throwing on a duplicate
            // key.
            if (_error.ContainsKey(col)) _error.Remove(col);
            _error.Add(col, msg);
            return false;
        }

        public bool IsNullAll()
        {
            try
            {
                return false;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true when the value is missing, meaning null or blank after Trim. An unknown
        /// property name returns false. For a dotted path such as "A.B", it reads A and checks B on
        /// that object, and a null A counts as missing.
        /// </summary>
        private bool Required(object obj, string col)
        {
            try
            {
                if (string.IsNullOrEmpty(col)) return false;
                if (col.Contains(".") == false)
                {
                    PropertyInfo p = obj.GetType().GetProperty(col);
                    if (p == null) return false;
                    object v = p.GetValue(obj, null);
                    if (v == null || v.ToString().Trim() == "")
                    {
                        return true;
                    }
                }
                else
                {
                    string[] f = col.Split('.');
                    string srf = f.First();
                    PropertyInfo p = obj.GetType().GetProperty(srf);
                    object o = p.GetValue(obj, null);
                    if (o == null) return true;//Nếu object null thì đương nhiên là nhập thiếu.
                    string srr = col.Replace(srf + ".", "");
                    if (!String.IsNullOrEmpty(srr)) return Required(o, srr);
                }
                return false;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // When reflection throws, the column is treated as missing.
                return true;
            }
        }
    }
}
