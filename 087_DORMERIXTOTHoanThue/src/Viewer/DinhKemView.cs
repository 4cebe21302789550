using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Windows.Forms;
using System.Web.Services.Protocols;

using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.TOT.HoanThue.Viewer
{
    /// <summary>
    /// View dinh kem
    /// </summary>
    public class DinhKemView : DB.DORMERIX_DinhKem
    {
        /// <summary>
        /// Khoi tao
        /// </summary>
        public DinhKemView()
        {
            // Resetting on construction means a new attachment row is empty by IsNullRow straight
            // away.
            Init();
        }

        /// <summary>
        /// Khoi tao table
        /// </summary>
        public void Init()
        {
            // Text fields become empty strings but TenDK becomes null; IsNullRow accepts both,
            // since it uses IsNullOrEmpty.
            IDRef = ID = MaCongTy = ThangTinhThue = NamTinhThue = PathDK = "";
            TenDK = null;
            // Starts with the same check value used by the refund row's ThuNSNN.
            HoanThanhGTBS = "DORMERIX_DM_CHECK_FULL";
        }

        /// <summary>
        /// To Base
        /// </summary>
        /// <returns></returns>
        public DB.DORMERIX_DinhKem ToBase()
        {
            // Builds a separate base record for saving; HoanThanhGTBS and the error tables are
            // declared on this class, not the base type.
            DB.DORMERIX_DinhKem oT = new DB.DORMERIX_DinhKem();
            Common.TranferProperies(this, oT);

            return oT;
        }

        /// <summary>
        /// Stores only the given path; the file name TenDK is left unchanged.
        /// </summary>
        public void LuuFileDinhKem(string filedk)
        {
            PathDK = filedk;
        }

        /// <summary>
        /// check row null if isNull row
        /// </summary>
        /// <returns></returns>
        public bool IsNullRow()
        {
            try
            {
                // A row is empty only when both name and path are missing; either one alone keeps
                // the row.
                if (string.IsNullOrEmpty(this.TenDK) && string.IsNullOrEmpty(this.PathDK))
                    return true;
            }
            catch (Exception ex)
            {
                // Logs the exception, and the row is then reported as not empty.
                Log.WriteLog(ex);
            }
            return false;
        }

        /// <summary>
        /// Completion flag for the supplementary explanation, held on the view rather than the base
        /// record.
        /// </summary>
        private string _HoanThanhGTBS;
        /// <summary>
        /// Hoàn thành giải trình bổ sung
        /// </summary>
        public string HoanThanhGTBS
        {
            get { return _HoanThanhGTBS; }
            set { _HoanThanhGTBS = value; }
        }

        #region RedErrors, YellowErrors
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
            // Duplicate column keys are skipped, because Hashtable.Add would throw on an existing
            // key.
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
            // Warning table is created on first use and kept apart from blocking errors.
            if (YellowErrors == null)
                YellowErrors = new Hashtable();
            if (YellowErrors.Contains(col))
                return;
            YellowErrors.Add(col, msg);
        }

        /// <summary>
        /// Xóa lỗi ra file
        /// </summary>
        public void RemoveYellowError(string col)
        {
            // Safe to call before any warning was added; unknown columns are ignored.
            if (YellowErrors == null)
                return;
            if (YellowErrors.Contains(col))
                YellowErrors.Remove(col);
        }

        public void ClearRedError()
        {
            if (RedErrors == null)
                return;
            RedErrors.Clear();
        }

        /// <summary>
        /// Clears all warnings but keeps the table, so YellowErrors is not null afterwards.
        /// </summary>
        public void ClearYellowError()
        {
            if (YellowErrors == null)
                return;
            YellowErrors.Clear();
        }
        #endregion RedErrors,YellowErrors
    }//class view
}
