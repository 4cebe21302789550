/*
 * Wraps one base record as an editable row with a reset routine, a copy back to the base type, and
 * red and yellow per-column message tables. Init must be called explicitly here, since the
 * constructor leaves every field at its default. IsNullRow judges blankness by LoaiThue alone, and
 * each message table is created on its first add.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.HoanThue.Viewer
{
    /// <summary>
    /// Toi tinh
    /// </summary>
    public class DORMERIX_01DNHT_TTKTView : DB.DORMERIX_01DNHT_TTKT
    {
        public DORMERIX_01DNHT_TTKTView()
        {
            
        }

        public void Init()
        {
            string strNull = null;
            // LoaiThue and ID become null, which makes IsNullRow report true right after Init.
            LoaiThue = ID = strNull;
            // These four become empty strings rather than null.
            IDRef = TuKy = DenKy = LyDoDeNghiHoan = "";
            SoTienDeNghiHoan = SoThueGTGTChuaKT = SoTienNopThua = 0;
        }

        /// <summary>
        /// To Base
        /// </summary>
        /// <returns></returns>
        public DB.DORMERIX_01DNHT_TTKT ToBase()
        {
            // Returns a new base object filled from this row through Common.TranferProperies; the
            // view itself is not returned.
            DB.DORMERIX_01DNHT_TTKT oT = new DB.DORMERIX_01DNHT_TTKT();
            Common.TranferProperies(this, oT);

            return oT;
        }

        /// <summary>
        /// Thong tin tinh trang
        /// </summary>
        /// <returns></returns>
        public bool IsNullRow()
        {
            try
            {
                // Amounts do not matter here: a row with SoTienDeNghiHoan set but no LoaiThue is
                // still blank.
                if (string.IsNullOrEmpty(this.LoaiThue))
                    return true;
            }
            catch (Exception ex)
            {
                // If anything throws, it is logged and the method falls through to false.
                Log.WriteLog(ex);
            }
            return false;
        }

        private Hashtable _RedErrors;
        /// <summary>
        /// Các lỗi và thông báo
        /// </summary>
        public Hashtable RedErrors
        {
            get { return _RedErrors; }
            set { _RedErrors = value; }
        }

        private Hashtable _YellowErrors;
        /// <summary>
        /// Các lỗi và thông báo
        /// </summary>
        public Hashtable YellowErrors
        {
            get { return _YellowErrors; }
            set { _YellowErrors = value; }
        }

        /// <summary>
        /// Thêm lỗi vào file
        /// </summary>
        public void AddRedError(string col, string msg)
        {
            if (RedErrors == null)
                RedErrors = new Hashtable();
            // The first message per column is kept; a later add for the same column is ignored
            // until RemoveRedError clears it.
            if (RedErrors.Contains(col))
                return;
            RedErrors.Add(col, msg);
        }

        /// <summary>
        /// Xóa lỗi ra file
        /// </summary>
        public void RemoveRedError(string col)
        {
            if (RedErrors == null)
                return;
            if (RedErrors.Contains(col))
                RedErrors.Remove(col);
        }

        /// <summary>
        /// Thêm lỗi vào file
        /// </summary>
        public void AddYellowError(string col, string msg)
        {
            if (YellowErrors == null)
                YellowErrors = new Hashtable();
            // Same first-wins rule as the red table.
            if (YellowErrors.Contains(col))
                return;
            YellowErrors.Add(col, msg);
        }

        /// <summary>
        /// Xóa lỗi ra file
        /// </summary>
        public void RemoveYellowError(string col)
        {
            if (YellowErrors == null)
                return;
            if (YellowErrors.Contains(col))
                YellowErrors.Remove(col);
        }

        public void ClearRedError()
        {
            // Clear empties the existing table; when none was ever created there is nothing to do.
            if (RedErrors == null)
                return;
            RedErrors.Clear();
        }

        public void ClearYellowError()
        {
            if (YellowErrors == null)
                return;
            YellowErrors.Clear();
        }
    }//Class DORMERIX_01DNHT_TTKT
}
