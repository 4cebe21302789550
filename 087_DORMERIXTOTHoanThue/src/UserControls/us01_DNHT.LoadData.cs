/*
 * Fills the control's DevExpress lookup editors with the dm_khobac, dm_loaiky, dm_nd_kte,
 * dm_chicuchaiquan and dm_cquan_thu lists, and caches each list's rows in a Hashtable keyed by
 * code. The Hashtable fields are created on first use and kept across reloads, so a reload only
 * adds keys that are not already present. _hsCQThuHaiQuan is shared by the customs and tax-office
 * loads. The detail methods query the TTC, TTKT and HTDNHT tables by company or by parent
 * reference, and the SetSource methods bind lists to the two grids. CheckError validates the
 * header inputs in a fixed order, then the grid rows' RedErrors, and stops at the first problem.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DevExpress.XtraGrid.Columns;
using DORMERIX.TOT.HoanThue.Viewer;
using DevExpress.XtraTreeList;
using DORMERIX.TOT.HoanThue.DB;
using DORMERIX.TO.Commons.MControl;
using ModifiedControl;
using DevExpress.XtraEditors.Repository;
using DORMERIX.TOT.HoanThue.Class.DanhMuc;
using DORMERIX.TO.ServerUtil.NTDT.CT;

namespace DORMERIX.TOT.HoanThue.UserControls
{
    public partial class us01_DNHT : UPhuLuc
    {
        #region Load

        /// <summary>
        /// Load Kho Bạc
        /// </summary>
        public void LoadKhoBac()
        {
            // lstKhoBac keeps only entries whose MA_QLT equals MaQuanLyThue, so the result depends
            // on MaQuanLyThue being set before this call.
            var lstKhoBac = dm_khobac.Init().Where(p => p.MA_QLT == MaQuanLyThue).ToList();
            var lstKhoBacEmpty = dm_khobac.Init().Where(p => string.IsNullOrEmpty(p.MA_QLT)).ToList();
            // The columns, bindings and _hsKhoBac are set up only when lstKhoBac has entries.
            // When it has none, the treasury list stays unbound.
            if (lstKhoBac != null && lstKhoBac.Count > 0)
            {
                // Existing columns are cleared so that repeated calls do not stack duplicate SHKB
                // and Ten columns.
                if (JVT9k8dZb3.Properties.View.Columns.Count > 0) JVT9k8dZb3.Properties.View.Columns.Clear();
                JVT9k8dZb3.Properties.View.Columns.Add(NewLookUpColumn(nameof(dm_khobac.SHKB), (int)headerVisible.hidden, "None", null));
                JVT9k8dZb3.Properties.View.Columns.Add(NewLookUpColumn(nameof(dm_khobac.Ten), (int)headerVisible.flexible, "String", null));
                JVT9k8dZb3.Properties.DisplayMember = nameof(dm_khobac.SHKB);
                JVT9k8dZb3.Properties.ValueMember = nameof(dm_khobac.Ten);
                JVT9k8dZb3.Properties.DataSource = lstKhoBac;
                // The cache survives across calls. Entries with an empty SHKB are skipped, and a
                // SHKB seen before keeps its first row, so a reload never replaces cached rows.
                if (_hsKhoBac == null) _hsKhoBac = new Hashtable();
                foreach (var item in lstKhoBac)
                    if (!string.IsNullOrEmpty(item.SHKB) && !_hsKhoBac.Contains(item.SHKB))
                        _hsKhoBac.Add(item.SHKB, item);
            }
        }

        /// <summary>
        /// Loap loại kỳ thuế
        /// </summary>
        public void LoadLoaiKTT()
        {
            // Each editor is created only when it is null, but its columns are rebuilt on every
            // call.
            if (s2cOli3pxR == null) s2cOli3pxR = new RepositoryItemSearchLookUpEdit();
            if (s2cOli3pxR.View.Columns.Count > 0)
                s2cOli3pxR.View.Columns.Clear();
            s2cOli3pxR.View.OptionsView.RowAutoHeight = true;
            s2cOli3pxR.View.Columns.Add(NewLookUpColumn(nameof(dm_loaiky.Ten), (int)headerVisible.hidden, "None", null));
            s2cOli3pxR.View.Columns.Add(NewLookUpColumn(nameof(dm_loaiky.MOTA), (int)headerVisible.flexible, "String", null));

            if (QxHNvL6DhF == null) QxHNvL6DhF = new RepositoryItemSearchLookUpEdit();
            if (QxHNvL6DhF.View.Columns.Count > 0)
                QxHNvL6DhF.View.Columns.Clear();
            QxHNvL6DhF.View.OptionsView.RowAutoHeight = true;
            QxHNvL6DhF.View.Columns.Add(NewLookUpColumn(nameof(dm_loaiky.Ten), (int)headerVisible.hidden, "None", null));
            QxHNvL6DhF.View.Columns.Add(NewLookUpColumn(nameof(dm_loaiky.MOTA), (int)headerVisible.flexible, "String", null));

            // rp is just another reference to s2cOli3pxR, and the chained assignments give both
            // editors the same Ten display member and MOTA value member.
            RepositoryItemSearchLookUpEdit rp = s2cOli3pxR;
            rp.DisplayMember = QxHNvL6DhF.DisplayMember = nameof(dm_loaiky.Ten);
            rp.ValueMember = QxHNvL6DhF.ValueMember = nameof(dm_loaiky.MOTA);

            var lst = dm_loaiky.Init();
            // lstKQ is what Init returns for the single code c_LOAI_KY_HOAN_THUE_DEFAULT, while
            // lst is the unfiltered Init result.
            var lstKQ = dm_loaiky.Init(new List<string>() { c_LOAI_KY_HOAN_THUE_DEFAULT });
            // Both data sources depend on lstKQ: if it is empty, neither editor is bound, even
            // when lst has rows. s2cOli3pxR gets the narrowed list and QxHNvL6DhF gets the full
            // one. Only lstKQ rows go into _hsLoaiKTT, keyed by MALOAI, with empty and repeated
            // codes skipped.
            if (lstKQ != null && lstKQ.Count > 0)
            {
                s2cOli3pxR.DataSource = lstKQ;
                QxHNvL6DhF.DataSource = lst;
                if (_hsLoaiKTT == null) _hsLoaiKTT = new Hashtable();
                foreach (var item in lstKQ)
                    if (!string.IsNullOrEmpty(item.MALOAI) && !_hsLoaiKTT.Contains(item.MALOAI))
                        _hsLoaiKTT.Add(item.MALOAI, item);
            }
        }

        /// <summary>
        /// Load Khoan Phat
        /// </summary>
        public void LoadKhoanPhat()
        {
            if (GR0OxQ49Fv == null) GR0OxQ49Fv = new RepositoryItemSearchLookUpEdit();
            if (GR0OxQ49Fv.View.Columns.Count > 0)
                GR0OxQ49Fv.View.Columns.Clear();
            GR0OxQ49Fv.View.OptionsView.RowAutoHeight = true;
            // NullText "00" is what the editor shows while no value is chosen.
            GR0OxQ49Fv.NullText = "00";
            GR0OxQ49Fv.View.Columns.Add(NewLookUpColumn(nameof(dm_nd_kte.MA_NDKT), (int)headerVisible.hidden, "None", c_FONT_QK_DEFAULT));
            GR0OxQ49Fv.View.Columns.Add(NewLookUpColumn(nameof(dm_nd_kte.NOIDUNG), (int)headerVisible.flexible, "String", null));

            GR0OxQ49Fv.DisplayMember = nameof(dm_nd_kte.MA_NDKT);
            GR0OxQ49Fv.ValueMember = nameof(dm_nd_kte.NOIDUNG);
            var lst = dm_nd_kte.InitFull(true);
            if (lst != null && lst.Count > 0)
            {
                GR0OxQ49Fv.DataSource = lst;
                if (_hsKhoanPhat == null) _hsKhoanPhat = new Hashtable();

                // The cache is keyed by MA_NGANH rather than by the displayed MA_NDKT, so rows
                // sharing a MA_NGANH keep only the first one.
                foreach (var item in lst)
                    if (!_hsKhoanPhat.Contains(item.MA_NGANH))
                        _hsKhoanPhat.Add(item.MA_NGANH, item);
            }
        }

        /// <summary>
        /// Load Chi Cục Hải Quan
        /// </summary>
        public void LoadCQHaiQuan()
        {
            if (CeFOwOLAID == null) CeFOwOLAID = new RepositoryItemSearchLookUpEdit();
            if (CeFOwOLAID.View.Columns.Count > 0)
                CeFOwOLAID.View.Columns.Clear();
            CeFOwOLAID.View.OptionsView.RowAutoHeight = true;
            CeFOwOLAID.View.Columns.Add(NewLookUpColumn(nameof(dm_chicuchaiquan.machicucHQ), (int)headerVisible.hidden, "None", c_FONT_QK_DEFAULT));
            CeFOwOLAID.View.Columns.Add(NewLookUpColumn(nameof(dm_chicuchaiquan.tenCHICUC), (int)headerVisible.flexible, "String", null));

            CeFOwOLAID.DisplayMember = nameof(dm_chicuchaiquan.machicucHQ);
            CeFOwOLAID.ValueMember = nameof(dm_chicuchaiquan.tenCHICUC);
            var lst = dm_chicuchaiquan.Init();
            if (lst != null && lst.Count > 0)
            {
                CeFOwOLAID.DataSource = lst;
                // _hsCQThuHaiQuan is also filled by LoadCQThue. Because existing keys are skipped,
                // a machicucHQ equal to some MA_CQTHU keeps whichever row was loaded first.
                if (_hsCQThuHaiQuan == null) _hsCQThuHaiQuan = new Hashtable();
                foreach (var item in lst)
                    if (!_hsCQThuHaiQuan.Contains(item.machicucHQ))
                        _hsCQThuHaiQuan.Add(item.machicucHQ, item);
            }
        }

        /// <summary>
        /// Load Chi Cục Thuế
        /// </summary>
        public void LoadCQThue()
        {
            if (NqUOyiE8Up == null) NqUOyiE8Up = new RepositoryItemSearchLookUpEdit();
            if (NqUOyiE8Up.View.Columns.Count > 0)
                NqUOyiE8Up.View.Columns.Clear();
            NqUOyiE8Up.View.OptionsView.RowAutoHeight = true;
            NqUOyiE8Up.View.Columns.Add(NewLookUpColumn(nameof(dm_cquan_thu.MA_CQTHU), (int)headerVisible.hidden, "None", c_FONT_QK_DEFAULT));
            NqUOyiE8Up.View.Columns.Add(NewLookUpColumn(nameof(dm_cquan_thu.TEN_CQTHU), (int)headerVisible.flexible, "String", null));

            NqUOyiE8Up.DisplayMember = nameof(dm_cquan_thu.MA_CQTHU);
            NqUOyiE8Up.ValueMember = nameof(dm_cquan_thu.TEN_CQTHU);
            var lst = dm_cquan_thu.Init();
            if (lst != null && lst.Count > 0)
            {
                NqUOyiE8Up.DataSource = lst;
                // This is the same shared table as in LoadCQHaiQuan, so the call order decides
                // which row is kept for a code present in both lists.
                if (_hsCQThuHaiQuan == null) _hsCQThuHaiQuan = new Hashtable();
                foreach (var item in lst)
                    if (!_hsCQThuHaiQuan.Contains(item.MA_CQTHU))
                        _hsCQThuHaiQuan.Add(item.MA_CQTHU, item);
            }
        }

        #endregion

        #region Load Detail
        public DataTable LoadDataTTC()
        {
            // Only MaCongTy is set on the query object and ID stays null. The DataTable from
            // GetDataAnd is returned unchanged.
            var km = new DORMERIX_01DNHT_TTC()
            {
                ID = null,
                MaCongTy = this.MaCongTy,
            };
            var dt = km.GetDataAnd();
            return dt;
        }

        public List<DORMERIX_01DNHT_TTKTView> LoadDataTTTK(string _idRef)
        {
            // Rows are selected through IDRef, the reference passed by the caller. The array
            // naming KM_MaChuongKT01 and the NgayLap name are handed to GetDataList as they are.
            var km = new DORMERIX_01DNHT_TTKT()
            {
                ID = null,
                IDRef = _idRef
            };
            var lst = km.GetDataList<DORMERIX_01DNHT_TTKTView>(new string[] { nameof(DORMERIX_01DNHT_TTKTView.KM_MaChuongKT01) }, nameof(DORMERIX_01DNHT_TTKTView.NgayLap));
            return lst;
        }

        public List<DORMERIX_01DNHT_HTDNHView> LoadDataHTDNHT(string _idRef)
        {
            // This follows the same pattern as LoadDataTTTK, against the HTDNHT table with the
            // DORMERIX_01DNHT_HTDNHView type.
            var km = new DORMERIX_01DNHT_HTDNHT()
            {
                ID = null,
                IDRef = _idRef
            };
            var lst = km.GetDataList<DORMERIX_01DNHT_HTDNHView>(new string[] { nameof(DORMERIX_01DNHT_HTDNHView.KM_MaChuongKT01) }, nameof(DORMERIX_01DNHT_HTDNHView.NgayLap));
            return lst;
        }

        public void GetDataAssembly()
        {
            try
            {
                // Each grid gets a one-row list whose row comes from Init(), giving a fresh
                // starting row instead of stored data.
                List<DORMERIX_01DNHT_TTKTView> dataTTKT = new List<DORMERIX_01DNHT_TTKTView>();
                DORMERIX_01DNHT_TTKTView y = new DORMERIX_01DNHT_TTKTView();
                y.Init();
                dataTTKT.Add(y);
                SetSource_TTKT(dataTTKT);

                List<DORMERIX_01DNHT_HTDNHView> dataHTDNHT = new List<DORMERIX_01DNHT_HTDNHView>();
                DORMERIX_01DNHT_HTDNHView y2 = new DORMERIX_01DNHT_HTDNHView();
                y2.Init();
                dataHTDNHT.Add(y2);
                SetSource_HTDNHT(dataHTDNHT);
            }
            catch (Exception ex)
            {
                // An exception is only logged, with the method name and message, and is not
                // rethrown. A failure while binding the first grid therefore leaves the second
                // grid unbound.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        public void SetSource_TTKT(List<DORMERIX_01DNHT_TTKTView> src)
        {
            // RefreshDataSource runs before the focus change, so row handle 0 refers to the first
            // row of the new list.
            MainGrid_KThu.DataSource = src;
            MainGrid_KThu.RefreshDataSource();
            JcbOIyvuQR.FocusedRowHandle = 0;
        }

        public void SetSource_HTDNHT(List<DORMERIX_01DNHT_HTDNHView> src)
        {
            MainGrid_BuTru.DataSource = src;
            MainGrid_BuTru.RefreshDataSource();
            Xoq9eGIEiM.FocusedRowHandle = 0;
        }
        #endregion

        public bool CheckError()
        {
            try
            {
                // Checks run in a fixed order and stop at the first empty control: its error is
                // set through eByOOp3t9K with _err, and false is returned. A control that passes
                // has its error cleared with "" before the next check. Controls after the failing
                // one keep any error left from an earlier call.
                string _err = "Nhập dữ liệu";
                if (String.IsNullOrEmpty(TJ69fBIyX1.Text))
                {
                    eByOOp3t9K.SetError(TJ69fBIyX1, _err);
                    return false;
                }

                eByOOp3t9K.SetError(TJ69fBIyX1, "");
                if (String.IsNullOrEmpty(ifvNxn6EvS.Text))
                {
                    eByOOp3t9K.SetError(ifvNxn6EvS, _err);
                    return false;
                }

                eByOOp3t9K.SetError(ifvNxn6EvS, "");
                // The two branches are exclusive. With R2Y9mgRoAa checked, both Rux9uMLTUC text
                // and a QhY9LRP3qM value are required. Otherwise, with HkI980CChX checked, only
                // the JVT9k8dZb3 value bound in LoadKhoBac is required. With neither checked,
                // nothing more is required.
                if (R2Y9mgRoAa.Checked)
                {
                    if (String.IsNullOrEmpty(Rux9uMLTUC.Text))
                    {
                        eByOOp3t9K.SetError(Rux9uMLTUC, _err);
                        return false;
                    }
                    eByOOp3t9K.SetError(Rux9uMLTUC, "");

                    // EditValue is tested for null before ToString, so an unset value and one with
                    // empty text both count as missing.
                    if (QhY9LRP3qM.EditValue == null || String.IsNullOrEmpty(QhY9LRP3qM.EditValue.ToString()))
                    {
                        eByOOp3t9K.SetError(QhY9LRP3qM, _err);
                        return false;
                    }
                    eByOOp3t9K.SetError(QhY9LRP3qM, "");
                }
                else if (HkI980CChX.Checked)
                {
                    if (JVT9k8dZb3.EditValue == null || String.IsNullOrEmpty(JVT9k8dZb3.EditValue.ToString()))
                    {
                        eByOOp3t9K.SetError(JVT9k8dZb3, _err);
                        return false;
                    }
                    eByOOp3t9K.SetError(JVT9k8dZb3, "");
                }

                // Set_Error is reached only after every header check has passed, and it runs
                // before the RedErrors scans.
                Set_Error();

                // The first row with any RedErrors entry fails the check, and its index becomes
                // both the focused row and the top row of JcbOIyvuQR. For example, errors only in
                // the third row give IndexOf 2, so row 2 is focused and shown at the top.
                bool _kq = true;
                foreach (var item in DataSourceTTKT)
                {
                    if (item.RedErrors != null && item.RedErrors.Count > 0)
                        _kq = false;
                    if (!_kq)
                    {
                        int _idx;
                        JcbOIyvuQR.FocusedRowHandle = JcbOIyvuQR.TopRowIndex = _idx = DataSourceTTKT.IndexOf(item);
                        break;
                    }
                }
                // DataSourceHTDNHT is scanned only if DataSourceTTKT had no flagged row, so at
                // most one grid is moved per call.
                if (_kq)
                {
                    foreach (var item in DataSourceHTDNHT)
                    {
                        if (item.RedErrors != null && item.RedErrors.Count > 0)
                            _kq = false;
                        if (!_kq)
                        {
                            int _idx;
                            Xoq9eGIEiM.FocusedRowHandle = Xoq9eGIEiM.TopRowIndex = _idx = DataSourceHTDNHT.IndexOf(item);
                            break;
                        }
                    }
                }
                return _kq;
            }
            catch (Exception ex)
            {
                // Any exception, including one from Set_Error or the scans, is logged and reported
                // as a failed check.
                Log.WriteLog(ex);
                return false;
            }
        }
    }
}
