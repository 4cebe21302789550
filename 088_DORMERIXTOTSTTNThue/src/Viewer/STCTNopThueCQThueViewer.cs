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
    /// đối tượng xử lý hiển thị thông tin nộp thuế tại cơ quan thu nhận
    /// </summary>
    public partial class STCTNopThueCQThueViewer : ChiTietNopThueCQThue, RowViewer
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
        /// trạng thái.
        /// </summary>
        public string TinhTrangText
        {
            get
            {
                // This maps the status code to display text: 0 for on time, 1 for late, and 2 for
                // not paid.
                if (tinhtrang == 0)
                    return "Đúng hạn";
                if (tinhtrang == 1)
                    return "Chậm nộp";
                if (tinhtrang == 2)
                    return "Không nộp";
                // Any other code, including unknown values, shows as empty text.
                return "";
            }
        }

        /// <summary>
        /// Thời gian lập thông tin.
        /// </summary>
        public string PeriodDateText
        {
            // The text uses the day/month/year pattern, which OnSave parses back into KyLapBo.
            get { return KyLapBo.ToString("dd/MM/yyyy"); }
            set { KyLapBo = Common.ConvertDatetime(value); }
        }

        /// <summary>
        /// Loãi thuế
        /// </summary>
        public string LoaiThue { get; set; }

        /// <summary>
        /// nhóm
        /// </summary>
        public string VNhom
        {
            // The key joins the date text and TieuMuc with no separator, giving for example
            // "05/03/2015" + "1701" = "05/03/20151701".
            get { return PeriodDateText + TieuMuc; }
        }

        #endregion

        #region "Function"

        /// <summary>
        /// hàm chuyển đổi thành bản copy.
        /// </summary>
        /// <param name="notcopy">mảng tên các thuộc tính không chuyển đổi.</param>
        /// <returns></returns>
        public STCTNopThueCQThueViewer Copy(string[] notcopy = null)
        {
            // If the property transfer fails, this returns null instead of throwing.
            try
            {
                var model = new STCTNopThueCQThueViewer();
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
        public STCTNopThueCQThueViewer ToBase()
        {
            // The properties are transferred without an exclusion list, so every matching property
            // is copied.
            var model = new STCTNopThueCQThueViewer();
            Common.TranferProperies(this, model);
            return model;
        }

        /// <summary>
        /// hàm kiểm tra tính hợp lệ của dữ liệu.
        /// </summary>
        /// <returns></returns>
        public bool CheckValid()
        {
            // This resets the errors and always reports true. No field checks run for this row
            // type.
            Error = new Dictionary<string, string>();
            return true;
        }

        /// <summary>
        /// hàm lưu dữ liệu xuống cơ sở dữ liệu.
        /// </summary>
        /// <param name="withoutcolumn">Mãng các chuỗi tên bảng dữ liệu.</param>
        /// <returns></returns>
        public int OnSave(string[] withoutcolumn = null)
        {
            // The stored date is re-derived from its displayed text, which drops any time-of-day
            // part.
            KyLapBo = Common.ToDateTime(PeriodDateText, null);
            // Rows saved through this viewer are always marked as not coming from the payer.
            TuNguoiNop = false;
            // A row without an ID is treated as new. Existing matching data is deleted before the
            // insert.
            if (string.IsNullOrEmpty(ID))
            {
                var n = DeleteDuLieuDaTonTai();
                // A negative result from the delete stops the save and is passed back to the
                // caller.
                if (n < 0) return n;
            }
            return base.OnSave<ChiTietNopThueCQThue>(withoutcolumn);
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
            // The error dictionary is created on first use if CheckValid has not run.
            if (_errors == null) _errors = new Dictionary<string, string>();
            // A column keeps only its latest message.
            if (_errors.ContainsKey(col)) _errors.Remove(col);
            _errors.Add(col, error);
            // Always returns false, so callers can return it directly from a failing check.
            return false;
        }

        #endregion
    }
}
