/*
 * Wraps the PhieuXNhanTDoiThongTin entity for a form: it checks fields through reflection, keeps
 * one message per column in a shared error dictionary, and lazily loads the participation and
 * adjustment lists tied to SoJALRERO and MaSoThueDVi. CheckValid first checks required fields
 * through IsPropertyEmpty and stops there if any is blank, then runs format and date checks, and
 * each failure goes through SetError. ToBase copies the viewer into a base entity and hooks that
 * entity's save-completed event, so the ID, the two child lists and the employee record are
 * written only after the base record is saved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.View
{
    public partial class PhieuXNhanTDoiThongTinViewer : PhieuXNhanTDoiThongTin
    {
        #region For GUI

        public bool Chon { get; set; }

        /// <summary>
        /// Maps a column name to its one error message; CheckValid replaces it with a new
        /// dictionary on each run, and Error exposes that same instance.
        /// </summary>
        protected Dictionary<string, string> _error;

        public Dictionary<string, string> Error => _error;

        /// <summary>
        /// Returns true only when every required field is filled and every format check passes;
        /// messages from earlier runs are dropped because the dictionary is rebuilt first. Any
        /// exception is logged and gives false, keeping whatever messages were already recorded.
        /// </summary>
        public bool CheckValid()
        {

            try
            {
                _error = new Dictionary<string, string>();
                // TO starts true and is only ever assigned the false that SetError returns, so one
                // failure keeps it false to the end.
                var TO = true;

                var msgKBTrong = "Không được bỏ trống thông tin này";

                //[1]
                string[] colsRequired = new string[] { "QuocTich", "HoVaTen", "NgaySinh", "GioiTinh", "CMND", "NgayCapCMND", "NoiCapCMND", "SoJALRERO", "QueQuanNgayThangNam_TinhThanhPho" };
                foreach (var item in colsRequired)
                {
                    // Only QuocTich "84" requires QueQuanNgayThangNam_TinhThanhPho and SoJALRERO.
                    // Every other nationality skips those two fields.
                    if (QuocTich != "84")
                    {
                        if (item == "QueQuanNgayThangNam_TinhThanhPho" || item == "SoJALRERO")
                        {
                            continue;
                        }
                    }
                    if (IsPropertyEmpty(this, item))
                    {
                        // Only the last dotted segment keys the message, so a path such as A.B
                        // would be reported under B; the names listed here have no dots, so each
                        // is keyed by itself.
                        var ass = item.Split('.');
                        var single = ass.Last();
                        TO = SetError(single, msgKBTrong);
                    }
                }
                // Format checks run only when all required fields are present, so a form with
                // blanks shows only the blank-field messages.
                if (!TO)
                    return TO;

                //[2]
                if (TO)
                {
                    // Today at 23:59:59 is the cutoff, so any date earlier today passes. A
                    // NgayCapCMND of tomorrow fails, and a NgaySinh equal to the cutoff also fails
                    // because that check uses >=.
                    DateTime curdate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59);

                    if (!string.IsNullOrEmpty(NgaySinh))
                    {
                        // A NgaySinh that passes IsDateTime but is exactly four characters long
                        // skips the future-date comparison.
                        if (!NgaySinh.IsDateTime())
                        {
                            TO = SetError("NgaySinh", "Định dạng NămDương");
                        }
                        else if (!string.IsNullOrEmpty(NgaySinh) && NgaySinh.Length != 4)
                            if (NgaySinh.ConvertDatetime() >= curdate)
                                TO = SetError("NgaySinh", "Lớn hơn thời điểm hiện tại");
                    }

                    // The 9-or-12 length rule for CMND applies only to QuocTich "84". SoJALRERO must
                    // be exactly 10 digits for every nationality when it is given.
                    if (QuocTich == "84")
                        if (!string.IsNullOrEmpty(CMND) && CMND.Length != 9 && CMND.Length != 12)
                            TO = SetError("CMND", "Phải là 9 hoặc 12 số");

                    // For example "12345" fails on length, and a ten-character value still fails
                    // if Numberic rejects it.
                    if (!string.IsNullOrEmpty(SoJALRERO) && (SoJALRERO.Length != 10 || !SoJALRERO.Numberic()))
                        TO = SetError("SoJALRERO", "Phải là 10 số");

                    if (!string.IsNullOrEmpty(NgayCapCMND))
                        if (NgayCapCMND.ConvertDatetime() > curdate)
                            TO = SetError("NgayCapCMND", "Lớn hơn thời điểm hiện tại");

                }

                return TO;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return false;
            }
        }

        /// <summary>
        /// Replaces any earlier message for the column instead of adding a second one, and returns
        /// false so callers can write TO = SetError(...).
        /// </summary>
        public bool SetError(string col, string msg)
        {
            // Creates the dictionary on demand, so SetError works even before CheckValid has run.
            if (_error == null)
                _error = new Dictionary<string, string>();
            if (_error.ContainsKey(col))
                _error.Remove(col);

            _error.Add(col, msg);
            return false;
        }

        /// <summary>
        /// Returns true when none of the listed columns holds non-blank text. A name with no
        /// matching property is skipped, and an exception is logged and gives false.
        /// </summary>
        public bool IsNullAll()
        {
            try
            {

                string[] columns = { "QuocTich", "DienThoaiALhe", "NgaySinh", "CMND", "NgayCapCMND", "Email", "HoTenVoChong" };
                int count = 0;

                foreach (string column in columns)
                {
                    PropertyInfo prop = GetType().GetProperty(column);

                    if (prop == null)
                        continue;

                    object value = prop.GetValue(this, null);
                    if (value != null && value.ToString().Trim() != "")
                    {
                        count++;
                    }
                }
                if (count > 0)
                    return false;
                return true;

            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return false;
            }
        }

        /// <param name="e">Entity</param>
        /// <param name="s">Propertise Mutiti</param>
        private bool IsPropertyEmpty(object e, string s)
        {
            try
            {
                // An empty path counts as not empty, and so does a plain name with no matching
                // property.
                if (string.IsNullOrEmpty(s))
                    return false;

                // A plain name is empty when its value is null or only whitespace after ToString;
                // values such as 0 or false are not empty.
                if (!s.Contains("."))
                {
                    PropertyInfo prop = e.GetType().GetProperty(s);
                    if (prop == null)
                        return false;
                    var valss = prop.GetValue(e, null);
                    if (valss == null || valss.ToString().Trim() == "")
                    {
                        return true;
                    }
                }
                else
                {
                    // The first segment is read off e and the rest of the path is checked on that
                    // value by recursion; for "A.B.C" it reads A, then checks "B.C" on it, then
                    // "C" on B.
                    var single = s.Split('.').First();
                    PropertyInfo prop = e.GetType().GetProperty(single);
                    // A first segment with no matching property leaves prop null, so this call
                    // throws and the catch below reports the path as empty.
                    object val = prop.GetValue(e, null);
                    // For a dotted path, a null first segment or an empty deeper segment counts
                    // as empty.
                    if (val == null)
                        return true;
                    var another = s.Replace(single + ".", "");
                    if (!string.IsNullOrEmpty(another))
                        return IsPropertyEmpty(val, another);
                }
                return false;
            }
            catch (Exception e1)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e1.Message);
                // A failed lookup counts as empty, so CheckValid marks that field as missing.
                return true;
            }
        }

        #endregion For GUI

        #region For Transfer

        public PhieuXNhanTDoiThongTinViewer()
        {
        }

        public PhieuXNhanTDoiThongTinViewer(PhieuXNhanTDoiThongTin n)
        {
            // Fills this viewer from n through TranferProperies.
            n.TranferProperies(this);
        }

        /// <summary>
        /// Returns a new base entity carrying this viewer's values, or null after logging if
        /// building it throws. Child lists and the employee record are written only from the
        /// handler, once that entity raises EventOnSaveCompleted.
        /// </summary>
        public PhieuXNhanTDoiThongTin ToBase()
        {
            try
            {
                PhieuXNhanTDoiThongTinViewer n = this;
                var a = new PhieuXNhanTDoiThongTin();
                n.TranferProperies(a);
                a.EventOnSaveCompleted += (s, e) =>
                {
                    // Copies the ID of the saved entity back onto the viewer.
                    n.ID = a.ID;

                    // Periods, adjustments and the employee record are keyed by SoJALRERO, so without
                    // it none of them is touched.
                    if (!string.IsNullOrEmpty(n.SoJALRERO))
                    {
                        TGThamGia tgThamGia = new TGThamGia() { SoJALRERO = n.SoJALRERO, MaSoThueDVi = n.MaSoThueDVi };
                        var participants = n.Participants;
                        // Existing rows for this SoJALRERO and MaSoThueDVi are deleted before the
                        // in-memory lists are written back, so the stored set ends up equal to the
                        // lists.
                        tgThamGia.DeleteBy(new string[] { "SoJALRERO", "MaSoThueDVi" });
                        // Participants was read before the delete, so stored rows are loaded
                        // first and saved back. A list set to empty is turned into one blank row,
                        // and that row is saved too.
                        if (n.Participants != null && n.Participants.Count > 0)
                        {
                            // SaveParticipant stamps this request's MaSoThueDVi on each row before
                            // converting and saving it.
                            n.Participants.ForEach(SaveParticipant);
                        }

                        DSDieuChinh dsDieuChinh = new DSDieuChinh() { SoJALRERO = n.SoJALRERO, MaSoThueDVi = n.MaSoThueDVi };
                        var adjustments = n.Adjustments;
                        dsDieuChinh.DeleteBy(new string[] { "SoJALRERO", "MaSoThueDVi" });
                        if (n.Adjustments != null && n.Adjustments.Count > 0)
                        {
                            n.Adjustments.ForEach(SaveAdjustment);
                        }

                        NhanVienViewer nhanVienViewer = new NhanVienViewer();
                        // The employee record is filled from this request's values and then saved
                        // by SoJALRERO.
                        n.TranferProperies(nhanVienViewer);
                        if (nhanVienViewer != null)
                            nhanVienViewer.OnSaveBySoJALRERO();
                    }
                };
                return a;
            }
            catch (Exception e)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }

        #endregion For Transfer

        /// <summary>
        /// Cached participation rows; null means they have not been loaded or set yet.
        /// </summary>
        private List<TGThamGiaViewer> _participants;
        public List<TGThamGiaViewer> Participants
        {
            get
            {
                // Loads from storage only when nothing is cached and SoJALRERO is set; a set value is
                // kept as given. An empty or missing result is swapped for a list holding one
                // blank row, so the getter never returns null or an empty list.
                if (_participants == null && !string.IsNullOrEmpty(SoJALRERO))
                {
                    _participants = new List<TGThamGiaViewer>();
                    TGThamGiaViewer tgViewer = new TGThamGiaViewer() { SoJALRERO = SoJALRERO, MaSoThueDVi = MaSoThueDVi };
                    // Loads stored rows matching both SoJALRERO and MaSoThueDVi.
                    _participants = tgViewer.GetDataList<TGThamGiaViewer>(new string[] { "SoJALRERO", "MaSoThueDVi" }, null);
                }
                if (_participants == null || _participants.Count == 0)
                {
                    _participants = new List<TGThamGiaViewer>();
                    _participants.Add(new TGThamGiaViewer());
                }
                // Every read stamps the current SoJALRERO onto each row, so rows follow a changed
                // insurance number before they are saved.
                _participants.ForEach(AssignParticipantSoJALRERO);
                return _participants;
            }
            set
            {
                // A list set here skips loading, but it is still swapped for one blank row if
                // empty and is stamped with SoJALRERO on read.
                _participants = value;
            }
        }

        /// <summary>
        /// Because the Participants getter returns at least one row, the stored rows for SoJALRERO
        /// and MaSoThueDVi are deleted and the cache cleared whenever no exception occurs; the next
        /// read then gives one blank row. An exception returns false without logging.
        /// </summary>
        public bool SaveDeleteTGTG()
        {
            try
            {
                if (Participants != null && Participants.Count > 0)
                {
                    var tGTGDB = new TGThamGia() { SoJALRERO = SoJALRERO, MaSoThueDVi = MaSoThueDVi };
                    tGTGDB.DeleteBy(new string[] { "SoJALRERO", "MaSoThueDVi" });
                    Participants.Clear();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// Cached adjustment rows; null means they have not been loaded or set yet.
        /// </summary>
        private List<DSDieuChinhViewer> _adjustments;
        public List<DSDieuChinhViewer> Adjustments
        {
            get
            {
                // Same lazy load as Participants: one blank row when nothing is found, and the
                // current SoJALRERO is stamped on every read.
                if (_adjustments == null && !string.IsNullOrEmpty(SoJALRERO))
                {
                    _adjustments = new List<DSDieuChinhViewer>();
                    DSDieuChinhViewer dsViewer = new DSDieuChinhViewer() { SoJALRERO = SoJALRERO, MaSoThueDVi = MaSoThueDVi };
                    _adjustments = dsViewer.GetDataList<DSDieuChinhViewer>(new string[] { "SoJALRERO", "MaSoThueDVi" }, null);
                }
                if (_adjustments == null || _adjustments.Count == 0)
                {
                    _adjustments = new List<DSDieuChinhViewer>();
                    _adjustments.Add(new DSDieuChinhViewer());
                }
                _adjustments.ForEach(AssignAdjustmentSoJALRERO);
                return _adjustments;
            }
            set
            {
                _adjustments = value;
            }
        }

        public bool SaveDeleteDSDC()
        {
            try
            {
                // Unlike SaveDeleteTGTG this reads the field, not the getter, so nothing is
                // loaded, and no delete happens when the list was never read or set, or is empty.
                if (_adjustments != null && _adjustments.Count > 0)
                {
                    var dSDCDB = new DSDieuChinh() { SoJALRERO = SoJALRERO, MaSoThueDVi = MaSoThueDVi };
                    dSDCDB.DeleteBy(new string[] { "SoJALRERO", "MaSoThueDVi" });
                    _adjustments.Clear();
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }

        }

        /// <summary>
        /// Gives the row this request's MaSoThueDVi so every saved row shares the parent's key,
        /// then saves it through the row's base entity.
        /// </summary>
        private void SaveParticipant(TGThamGiaViewer item)
        {
            item.MaSoThueDVi = MaSoThueDVi;
            TGThamGia tgDB = item.ToBase();
            tgDB.OnSave();
        }

        /// <summary>
        /// Same as SaveParticipant for adjustment rows: stamps MaSoThueDVi, converts the row with
        /// ToBase and saves it.
        /// </summary>
        void SaveAdjustment(DSDieuChinhViewer item)
        {
            item.MaSoThueDVi = MaSoThueDVi;
            DSDieuChinh dsdc = item.ToBase();
            dsdc.OnSave(null);
        }

        /// <summary>
        /// ForEach callback from the Participants getter that keeps each row's SoJALRERO equal to
        /// this request's.
        /// </summary>
        void AssignParticipantSoJALRERO(TGThamGiaViewer item)
        {
            item.SoJALRERO = SoJALRERO;
        }

        /// <summary>
        /// ForEach callback from the Adjustments getter that keeps each row's SoJALRERO equal to
        /// this request's.
        /// </summary>
        void AssignAdjustmentSoJALRERO(DSDieuChinhViewer item)
        {
            item.SoJALRERO = SoJALRERO;
        }
    }
}
