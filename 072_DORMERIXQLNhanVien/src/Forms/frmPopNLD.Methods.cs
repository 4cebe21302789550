/*
 * Builds and runs the employee pop-up grid (a DevExpress banded grid view). OnLoad shows a wait
 * dialog and binds a one-row placeholder list to the grid. It then attaches search-lookup editors
 * for country, ethnicity, work status, department and job position to their columns, with the last
 * two read for the current tax code MaSoThueDVi. Next it binds SourcePop, ticks select-all and
 * wires events. Helper methods set masks, memo and read-only styling, and open the employee editor
 * for the focused row. The rest shows or hides columns together with the bands that hold them, and
 * filters the chosen rows on OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TO.Commons;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;
using DORMERIX.QLNhanVien.View;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Controls;
using DORMERIX.TO.ServerUtil;
using DORMERIX.QLNhanVien.DB;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmPopNLD : XtraForm
    {
        /// <summary>
        /// Both DisplayMember and ValueMember are QuocGia.name, so the cell stores the country name
        /// text itself, not a code. The editor's popup view is replaced by a new GridView with one
        /// name column. Any exception is logged and swallowed, so OnLoad carries on.
        /// </summary>
        private void SetupCountryLookup()
        {
            try
            {
                Utilities u = new Utilities();
                QuocGia[] qg = u.GetAllQuocGia();
                RepositoryItemSearchLookUpEdit repo = new RepositoryItemSearchLookUpEdit();
                repo.DisplayMember = QuocGia.name;
                repo.ValueMember = QuocGia.name;
                repo.DataSource = qg;
                repo.NullText = "";
                repo.View = new GridView();
                repo.View.Columns.Add(new GridColumn() { Visible = true, FieldName = QuocGia.name, Caption = "Tên Quốc gia" });
                repo.EditValueChanged += new EventHandler(OnNationalityChanged);

                BandedGridColumn col = bandedView.Columns.ColumnByFieldName("DVT_QuocTich");
                if (col != null)
                    col.ColumnEdit = repo;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Same name-as-value pattern as the country lookup. QueryPopUp takes a CancelEventHandler,
        /// so OnEmployeeRowChanging runs before the popup opens and can cancel it.
        /// </summary>
        private void SetupEthnicLookup()
        {
            try
            {
                DanToc[] dt = DanToc.GetAssembly();
                RepositoryItemSearchLookUpEdit repo = new RepositoryItemSearchLookUpEdit();
                repo.DisplayMember = DanToc.name;
                repo.ValueMember = DanToc.name;
                repo.DataSource = dt;
                repo.NullText = "";
                repo.View = new GridView();
                repo.View.Columns.Add(new GridColumn() { Visible = true, FieldName = DanToc.name, Caption = "Dân tộc" });
                repo.QueryPopUp += new CancelEventHandler(OnEmployeeRowChanging);
                BandedGridColumn col = bandedView.Columns.ColumnByFieldName("DanToc");
                if (col != null)
                    col.ColumnEdit = repo;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Unlike the other lookups, this one stores the code MaTT while showing TenTT. The popup
        /// lists both columns, code first.
        /// </summary>
        private void SetupWorkStatusLookup()
        {
            try
            {
                RepositoryItemSearchLookUpEdit repo = new RepositoryItemSearchLookUpEdit();
                List<TinhTrangCongTac> tt = TinhTrangCongTac.Init();
                repo.DisplayMember = "TenTT";
                repo.ValueMember = "MaTT";
                repo.DataSource = tt;
                repo.NullText = "";
                repo.View = new GridView();
                repo.View.Columns.Add(new GridColumn() { Visible = true, FieldName = "MaTT", Caption = "Mã" });
                repo.View.Columns.Add(new GridColumn() { Visible = true, FieldName = "TenTT", Caption = "Tên" });
                BandedGridColumn col = bandedView.Columns.ColumnByFieldName("MaTinhTrang");
                if (col != null)
                    col.ColumnEdit = repo;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Reads this.MaSoThueDVi, so that property must be set before OnLoad. ClearData runs
        /// before the tax code is assigned, and the MaSoThueDVi field name is passed as the one
        /// condition field to GetDataList.
        /// </summary>
        public void LoadPhongBan()
        {
            try
            {
                RepositoryItemSearchLookUpEdit repo = new RepositoryItemSearchLookUpEdit();
                var view = new PhongBanViewer();
                view.ClearData();
                view.MaSoThueDVi = this.MaSoThueDVi;
                var DataList = view.GetDataList<PhongBanViewer>(new string[] { PhongBanViewer.FieldNames.MaSoThueDVi });
                repo.DisplayMember = PhongBanViewer.FieldNames.TenPB;
                repo.ValueMember = PhongBanViewer.FieldNames.MaPB;
                // The cell stores MaPB and shows TenPB. The editor's default popup view is kept,
                // and the two columns are added to it.
                repo.DataSource = DataList;
                repo.NullText = "";
                repo.View.Columns.Add(new GridColumn() { Visible = true, FieldName = PhongBanViewer.FieldNames.TenPB, Caption = "Tên phòng ban" });
                repo.View.Columns.Add(new GridColumn() { Visible = true, FieldName = PhongBanViewer.FieldNames.MaPB, Caption = "Mã phòng ban" });
                repo.EditValueChanged += delegate (object s, EventArgs e)
                {
                    // Scans SourcePop for the entry whose SEQ matches the focused row's SEQ cell,
                    // then looks up the department with the focused MaPhongBan in DataList. The
                    // scan stops at the first match.
                    for (int i = 0; i < SourcePop.Count; i++)
                    {
                        if (bandedView.GetFocusedRowCellValue("SEQ").ToString() == SourcePop[i].SEQ)
                        {
                            var PhongBanInfo = DataList.Find(
                                   delegate (PhongBanViewer L)
                                   { return L.MaPhongBan == bandedView.GetFocusedRowCellValue("MaPhongBan").ToString(); }
                                   );
                            break;
                        }
                    }
                };
                BandedGridColumn col = bandedView.Columns.ColumnByFieldName("MaPhongBan");
                if (col != null)
                {
                    col.ColumnEdit = repo;
                    // The loaded list is kept in the column's Tag, so it stays reachable from the
                    // grid column after this method returns.
                    col.Tag = DataList;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// Mirrors LoadPhongBan for job positions: it depends on the same MaSoThueDVi precondition,
        /// and the list goes into the MaViTri column's Tag. The cell stores MaVTCViec and shows
        /// ViTriCongViec.
        /// </summary>
        public void LoadViTri()
        {
            try
            {
                RepositoryItemSearchLookUpEdit repo = new RepositoryItemSearchLookUpEdit();

                var view = new ViTriCongViecViewer();
                view.ClearData();
                view.MaSoThueDVi = this.MaSoThueDVi;
                var DataList = view.GetDataList<ViTriCongViecViewer>(new string[] { ViTriCongViecViewer.FieldNames.MaSoThueDVi });
                repo.DisplayMember = ViTriCongViecViewer.FieldNames.ViTriCongViec;
                repo.ValueMember = ViTriCongViecViewer.FieldNames.MaVTCViec;
                repo.DataSource = DataList;
                repo.NullText = "";
                repo.EditValueChanged += delegate (object s, EventArgs e)
                {
                    for (int i = 0; i < SourcePop.Count; i++)
                    {
                        if (bandedView.GetFocusedRowCellValue("SEQ").ToString() == SourcePop[i].SEQ)
                        {
                            var PhongBanInfo = DataList.Find(
                                   delegate (ViTriCongViecViewer L)
                                   { return L.MaViTri == bandedView.GetFocusedRowCellValue("MaViTri").ToString(); }
                                   );
                            break;
                        }
                    }
                };
                repo.View.Columns.Add(new GridColumn() { Visible = true, FieldName = ViTriCongViecViewer.FieldNames.MaVTCViec, Caption = "Mã vị trí" });
                repo.View.Columns.Add(new GridColumn() { Visible = true, FieldName = ViTriCongViecViewer.FieldNames.ViTriCongViec, Caption = "Vị trí công việc" });

                BandedGridColumn col = bandedView.Columns.ColumnByFieldName("MaViTri");
                if (col != null)
                {
                    col.ColumnEdit = repo;
                    col.Tag = DataList;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// When SourcePop is null, the grid keeps whatever source it had, which during OnLoad is
        /// the one-row placeholder from GetDataAssembly.
        /// </summary>
        public void LoadDataGrid()
        {
            if (SourcePop != null)
            {
                gridControl.DataSource = SourcePop;
                gridControl.RefreshDataSource();
            }
        }

        #region  xử lý sự kiện

        private void SetupColumnEditors()
        {
            // One shared text editor with the regex mask \d* accepts only digits and also allows
            // an empty value. For example, typing "0912a" is rejected at the "a".
            RepositoryItemTextEdit repMaskCMND = new RepositoryItemTextEdit();
            repMaskCMND.Mask.MaskType = MaskType.RegEx;
            repMaskCMND.Mask.EditMask = @"\d*";

            string[] colsMask = { "SoCMND", "SoJALREROHienTai", "SoTheBHYT", "SoTheBHYT", "DienThoaiDiDong" };
            foreach (string col in colsMask)
            {
                BandedGridColumn grdcol = bandedView.Columns.ColumnByFieldName(col);
                if (grdcol != null)
                    grdcol.ColumnEdit = repMaskCMND;
            }

            // Address and birthplace columns get a word-wrapping memo editor, so long text wraps
            // inside the cell instead of being cut off.
            RepositoryItemMemoEdit repMemo = new RepositoryItemMemoEdit();
            repMemo.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            colsMask = new string[] { "ChoOHienTai", "NoiSinh" };
            foreach (string col in colsMask)
            {
                BandedGridColumn grdcol = bandedView.Columns.ColumnByFieldName(col);
                if (grdcol != null)
                    grdcol.ColumnEdit = repMemo;
            }
        }

        /// <summary>
        /// Both AllowEdit = false and ReadOnly = true are set, and the cell background uses
        /// TSColor.GridColorReadOnly to show visually that the column is locked. Missing columns
        /// are skipped.
        /// </summary>
        private void MarkReadOnlyColumns()
        {
            string[] colsReadOnly = { "TenPB", "TenDayDu", "TenChucDanh" };
            foreach(string col in colsReadOnly)
            {
                BandedGridColumn grdcol = bandedView.Columns.ColumnByFieldName(col);
                if(grdcol!=null)
                {
                    grdcol.AppearanceCell.BackColor = TSColor.GridColorReadOnly;
                    grdcol.OptionsColumn.AllowEdit = false;
                    grdcol.OptionsColumn.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// The detail column shows the resource icon centred in the cell, and clicking the link
        /// raises OnOpenLink.
        /// </summary>
        private void SetupHyperLinkColumn()
        {
            RepositoryItemHyperLinkEdit thongTinContainer = new RepositoryItemHyperLinkEdit();
            thongTinContainer.Image = Properties.Resources.IbhIcon45;
            thongTinContainer.ImageAlignment = HorzAlignment.Center;
            thongTinContainer.OpenLink += new OpenLinkEventHandler(OnOpenLink);
            BandedGridColumn col = bandedView.Columns.ColumnByFieldName("colThongTinChiTiet");
            if (col != null)
                col.ColumnEdit = thongTinContainer;
        }

        /// <summary>
        /// GetRow is cast with "as", so NVien is null when the focused row is not a NhanVienViewer.
        /// The editor form gets this form's Logo and tax code and opens modally, owned by this
        /// form.
        /// </summary>
        private void EditSelectedEmployee()
        {
            NhanVienViewer NVien = bandedView.GetRow(bandedView.FocusedRowHandle) as NhanVienViewer;
            var frm = new frmNhanVien();
            frm.Logo = this.Logo;
            frm.NVien = NVien;
            frm.MaSoThueDVi = this.MaSoThueDVi;
            frm.SaveCompleted += delegate (object e1, StatementCompletedEventArgs e2)
            {
            };
            frm.ShowDialog(this);
        }

        private bool IsSelectAllChecked()
        {
            return this.chkSelectAll.Checked;
        }

        /// <summary>
        /// Setting Checked raises CheckedChanged, which after WireUpEvents also runs
        /// OnRefreshClick.
        /// </summary>
        private void SetSelectAllChecked(bool value)
        {
            this.chkSelectAll.Checked = value;
        }

        #endregion

        /// <summary>
        /// Returns true when setup completes and false when an exception reaches this method. The
        /// Setup and Load methods shown here catch and log their own errors, so one failing lookup
        /// does not stop the others. The wait dialog is closed in finally on both paths.
        /// </summary>
        public bool OnLoad()
        {
            try
            {
                Common.WaitDialog("Đang khởi tạo dữ liệu ...");

                GetDataAssembly();

                SetupProvinceLookup();
                SetupDataSourceLookup();

                SetupCountryLookup();
                SetupObjectTypeLookup();
                SetupEthnicLookup();
                SetupContractTypeLookup();
                SetupWorkStatusLookup();
                LoadPhongBan();
                LoadViTri();

                LoadDataGrid();

                // Select-all is ticked before WireUpEvents attaches OnRefreshClick, so this first
                // tick does not trigger that refresh.
                chkSelectAll.Checked = true;

                WireUpEvents();

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Binds a list holding one blank NhanVienViewer as the grid's source and always returns
        /// true. LoadDataGrid later replaces it when SourcePop is not null.
        /// </summary>
        public bool GetDataAssembly()
        {
            List<NhanVienViewer> NVienLst = new List<NhanVienViewer>();
            NVienLst.Add(new NhanVienViewer());
            gridControl.DataSource = NVienLst;
            return true;
        }


        #region  Event

        /// <summary>
        /// Uses +=, so calling this more than once attaches each handler again and it then fires
        /// once per attachment.
        /// </summary>
        private void BindGridEvents()
        {
            try
            {
                bandedView.CustomRowCellEditForEditing += OnCustomRowCellEdit;
                bandedView.DoubleClick += OnReloadRequested;
                bandedView.CustomDrawCell += OnCustomDrawCell;
                bandedView.CellValueChanged += OnCellValueChanged;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Replaces src, through ref, with only the rows whose DauViec is true. A null or empty
        /// input returns false without setting err. A filtered result with no rows returns false
        /// with a message asking the user to pick at least one row. Exceptions are logged and give
        /// false.
        /// </summary>
        public bool CheckValid(ref List<NhanVienViewer> src, ref string err, bool ischecked)
        {
            try
            {
                if (src == null || src.Count == 0) return false;
                src = src.Where(x => x.DauViec).ToList();
                if (src == null || src.Count == 0) { err = "Bạn phải chọn ít nhất 1 dòng có đậu việc trước khi bấm OK"; return false; }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Rereads the data source so that values changed in code show up in the grid.
        /// </summary>
        private void OnCellValueChangedRefresh(object sender, CellValueChangedEventArgs e)
        {
         gridControl.RefreshDataSource();
        }

        /// <summary>
        /// The setter stores the array, then makes visible every column whose field name matches a
        /// NhanVienViewer property, and hides only the listed ones. As a result, each assignment
        /// replaces the previous hidden set instead of adding to it.
        /// </summary>
        public string[] FieldNameInVisible
        {
            get { return hiddenFieldNames; }
            set
            {
                hiddenFieldNames = value;
                // xét hiển thị tất cả trước khi ẩn những trường cần ẩn
                ShowAllEmployeeColumns();
                VisibleColumn(hiddenFieldNames, false);
            }
        }
        // xét hiển thị tất cả
        private void ShowAllEmployeeColumns()
        {
            // Reflection over the public properties of NhanVienViewer gives the field names. Grid
            // columns whose names match no property are left as they are.
            NhanVienViewer lstColumns = new NhanVienViewer();
            List<string> lstCols = new List<string>();
            foreach (var item in lstColumns.GetType().GetProperties())
            {
                lstCols.Add(item.Name);
            }

            VisibleColumn(lstCols.ToArray(), true);
        }

        #region VisibleColumn

        /// <summary>
        /// Null or empty input does nothing, and names with no matching column are skipped. Each
        /// column found also updates the visibility of its owning band and of the bands above it.
        /// </summary>
        public void VisibleColumn(string[] colvisble, bool visible)
        {
            try
            {
                if (colvisble == null || colvisble.Length == 0) return;
                foreach (string s in colvisble)
                {
                    BandedGridColumn col = bandedView.Columns.ColumnByFieldName(s);
                    if (col != null)
                    {
                        col.Visible = visible;
                        SetBandVisibility(col, visible);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// When showing, the band is made visible. When hiding, the band stays visible if any other
        /// column in it is still visible. For example, a band with columns A and B stays visible
        /// after A is hidden, and is hidden once B is also hidden.
        /// </summary>
        private void SetBandVisibility(BandedGridColumn col, bool visible)
        {
            if (col.OwnerBand == null) return;
            bool bandVisible = visible || col.OwnerBand.Columns.Cast<BandedGridColumn>().Any(c => c.Visible);
            col.OwnerBand.Visible = bandVisible;
            UpdateParentBandVisibility(col.OwnerBand, bandVisible);
        }

        /// <summary>
        /// Sets this band, then checks the parent's children, this band included. If any child is
        /// visible, the parent is made visible; otherwise it takes the incoming value. The
        /// recursion walks up to the root band. A child that is not a GridBand ends the walk
        /// without touching any ancestor.
        /// </summary>
        private void UpdateParentBandVisibility(GridBand bnd, bool visible)
        {
            bnd.Visible = visible;

            if (bnd.ParentBand == null) return;

            foreach (var item in bnd.ParentBand.Children)
            {
                var gridband = item as GridBand;
                if (gridband == null) return;

                if (gridband.Visible == true)
                {
                    visible = gridband.Visible;
                    break;
                }
            }

            UpdateParentBandVisibility(bnd.ParentBand, visible);
        }

        #endregion

        /// <summary>
        /// Changing chkIncludeInactive raises OnSelectAllChanged, and repeated calls attach the
        /// handler again.
        /// </summary>
        private void BindCheckEvents()
        {
            chkIncludeInactive.CheckedChanged += OnSelectAllChanged;
        }

        /// <summary>
        /// ConfigureHiddenFields runs before the select-all handler is attached. OnLoad calls this
        /// method last, after the initial Checked = true.
        /// </summary>
        private void WireUpEvents()
        {
            ConfigureHiddenFields();

            chkSelectAll.CheckedChanged += OnRefreshClick;
        }

        #endregion
    }
}
