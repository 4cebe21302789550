/*
 * Loads one record, keyed by IDRef, into this control and builds report data for it. Four queries
 * bring back the header, attachments, revenue rows and offset rows. OnLoadData puts them into a
 * fresh Source, binds the three grids and fills the editors from the header. GetReport runs the
 * same queries into a separate view and replaces Source before asking it for reports. FillCombobox
 * sets up the lookup editors and then runs the other loaders. RowsAddKhoanThu inserts a prefilled
 * revenue row into the list bound to grcTKV.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.TOT.HoanThue.DB;
using DORMERIX.TOT.HoanThue.Viewer;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.ServerUtil;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DORMERIX.TO.Commons;
using DevExpress.XtraEditors.Repository;
using DORMERIX.TO.Commons;
using DORMERIX.TOT.SynciData;
using DevExpress.XtraGrid.Views.Grid;

namespace DORMERIX.TOT.HoanThue.UserControls
{
    public partial class usHoanThueV2 : UPhuLuc
    {
        #region Function
        /// <summary>
        /// Returns false when IDRef is empty or when any step inside the try throws; otherwise it
        /// returns true. Each successful pass builds a new Source, so data from an earlier load is
        /// dropped.
        /// </summary>
        public bool OnLoadData()
        {
            // The signing-date editor is reset to the current time first; the header's NgayKy goes
            // to the NgayKy member further down, not to this editor.
            date_NgayKy.DateTime = DateTime.Now;
            dicThanhPho = new Dictionary<string, string>();
            dxError.ClearErrors();
            bool flag = true;
            // This returns before the try block, so Source and the editors keep whatever an
            // earlier load left in them.
            if (string.IsNullOrEmpty(IDRef))
            {
                System.LogOut.WriteLog(@"usHoanThueV2-OnLoadDOC:31", @"IDRef is null");
                return false;
            }

            try
            {
                // Each GetAllInfo call filters on the member named by the string, so IDRef must be
                // set on the template object before the query runs.
                DORMERIX_01DNHT_TTC TTC = new DORMERIX_01DNHT_TTC();
                Source = new DORMERIX_01DNHTView()
                {
                    TenDKLimit = TenDKLimit
                };
                Source.KhoanThu = new List<DORMERIX_01DNHT_TTKTView>();
                Source.BuTru = new List<DORMERIX_01DNHT_HTDNHView>();
                Source.DinhKem = new List<DinhKemView>();
                TTC.IDRef = IDRef;
                List<DORMERIX_01DNHT_TTC> ListTTC =
                    TTC.GetAllInfo<DORMERIX_01DNHT_TTC>("IDRef");
                // Only the first matching header is used. A null result leaves Source.TTC unset,
                // and the block that fills the editors is then skipped.
                if (ListTTC != null) Source.TTC = ListTTC[0];
                DinhKemView dkView = new DinhKemView();
                dkView.IDRef = IDRef;
                List<DinhKemView> dinhKemViews = dkView.GetAllInfo<DinhKemView>("IDRef");
                // When there are no attachments, the grid gets a list holding one empty row
                // instead of an empty list.
                if (dinhKemViews != null && dinhKemViews.Count > 0)
                    Source.DinhKem = dinhKemViews;
                else
                {
                    Source.DinhKem.Add(new DinhKemView());
                }

                DORMERIX_01DNHT_TTKTView KhTuVView = new DORMERIX_01DNHT_TTKTView();
                KhTuVView.IDRef = IDRef;
                List<DORMERIX_01DNHT_TTKTView> KhoanThuView =
                    KhTuVView.GetAllInfo<DORMERIX_01DNHT_TTKTView>("IDRef");
                // With no stored revenue rows, a single placeholder row with LoaiThue "VAT" is
                // added.
                if (KhoanThuView != null && KhoanThuView.Count > 0)
                    Source.KhoanThu = KhoanThuView;
                else
                    Source.KhoanThu.Add(new DORMERIX_01DNHT_TTKTView()
                    {
                        LoaiThue = "VAT"
                    });

                DORMERIX_01DNHT_HTDNHView ButTruVView = new DORMERIX_01DNHT_HTDNHView();
                ButTruVView.IDRef = IDRef;
                List<DORMERIX_01DNHT_HTDNHView> ButTruViews =
                    ButTruVView.GetAllInfo<DORMERIX_01DNHT_HTDNHView>("IDRef");
                if (ButTruViews != null && ButTruViews.Count > 0)
                    Source.BuTru = ButTruViews;
                else Source.BuTru.Add(new DORMERIX_01DNHT_HTDNHView());

                // The grids are bound only inside this block, so without a header none of the
                // three lists reaches its grid.
                if (Source.TTC != null)
                {
                    // Only the exact value "DF" selects rdDayFile; any other value, null included,
                    // checks chkQuarter.
                    if (Source.TTC.KyTinh == "DF")
                    {
                        rdDayFile.Checked = true;
                    }
                    else
                    {
                        chkQuarter.Checked = true;
                    }

                    txtFrom.Text = Source.TTC.TuKy;
                    txtTo.Text = Source.TTC.DenKy;
                    txtSo.Text = Source.TTC.So;
                    txtTkS.Text = Source.TTC.TaiKhoanSo;
                    gc_ButTru.DataSource = Source.BuTru;
                    gc_DinhKem.DataSource = Source.DinhKem;
                    grcTKV.DataSource = Source.KhoanThu;
                    // The header keeps these flags as strings, and only exactly "1" checks a box;
                    // "0", null or other text leaves it unchecked.
                    ckbTruoc.Checked = Source.TTC.HoanThueTruoc == "1" ? true : false;
                    ckbSau.Checked = Source.TTC.HoanThueSau == "1" ? true : false;
                    ckbChuyenKhoan.Checked = Source.TTC.ChuyenKhoan == "1" ? true : false;
                    ckbTienMat.Checked = Source.TTC.TienMat == "1" ? true : false;
                    txtTenChuTaiKhoan.Text = Source.TTC.ChuTaiKhoan;
                    txtSoTienHoanTra.EditValue = Source.TTC.SoTienHoanTra;
                    // The amount is converted to a double and turned into text by DocSo, and only
                    // its first character is upper-cased. For example "abc def" becomes "Abc def";
                    // a null or empty result gives an empty box.
                    string strTien = UtilCommon.DocSo(Common.ConvertDouble(Source.TTC.SoTienHoanTra));
                    txtBangChu.Text = (strTien ?? "").Length > 0
                        ? strTien.First().ToString().ToUpper() + strTien.Substring(1)
                        : "";
                    txtBangChuTh.Text = Source.TTC.TongTienNopNSNN_BangChu;

                    // Each helper call fetches its list again. An editor is set only when the
                    // match predicate finds an entry, so with no match it keeps its earlier value.
                    DanhMucHoanThue LoaiHT = GetDataHoanThue().Find(MatchLoaiHoanThue);
                    DanhMucHoanThue LyDoHoan = LyDoDeNghiHoan().Find(MatchLyDoDeNghiHoan);
                    if (LoaiHT != null) cbLoaiHoanThue.EditValue = LoaiHT.Ma;
                    if (LyDoHoan != null) cbLyDoHoan.EditValue = LyDoHoan.Ma;
                    txtCMND.Text = Source.TTC.CMND;
                    // An empty or null issue date clears the editor text instead of being
                    // converted.
                    if ((Source.TTC.NgayCap ?? "").Length > 0)
                        date_NgayCapCMND.DateTime = Common.ConvertDatetime(Source.TTC.NgayCap);
                    else date_NgayCapCMND.Text = "";
                    txtNCapCMND.Text = Source.TTC.NoiCap;
                    QuocGia QuocTich = QuocGia.Init().Find(MatchQuocTich);
                    cbQuocTich.EditValue = Source.TTC.MaQuocTich;
                    NgayKy = Source.TTC.NgayKy;
                    cbNganHangTien.EditValue = Source.TTC.NganHang;
                    cbKBNhan.EditValue = Source.TTC.KBNN_TienMat;
                    txtDuAnID.Text = Source.TTC.MaHSDADT;
                    txtTenDA.Text = Source.TTC.TenDADT;
                    txtDiaChiDA.Text = Source.TTC.DiaChiDADT;
                    txtTenChuDA.Text = Source.TTC.TenChuDADT;
                    txtMaThueDA.Text = Source.TTC.MstChuDADT;
                    txtSoVBPD.Text = Source.TTC.SoVBPD;
                    // A stored literal "NULL" is shown as an empty date.
                    date_NgayVBPD.Text = Source.TTC.NgayVBPD != "NULL" ? Source.TTC.NgayVBPD : "";
                    txtCQCapPDDA.Text = Source.TTC.CqbhVBPD;
                    // The header's tax office code is stored in the CQThue member, which is
                    // separate from the local list of the same name in FillCombobox.
                    CQThue = Source.TTC.MaCQThue;
                }

                // ValidShow runs after all binding and inside the try, so an exception from it
                // also makes the method return false.
                ValidShow();
            }
            catch (Exception ex)
            {
                // Only the exception message is logged, under the same tag as the empty-IDRef
                // case.
                System.LogOut.WriteLog(@"usHoanThueV2-OnLoadDOC:31", ex.Message);
                flag = false;
            }

            return flag;
        }

        /// <summary>
        /// Returns null for an empty id. It returns an empty list when no header is found. Unlike
        /// OnLoadData, it adds no placeholder rows, so missing attachments, revenue or offset rows
        /// stay as empty lists.
        /// </summary>
        public List<ReportDefine> GetReport(string id, string FilePath, string solan, string namTinhThue)
        {
            List<ReportDefine> list = new List<ReportDefine>();
            if (string.IsNullOrEmpty(id)) return null;
            DORMERIX_01DNHT_TTC TTC = new DORMERIX_01DNHT_TTC();
            DORMERIX_01DNHTView ROV = new DORMERIX_01DNHTView()
            {
                TenDKLimit = TenDKLimit
            };
            ROV.KhoanThu = new List<DORMERIX_01DNHT_TTKTView>();
            ROV.BuTru = new List<DORMERIX_01DNHT_HTDNHView>();
            ROV.DinhKem = new List<DinhKemView>();
            TTC.IDRef = id;
            List<DORMERIX_01DNHT_TTC> ListTTC =
                TTC.GetAllInfo<DORMERIX_01DNHT_TTC>("IDRef");
            // As in OnLoadData, only the first header is kept, and a null result leaves ROV.TTC
            // null so no report is produced.
            if (ListTTC != null) ROV.TTC = ListTTC[0];
            DinhKemView dkView = new DinhKemView();
            dkView.IDRef = id;
            List<DinhKemView> dinhKemViews = dkView.GetAllInfo<DinhKemView>("IDRef");
            if (dinhKemViews != null && dinhKemViews.Count > 0) ROV.DinhKem = dinhKemViews;
            DORMERIX_01DNHT_TTKTView khtv = new DORMERIX_01DNHT_TTKTView();
            khtv.IDRef = id;
            List<DORMERIX_01DNHT_TTKTView> tktvs =
                khtv.GetAllInfo<DORMERIX_01DNHT_TTKTView>("IDRef");
            if (tktvs != null && tktvs.Count > 0) ROV.KhoanThu = tktvs;
            DORMERIX_01DNHT_HTDNHView htdnh = new DORMERIX_01DNHT_HTDNHView();
            htdnh.IDRef = id;
            List<DORMERIX_01DNHT_HTDNHView> htdnhs =
                htdnh.GetAllInfo<DORMERIX_01DNHT_HTDNHView>("IDRef");
            if (htdnhs != null && htdnhs.Count > 0) ROV.BuTru = htdnhs;
            // Reports are built only when a header was found; otherwise the empty list created at
            // the start is returned.
            if (ROV != null && ROV.TTC != null)
            {
                // Source is replaced by a blank view, so after this call the control no longer
                // holds the data loaded by OnLoadData. ROV carries the data and Source produces
                // the reports. NamHoanThue comes from the NamTinhThue member, while the
                // namTinhThue parameter is passed on separately.
                Source = new DORMERIX_01DNHTView()
                {
                    TenDKLimit = TenDKLimit
                };
                Source.NamHoanThue = this.NamTinhThue;
                list = Source.GetReport(ROV, FilePath, solan, namTinhThue);
            }

            return list;
        }

        /// <summary>
        /// Existing columns are cleared before new ones are added, so calling this more than once
        /// does not duplicate them. Any exception is logged and the remaining steps, including the
        /// loaders at the end, are skipped.
        /// </summary>
        private void FillCombobox()
        {
            try
            {
                if (cbLoaiHoanThue == null) cbLoaiHoanThue = new SearchLookUpEdit();
                if (cbLoaiHoanThue.Properties.View.Columns.Count > 0)
                    cbLoaiHoanThue.Properties.View.Columns.Clear();
                cbLoaiHoanThue.Properties.View.OptionsView.RowAutoHeight = true;
                cbLoaiHoanThue.Properties.View.Columns.Add(DanhMucHoanThue.TaoMoiGridColumn
                    ("LyDo", 0, "Diễn giải", null, 0, -1));
                cbLoaiHoanThue.Properties.View.Columns.Add(DanhMucHoanThue.TaoMoiGridColumn
                    ("Ma", 25, "Mã số", null, 0, -1));
                cbLoaiHoanThue.Properties.ValueMember = "Ma";
                cbLoaiHoanThue.Properties.DisplayMember = "LyDo";
                cbLoaiHoanThue.Properties.DataSource = GetDataHoanThue();
                // The editor defaults to the first entry; an empty list throws here and so skips
                // everything below.
                cbLoaiHoanThue.EditValue = GetDataHoanThue()[0].Ma;

                //Send To
                List<CoQuanThue> CQThue = CoQuanThue.Init();
                // CQThue is a local list here. CQThue2 is a new list holding the same entries, so
                // the two editors are bound to different list instances.
                List<CoQuanThue> CQThue2 = new List<CoQuanThue>(CQThue);
                // When BaseParam has no value, the office code and the managing-office code fall
                // back to fixed codes.
                string maCoQuanThue = !string.IsNullOrEmpty(BaseParam.CoQuanThue) ? BaseParam.CoQuanThue : "80000";
                string CoQuanThueQLy = !string.IsNullOrEmpty(BaseParam.CoQuanThueQLy)
                    ? BaseParam.CoQuanThueQLy
                    : "82000";
                if (cbKinhGui1 == null) cbKinhGui1 = new SearchLookUpEdit();
                if (cbKinhGui1.Properties.View.Columns.Count > 0)
                    cbKinhGui1.Properties.View.Columns.Clear();
                cbKinhGui1.Properties.View.OptionsView.RowAutoHeight = true;
                cbKinhGui1.Properties.View.Columns.Add(DanhMucHoanThue.TaoMoiGridColumn
                    ("CQTMOTA", 0, "Diễn giải", null, 0, -1));
                cbKinhGui1.Properties.View.Columns.Add(DanhMucHoanThue.TaoMoiGridColumn
                    ("CQTMA", 25, "Mã số", null, 0, -1));
                cbKinhGui1.Properties.ValueMember = "CQTMA";
                cbKinhGui1.Properties.DisplayMember = "CQTMOTA";
                cbKinhGui1.Properties.DataSource = CQThue;

                if (cbKinhGui2 == null) cbKinhGui2 = new SearchLookUpEdit();
                if (cbKinhGui2.Properties.View.Columns.Count > 0)
                    cbKinhGui2.Properties.View.Columns.Clear();
                cbKinhGui2.Properties.View.OptionsView.RowAutoHeight = true;
                cbKinhGui2.Properties.View.Columns.Add(DanhMucHoanThue.TaoMoiGridColumn
                    ("CQTMOTA", 0, "Diễn giải", null, 0, -1));
                cbKinhGui2.Properties.View.Columns.Add(DanhMucHoanThue.TaoMoiGridColumn
                    ("CQTMA", 25, "Mã số", null, 0, -1));
                cbKinhGui2.Properties.ValueMember = "CQTMA";
                cbKinhGui2.Properties.DisplayMember = "CQTMOTA";
                cbKinhGui2.Properties.DataSource = CQThue2;

                // If the office code is in CQThueCapCuc, the first editor gets that code and the
                // second gets the managing-office code. Otherwise both editors get the office
                // code.
                if (CQThueCapCuc.Contains(maCoQuanThue))
                {
                    cbKinhGui1.EditValue = maCoQuanThue;
                    if (CoQuanThueQLy != null) cbKinhGui2.EditValue = CoQuanThueQLy;
                }
                else
                {
                    cbKinhGui1.EditValue = cbKinhGui2.EditValue = maCoQuanThue;
                }

                //Quốc gia CMND
                List<QuocGia> QuocGias = QuocGia.Init();
                if (cbQuocTich == null) cbQuocTich = new SearchLookUpEdit();
                if (cbQuocTich.Properties.View.Columns.Count > 0)
                    cbQuocTich.Properties.View.Columns.Clear();
                cbQuocTich.Properties.View.OptionsView.RowAutoHeight = true;
                cbQuocTich.Properties.View.Columns.Add(DanhMucHoanThue.TaoMoiGridColumn
                    ("MoTa", 0, "Diễn giải", null, 0, -1));
                cbQuocTich.Properties.View.Columns.Add(DanhMucHoanThue.TaoMoiGridColumn
                    ("Ma", 25, "Mã số", null, 0, -1));
                cbQuocTich.Properties.ValueMember = "Ma";
                cbQuocTich.Properties.DisplayMember = "MoTa";
                cbQuocTich.Properties.DataSource = QuocGias;
                List<dm_nhang> dm_nhangs = new List<dm_nhang>();
                List<dm_nhang> dm_nhangsAll = dm_nhang.Init();
                // AddNganHang is applied to every bank entry only when the list is non-empty; a
                // null or empty list leaves cbNganHangTien untouched.
                if (dm_nhangsAll != null && dm_nhangsAll.Count > 0)
                {
                    if (cbNganHangTien == null) cbNganHangTien = new ComboBoxEdit();
                    dm_nhangsAll.ForEach(AddNganHang);
                }

                //Load KC
                LoadKhoanPhat();

                // LoadKhoanPhat and these loaders run in this order after the lookups are set up;
                // an exception in one of them skips those after it.
                LoadCQThue();

                LoadLanPS();

                LoadDinhKem();
            }
            catch (System.Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Each of these helpers asks GetDMucHThue for one category chosen by the LoaiHT value and
        /// fetches the list anew on every call.
        /// </summary>
        private List<DanhMucHoanThue> GetDataHoanThue()
        {
            return DanhMucHoanThue.GetDMucHThue(DanhMucHoanThue.LoaiHT.LoaiHT);
        }

        private List<DanhMucHoanThue> GetDataHoanThueXuatKhau()
        {
            return DanhMucHoanThue.GetDMucHThue(DanhMucHoanThue.LoaiHT.LDXKhau);
        }

        private List<DanhMucHoanThue> GetDataHoanThueDauTuXayLap()
        {
            return DanhMucHoanThue.GetDMucHThue(DanhMucHoanThue.LoaiHT.LDDADauTu);
        }

        /// <summary>
        /// This list is the one OnLoadData searches to set cbLyDoHoan.
        /// </summary>
        private List<DanhMucHoanThue> LyDoDeNghiHoan()
        {
            return DanhMucHoanThue.GetDMucHThue(DanhMucHoanThue.LoaiHT.LDTatCa);
        }

        /// <summary>
        /// The new row copies the period from txtFrom and txtTo and the reason text from
        /// cbLyDoHoan, and gets LoaiThue "VAT" before Init is called.
        /// </summary>
        public void RowsAddKhoanThu(object src)
        {
            List<DORMERIX_01DNHT_TTKTView> KhoanThuViews = grcTKV.DataSource as List<DORMERIX_01DNHT_TTKTView>;
            DORMERIX_01DNHT_TTKTView Row = new DORMERIX_01DNHT_TTKTView();
            Row.LoaiThue = "VAT";
            Row.TuKy = txtFrom.Text;
            Row.DenKy = txtTo.Text;
            Row.LyDoDeNghiHoan = cbLyDoHoan.Text;
            Row.Init();
            // With no source and no list bound to the grid, a new empty list is started for the
            // new row; rows already in the grid are kept.
            if (src == null && KhoanThuViews == null)
            {
                KhoanThuViews = new List<DORMERIX_01DNHT_TTKTView>();
            }

            // UpdateCurrentRow commits any pending edit in the grid; if it returns false, no row
            // is added.
            if (grvKhoanThu.UpdateCurrentRow())
            {
                // A negative or zero focused handle is treated as 0. With 4 rows and row 1
                // focused, 1 < 3, so the row is inserted at index 2. With the last row (3)
                // focused, it is appended. With one row and handle 0, 0 < 0 is false, so it is
                // appended.
                int RowHandle = grvKhoanThu.FocusedRowHandle <= 0 ? 0 : grvKhoanThu.FocusedRowHandle;
                if (RowHandle < KhoanThuViews.Count - 1)
                    KhoanThuViews.Insert(RowHandle + 1, Row);
                else
                    KhoanThuViews.Add(Row);
                // A List<T> does not notify the grid of changes, so the list is rebound and
                // refreshed to show the new row.
                grcTKV.DataSource = KhoanThuViews;
                grcTKV.RefreshDataSource();
            }
        }
        #endregion
    }
}
