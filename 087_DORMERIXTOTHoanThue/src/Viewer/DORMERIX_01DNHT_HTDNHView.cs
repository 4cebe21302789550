/*
 * Wraps one base record as an editable row with a reset routine, a copy back to the base type, and
 * red and yellow per-column message tables. The constructor calls Init, so a new row has null text
 * fields, ThuNSNN set to a fixed marker string and SoTien zero. IsNullRow judges blankness by
 * KhoanNop alone.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;

using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.HoanThue.Viewer
{
    #region public class ViewModel : DORMERIX_01DNHT_HTDNHT
    /// <summary>
    /// Toi tinh
    /// </summary>
    public class DORMERIX_01DNHT_HTDNHView : DB.DORMERIX_01DNHT_HTDNHT
    {
        public DORMERIX_01DNHT_HTDNHView()
        {
            Init();
        }

        public void Init()
        {
            string strNull = null;

            // Chained assignment nulls every listed text field; ThuNSNN is skipped because it gets
            // a non-null value next.
            IDRef = ID = KhoanNop = CQThue = CQHaiQuan = CQKhac = LoaiKTT = TuKy = DenKy = QDThuTKHQ_So = QDThuTKHQ_Ngay = TamThu = strNull;
            ThuNSNN = "DORMERIX_DM_CHECK_FULL";
            SoTien = 0;
        }

              
        public DB.DORMERIX_01DNHT_HTDNHT ToBase()
        {
            // A fresh base object is filled from this row by Common.TranferProperies and returned
            // in place of the view.
            DB.DORMERIX_01DNHT_HTDNHT oT = new DB.DORMERIX_01DNHT_HTDNHT();
            Common.TranferProperies(this, oT);

            return oT;
        }

        public bool IsNullRow()
        {
            try
            {
                // A row with an amount but no KhoanNop still counts as blank.
                if (string.IsNullOrEmpty(this.KhoanNop))
                    return true;
            }
            catch (Exception ex)
            {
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
            // Created on first add, so RedErrors stays null until an error exists.
            if (RedErrors == null)
                RedErrors = new Hashtable();
            // Duplicates are dropped: after AddRedError("SoTien","a") then
            // AddRedError("SoTien","b") the table still holds "a"; remove first to replace.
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
            // Like the red table, the first message per column wins.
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
            // Clearing keeps the table object for later adds; a null table stays null.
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
    }//Class DORMERIX_01DNHT_HTDNHView 
    #endregion public class ViewModel : DORMERIX_01DNHT_HTDNHT
}
