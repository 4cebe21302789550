namespace DORMERIX.TOT.STTNThue.Viewer
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    using DORMERIX.MySQLLib;
    using DORMERIX.TO.Commons;
    using DORMERIX.TO.Commons.MControl;
    using DORMERIX.TO.Commons.Properties;
    using DORMERIX.TOT.STTNThue.DB;

    /// <summary>
    /// lớp xử lý hiển thị(view-controler) đối tượng dữ liệu số liệu đầu kỳ.
    /// </summary>
    public class SoLieuDauKyViewer : SoLieuDauKy, RowViewer
    {
        #region "Variable"

        private Dictionary<string, string> _errors;

        #endregion

        #region "Event"

        /// <summary>
        /// sự kiện khi progress bar có biến động.
        /// </summary>
        public event ProgressChangedEventHandler ProgressChanged;

        #endregion

        #region "Property"

        /// <summary>
        /// thuộc tính khóa đánh dấu dòng chọn
        /// </summary>
        public bool Chon { get; set; }

        /// <summary>
        /// số thứ tự.
        /// </summary>
        public string RowNumber { get; set; }

        /// <summary>
        /// giá trị kiểm tra có thay đổi hay không.
        /// </summary>
        public bool IsModify { get; set; }

        /// <summary>
        /// Thời gian lập thông tin.
        /// </summary>
        public string PeriodDateText
        {
            // Always uses the day/month/year pattern. For example, 5 March 2015 becomes
            // "05/03/2015", and the setter and OnSave parse this text back.
            get { return KyLapBo.ToString("dd/MM/yyyy"); }
            set { KyLapBo = Common.ConvertDatetime(value); }
        }

        /// <summary>
        /// nhóm
        /// </summary>
        public string VNhom
        {
            // The grouping key is the date text followed directly by TieuMuc, with no separator.
            // For example, "05/03/2015" and "1701" give "05/03/20151701".
            get { return PeriodDateText + TieuMuc; }
        }

        #endregion

        #region "Function"

        /// <summary>
        /// hàm chuyển đổi thành bản copy.
        /// </summary>
        /// <param name="notcopy">mảng tên các thuộc tính không chuyển đổi.</param>
        /// <returns></returns>
        public SoLieuDauKyViewer Copy(string[] notcopy = null)
        {
            // Any exception while copying is swallowed, so callers must handle a null result.
            try
            {
                var model = new SoLieuDauKyViewer();
                // Properties named in notcopy are left at their defaults on the copy.
                Common.TranferProperies(this, model, notcopy, true);
                return model;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// hàm chuyển đổi sang đối tượng cơ sở dữ liệu gốc.
        /// </summary>
        /// <returns></returns>
        public SoLieuDauKyViewer ToBase()
        {
            var model = new SoLieuDauKyViewer();
            Common.TranferProperies(this, model);
            return model;
        }

        /// <summary>
        /// hàm kiểm tra tính hợp lệ của dữ liệu.
        /// </summary>
        /// <returns></returns>
        public bool CheckValid()
        {
            // A fresh dictionary is created on each call, so errors from an earlier check never
            // carry over.
            Error = new Dictionary<string, string>();
            if (string.IsNullOrEmpty(PeriodDateText)) SetError("VKyLapBoKD", "Kỳ lập bộ không được rỗng.");
            if (string.IsNullOrEmpty(TieuMuc)) SetError("TieuMucKD", "Kỳ lập bộ không được rỗng.");
            // Returns true when at least one error was recorded, and false when both checks pass.
            return Error != null && Error.Count > 0;
        }

        /// <summary>
        /// hàm lưu dữ liệu xuống cơ sở dữ liệu.
        /// </summary>
        /// <param name="withoutcolumn">Mãng các chuỗi tên bảng dữ liệu.</param>
        /// <returns></returns>
        public int OnSave(string[] withoutcolumn = null)
        {
            // This round-trips the date through its text form before saving, so KyLapBo keeps only
            // the date part shown in PeriodDateText.
            KyLapBo = Common.ToDateTime(PeriodDateText, null);
            // An empty ID marks a new row. Matching existing data is removed first, so the insert
            // does not duplicate it.
            if (string.IsNullOrEmpty(ID))
            {
                var n = DeleteDuLieuDaTonTai();
                // A negative count from the delete is returned as-is, and the save is skipped.
                if (n < 0) return n;
            }
            return base.OnSave<SoLieuDauKy>(withoutcolumn);
        }

        /// <summary>
        /// thuộc tính thông báo lỗi
        /// </summary>
        public Dictionary<string, string> Error
        {
            get { return _errors; }
            set { _errors = value; }
        }

        /// <summary>
        /// hàm gắn lỗi
        /// </summary>
        /// <param name="col">cột</param>
        /// <param name="error">chuỗi lỗi</param>
        /// <returns></returns>
        public bool SetError(string col, string error)
        {
            // The dictionary is created lazily, so SetError works even before CheckValid has run.
            if (_errors == null) _errors = new Dictionary<string, string>();
            // Only one message is kept per column. A later call replaces the earlier message.
            if (_errors.ContainsKey(col)) _errors.Remove(col);
            _errors.Add(col, error);
            // Always returns false, so callers can write "return SetError(...)" to fail a check in
            // one line.
            return false;
        }

        #endregion
    }
}
