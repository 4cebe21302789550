/*
 * Drives a banded employee grid: it fills lookup editors and column masks, loads the employee
 * list, and checks, saves, hides columns and imports rows for work-history records. The grid's
 * DataSource is the shared state. OnLoadData and GetDataAssembly put NhanVienViewer lists in it,
 * while CheckValid and OnSave read it as a List<LichSuNLDViewer> and treat anything else as
 * nothing to do. OnSave runs CheckValid first, then replaces the stored history of one IDNLD
 * inside a transaction, and ends with ResetGridSorting, which orders rows by the Sort field that
 * OnCellValueChanged copies from NgayHieuLucHD. ConvertData_QuaTrinhThayDoiThongTin turns an Excel
 * sheet into history rows by column position.
 */
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DORMERIX.TO.Commons;
using System.Windows.Forms;
using System.Diagnostics;
using System.Reflection;
using DORMERIX.QLNhanVien.View;
using System.IO;
using DORMERIX.QLNhanVien.DB;
using System.ComponentModel;
using DevExpress.XtraGrid.Views.Grid;
namespace DORMERIX.QLNhanVien.Forms
{
    public partial class EmployeeBandedGridView : DevExpress.XtraEditors.XtraUserControl
    {
        #region Phòng ban phụ trách
        /// <summary>
        /// Builds a combo box of department names for the TenPhongBan column and keeps the loaded
        /// PhongBanViewer list in that column's Tag. When the query returns null, the column is
        /// left as it was. Errors are logged and swallowed, so a failure here does not make OnLoad
        /// return false.
        /// </summary>
        public void LoadPhongBan()
        {
            try
            {
                RepositoryItemComboBox riCboPhongBan = new RepositoryItemComboBox();
                PhongBanViewer phongbanViewer = new PhongBanViewer();
                // clear các giá trị mặc định của GetDataList
                phongbanViewer.ClearData();
                phongbanViewer.MaSoThueDVi = MaSoThueDVi;
                List<PhongBanViewer> phongban = phongbanViewer.GetDataList<PhongBanViewer>(new string[] { PhongBanViewer._.MaSoThueDonVi });
                if (phongban == null)
                    return;
                // add dữ liệu vào combobox
                foreach (PhongBanViewer row in phongban)
                    riCboPhongBan.Items.Add(row.TenPhongBan);
                riCboPhongBan.EditValueChanged += (object sender, EventArgs e) =>
                 {
                 };
                // An empty NullText shows a cell with no value as blank.
                riCboPhongBan.NullText = "";
                // gán control combobox vào column trong gridview
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col =  bandedView.Columns.ColumnByFieldName(LichSuNLDViewer._.TenPhongBan);
                // If the view has no TenPhongBan column, the combo is built but never attached.
                if (col != null)
                {
                    col.ColumnEdit = riCboPhongBan;
                    col.Tag = phongban;
                }
         
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        #endregion

        /// <summary>
        /// Attaches one shared editor with a dd/MM/yyyy mask to the five contract and leave date
        /// columns. Any field name not found in the view is skipped. The second array lists columns
        /// to lock, with both AllowEdit off and ReadOnly on.
        /// </summary>
        private void ConfigureColumns()
        {
            RepositoryItemTextEdit _reItemDate = new RepositoryItemTextEdit();
            _reItemDate.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            _reItemDate.Mask.EditMask = "dd/MM/yyyy";
            string[] _Col_Date = new string[] { LichSuNLDViewer._.NgayHieuLucHD, LichSuNLDViewer._.NgayKyKetHD, LichSuNLDViewer._.NgayHopDongDen, LichSuNLDViewer._.NgayHopDongTu,
                LichSuNLDViewer._.NgayNghi};
            foreach (string columname in _Col_Date)
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _Col = bandedView.Columns.ColumnByFieldName(columname);
                if (_Col != null) _Col.ColumnEdit = _reItemDate;
            }
            _Col_Date = new string[] { "" };
            foreach (string columname in _Col_Date)
            {
                DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn _Col = bandedView.Columns.ColumnByFieldName(columname);
                if (_Col != null)
                {
                    _Col.OptionsColumn.AllowEdit = false;
                    _Col.OptionsColumn.ReadOnly = true;
                }
            }
        }

        void OnResetSortClicked(object sender, EventArgs e)
        {
            ResetGridSorting();
        }

        /// <summary>
        /// Clears every user sort and sorts only on the Sort column in ascending order. Since
        /// OnCellValueChanged fills Sort from NgayHieuLucHD, rows return to effective-date order.
        /// </summary>
        private void ResetGridSorting()
        {
            bandedView.ClearSorting();
            // Sap xep theo thoi gian
            bandedView.Columns[LichSuNLDViewer._.Sort].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            // Makes the grid re-read the bound list, so Sort values changed in code are applied.
            gridControl.RefreshDataSource();
        }

        /// <summary>
        /// Hàm dùng để khởi tạo dữ liệu ban đầu
        /// </summary>
        /// <returns>-Giá trị 1: là true, hoàn thành khởi tạo dữ liệu ban đầu.
        /// -Giá trị 0: là false, chưa hoàn thành khởi tạo dữ liệu ban đầu.
        /// </returns>
        #region OnLoad
        public bool OnLoad()
        {

            try
            {
                // The wait dialog stays up while the five lookups are bound in turn. The finally
                // block closes it whether a step succeeds or throws, and an exception from any
                // lookup makes the method return false.
                Common.WaitDialog("Xin chờ trong giây lát...");
                BindObjectTypeLookup();
                BindContractTypeLookup();
                BindWorkStatusLookup();
                LoadViTri();
                LoadPhongBan();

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
        #endregion

        #region Get DATA
        /// <summary>
        /// Loads this unit's employees into the grid and mirrors the same list in gridControl.Tag.
        /// It returns false when nothing is found or an error is logged.
        /// </summary>
        public bool OnLoadData(bool showall) // Onloadnhanvien
        {
            
            try
            {
                NhanVienViewer vanBanViewer = new NhanVienViewer();
                vanBanViewer.MaSoThueDVi = MaSoThueDVi;
                // Sorts by OrderByIDNLD descending, then OrderByVBA descending, then
                // OrderByAlphabet ascending.
                List<NhanVienViewer> _lstVB = vanBanViewer.GetDataList<NhanVienViewer>(new string[] { NhanVienViewer._.MaSoThueDonVi }, NhanVienViewer._.OrderByIDNLD + " DESC, " + NhanVienViewer._.OrderByVBA + " DESC, " + NhanVienViewer._.OrderByAlphabet);
                if (_lstVB != null && _lstVB.Count > 0)
                {
                    // The filter runs after the empty check. If every row is tracked and showall
                    // is false, the grid gets an empty list and the method still returns true.
                    if (!showall)
                        _lstVB.RemoveAll(c => c.TheodoiBienDong.Value);
                    gridControl.DataSource = _lstVB;
                    gridControl.Tag = _lstVB;
                }
                else
                {
                    // When there are no results, the grid gets a single blank NhanVienViewer, so
                    // the view still has one row to show.
                    List<NhanVienViewer> _lstVB1 = new List<NhanVienViewer>();
                    _lstVB1.Add(new NhanVienViewer());
                    gridControl.DataSource = _lstVB1;
                    gridControl.Tag = _lstVB1;
                    return false;
                }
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
        /// Binds a single blank NhanVienViewer row and always returns true. Unlike OnLoadData, it
        /// leaves gridControl.Tag unchanged.
        /// </summary>
        public bool GetDataAssembly()
        {
            List<NhanVienViewer> _DA = new List<NhanVienViewer>();
            _DA.Add(new NhanVienViewer());
            gridControl.DataSource = _DA;
            return true;
        }

        public void RefreshDataSource()
        {
            gridControl.RefreshDataSource();
        }

        #endregion

        #region Option
        /// <summary>
        /// Wires the grid option and view events. Adding a row and double-clicking do nothing,
        /// deletion goes through AllowDeleteRow, and cell drawing and editor opening go to
        /// OnCellCustomDraw and OnShowingEditor.
        /// </summary>
        private void BindGridEvents()
        {
            try
            {
                // Gán sự kiện tạo dòng mới
                gridOptions.AddingRowEvent += (object target) => { };
                // Gán sự kiện xóa dòng
                gridOptions.DeleteRowEvent += AllowDeleteRow;
                // Gán sự kiện double click vào bảng
                bandedView.DoubleClick += (object sender, EventArgs e) => { };
                // Gán sự kiện đổi màu dòng
                bandedView.CustomDrawCell += OnCellCustomDraw;
                // Gán sự kiện để kiểm tra riêng các cell tùy vào dữ liệu nhập vào
                bandedView.ShowingEditor += OnShowingEditor;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        /// <summary>
        /// Always reports success, so every delete request from gridOptions is allowed.
        /// </summary>
        private void AllowDeleteRow(object target, out bool issuccess)
        {
            issuccess = true;
        }
        #endregion

        #region Check
        /// <summary>
        /// Runs each row's own CheckValid, then looks for duplicate QuyetDinhDieuDong numbers. It
        /// returns true when the data source is null, not a List&lt;LichSuNLDViewer&gt;, or empty.
        /// </summary>
        public bool CheckValid()
        {
            try
            {
                List<LichSuNLDViewer> lstChange = gridControl.DataSource as List<LichSuNLDViewer>;
                if (lstChange == null || lstChange.Count == 0)
                {
                    return true;
                }
                var error = 0;

                foreach (LichSuNLDViewer item in lstChange)
                {
                    if (!item.CheckValid())
                        error++;
                }
                // Tình trạng trùng lặp quyết định điều
                var ItemCheckQuyetDinhDieuDong = lstChange.Where(x => Common.ObjectToDouble(x.QuyetDinhDieuDong) != 0).GroupBy(x => Common.ObjectToDouble(x.QuyetDinhDieuDong)).Where(x => x.Count() > 1);
                // Values that convert to 0 are left out before grouping. For example, with values
                // 12, 12, 0 and 7, only the group for 12 has more than one row, so both of those
                // rows get the error on the NgayHieuLucHD column.
                if (ItemCheckQuyetDinhDieuDong.Count() > 0)
                {
                    foreach (var hienthiloi in ItemCheckQuyetDinhDieuDong)
                    {
                        foreach (var vanban in hienthiloi)
                        {
                            vanban.SetError(LichSuNLDViewer._.NgayHieuLucHD, "Số Quyết Định Điều Động bị trung nhau.");
                        }
                    }
                    // A duplicate ends the check at once, even if no row failed its own
                    // CheckValid, and the RefreshData step below is not reached.
                    return false;
                }

                if (error > 0)
                {
                    bandedView.RefreshData();
                }

                // A single invalid row is enough to return false.
                return (error > 0) ? false : true;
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
        #endregion

        #region SAVE

        /// <summary>
        /// Replaces all stored history for one employee with the rows in the grid. An empty or
        /// non-history data source returns true and writes nothing, and a failed CheckValid returns
        /// false before anything touches the database.
        /// </summary>
        public bool OnSave()
        {
            try
            {
                List<LichSuNLDViewer> lstChange = gridControl.DataSource as List<LichSuNLDViewer>;
                if (lstChange == null || lstChange.Count == 0)
                {
                    return true;
                }
                if (!CheckValid())
                    return false;

                bool result = false;
                // Rows added in the grid or imported have no IDNLD yet; the employee form gives
                // every row the employee's code (MaNV), the IDNLD the history is kept under.
                lstChange.ForEach(p => { if (string.IsNullOrEmpty(p.IDNLD)) p.IDNLD = p.MaNV; });
                // Only the first row's IDNLD decides which stored rows are deleted.
                string _IDNLD = lstChange.First().IDNLD;
                LichSuTTinNLD _lichSu = new LichSuTTinNLD();
                _lichSu.MaSoThueDVi = MaSoThueDVi;
                _lichSu.IDNLD = _IDNLD;
                // Xóa tất cả những gì có cũ, nếu lưu thì là MỚI HOÀN TOÀN.
                // The delete and the inserts run in one transaction, so the old history is kept
                // when a row cannot be written.
                var trans = _lichSu.Cmd.OnConnected() ? _lichSu.BeginTrans() : null;
                // Deletes every existing record that matches both this unit's MaSoThueDonVi and
                // that IDNLD, before any row is inserted.
                _lichSu.DeleteBy(new string[] { LichSuTTinNLD._.MaSoThueDonVi, LichSuTTinNLD._.IDNLD });
                foreach (LichSuNLDViewer item in lstChange)
                {

                    LichSuTTinNLD _DanhSach = item.ToBase();
                   
                    // A row whose ToBase gives null is skipped and leaves result as the previous
                    // row set it. Because result starts false, a null first row stops the loop and
                    // rolls everything back. If row B of rows A, B and C saves 0 records, the loop
                    // breaks and C is never written.
                    if (_DanhSach != null)
                        result = _DanhSach.OnSave<LichSuTTinNLD>(trans) > 0;
                    
                    if (!result)
                    {
                        break;
                    }
                }
                // A failed row rolls back the delete and the rows written before it.
                if (result) _lichSu.TransCommit();
                else _lichSu.TransRollBack();
               
                // Sorting is reset after either a commit or a rollback.
                ResetGridSorting();
                return result;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Gán thuộc tính
        /// </summary>
        public string[] FieldNameInVisible
        {
            get { return filterValues; }
            // Shows every column first, so columns hidden by an earlier value come back, and only
            // then hides the newly listed field names. The getter returns the last array that was
            // assigned.
            set
            {
                filterValues = value;
                ShowAllColumns();
                VisibleColumn(filterValues, false);
            }
        }

        /// <summary>
        /// Uses the public property names of NhanVienViewer as field names and makes the matching
        /// columns visible. Columns whose field name is not a property keep their current
        /// visibility.
        /// </summary>
        private void ShowAllColumns()
        {
            NhanVienViewer thongTinHaiLyChinh = new NhanVienViewer();
            List<String> lstColumGone = new List<string>();
            var properties = thongTinHaiLyChinh.GetType().GetProperties();
            foreach (var item in properties)
            {
                lstColumGone.Add(item.Name);
            }
            VisibleColumn(lstColumGone.ToArray(),true);
        }
        /// <summary>
        /// Hàm dùng để giấu hoặc hiện thị các trường dữ liệu trong luới theo ý mình mong muốn.
        /// </summary>
        /// <param name="colvisble">Mảng chưã các trường dữ liệu cần thực hiện.</param>
        /// <param name="visible">Nhận giá trị là true/false, true: hiện thị cột chưa trường, false là giấu trong đi.</param>
        public void VisibleColumn(string[] colvisble, bool visible)
        {
            try
            {
                // A null or empty array does nothing, and any name that has no column is skipped.
                if (colvisble == null || colvisble.Length == 0)
                    return;
                foreach (var item in colvisble)
                {
                    BandedGridColumn _col = bandedView.Columns.ColumnByFieldName(item);
                    if (_col != null)
                    {
                        _col.Visible = visible;
                        UpdateColumnBandVisibility(_col, visible);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
        /// <summary>
        /// The column's own band takes the same state as the column. The change then moves up
        /// through the parent bands.
        /// </summary>
        private void UpdateColumnBandVisibility(BandedGridColumn col, bool isshow)
        {
            if (col.OwnerBand == null)
                return;
            col.OwnerBand.Visible = isshow;
            UpdateBandVisibility(col.OwnerBand, isshow);
        }

        /// <summary>
        /// Sets the band's state and then walks up to the root. A parent stays visible while any of
        /// its child bands is still visible. If hiding band B leaves sibling A visible, isshow
        /// becomes true and the parent stays shown. If B was the last visible child, false is
        /// passed on and the parent is hidden too.
        /// </summary>
        private void UpdateBandVisibility(GridBand band, bool isshow)
        {
            band.Visible = isshow;
            if (band.ParentBand == null)
                return;
            // The loop also checks the band just set, so showing a band always makes every
            // ancestor visible.
            foreach (GridBand childrenBand in band.ParentBand.Children)
            {
                if (childrenBand.Visible)
                {
                    isshow = childrenBand.Visible;
                    break;
                }
            }
            UpdateBandVisibility(band.ParentBand, isshow);
        }

        /// <summary>
        /// Saves the embedded DanhSachNhanVien.xlsx template to the path the user picks, then opens
        /// it. The copy runs only when the dialog returns OK.
        /// </summary>
        private void ExportTemplate(object sender, OpenLinkEventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.FileName = "DanhSachNhanVien";
            dlg.Filter = "MS Excel (.xls)|*.xls|MS Excel (.xlsx)|*.xlsx";
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The resource name must match the embedded file's namespace-qualified path, or no
                // stream is returned.
                using (Stream rStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.QLNhanVien.Templates.TemplateExcel.DanhSachNhanVien.xlsx"))
                using (FileStream fileStream = File.Create(dlg.FileName, (int)rStream.Length))
                {
                    // The whole resource is copied, so a short read does not leave zero bytes at
                    // the end of the saved template.
                    rStream.CopyTo(fileStream);
                    fileStream.Flush();
                    fileStream.Close();
                }
                // Process.Start with a file path opens it in the program the system has associated
                // with that file type.
                if (File.Exists(dlg.FileName))
                    Process.Start(dlg.FileName);
            }
        }

        /// <summary>
        /// Keeps the Sort field in step with NgayHieuLucHD, so ResetGridSorting orders rows by
        /// effective date. Edits to other columns leave Sort unchanged.
        /// </summary>
        private void OnCellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            LichSuNLDViewer row = bandedView.GetRow(e.RowHandle) as LichSuNLDViewer;
            string _FieldName = bandedView.FocusedColumn.FieldName;
            int _focusrow = bandedView.FocusedRowHandle;
            if (row != null)
            {
                // The edited field is read from the focused column rather than from the event
                // arguments.
                if (_FieldName == LichSuNLDViewer._.NgayHieuLucHD)
                    row.Sort = row.NgayHieuLucHD;
            }
        }

        /// <summary>
        /// Chuyển đổi dữ liệu đọc từ file excel sang danh sách quá trình thay đổi thông tin.
        /// </summary>
        /// <param name="dtc">Bảng dữ liệu đọc từ file excel.</param>
        /// <param name="vProcess">Hàm hiển thị tiến trình xử lý.</param>
        public List<LichSuNLDViewer> ConvertData_QuaTrinhThayDoiThongTin(DataTable dtc, Action<int> vProcess = null)
        {
            try
            {
                // Returns null for a missing or empty table, and also after a logged error or when
                // the conversion yields no rows.
                if (dtc == null || dtc.Rows.Count == 0)
                    return null;
                DataRow drFirst = dtc.Rows[0];
                int _Colsfile = 0;
                // The first 18 Excel columns are renamed in a fixed order to history field names,
                // so the sheet must follow that order. A sheet with fewer than 18 columns throws
                // here, which is logged and returns null.
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.NgayHieuLucHD;
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.NgayKyKetHD;
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.QuyetDinhDieuDong;
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.TenPhongBan;
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.MaTTCT;
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.MaViTri;
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.NgayHopDongTu;
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.MaLoaiHDong;
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.MaLChuc;
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.MaDTuong;
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.MucLuongCB;
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.GhiChuDacBiet;
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.LoaiQuyetDinh;
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.ChucDanh;
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.SoHopDong;
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.LyDoNghi;
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.ThoiGianNghi;
                dtc.Columns[_Colsfile++].ColumnName = LichSuNLDViewer._.NgayNghi;
                List<DataRow> _lis = new List<DataRow>();
                // A row counts as empty only when every cell's text is empty. Cells in the MaTTCT,
                // MaLoaiHDong and MaDTuong columns are matched by code or by display name and
                // rewritten to the code, so a sheet may give either form.
                foreach (DataRow item in dtc.Rows)
                {
                    bool _Empty = true;
                    for (int i = 0; i < item.Table.Columns.Count; i++)
                    {
                        if (!string.IsNullOrEmpty(item[i].ToString()))
                        {
                            _Empty = false;
                            if (item.Table.Columns[i].ColumnName == LichSuNLDViewer._.MaTTCT)
                            {
                                // A cell that matches no work-status entry by code or by name
                                // keeps its original text, so only that row is left invalid.
                                var _tinhTrang = TinhTrangCongTac.Init().Where(c => c.MaLoai == item[i].ToString() || c.TenLoai == item[i].ToString()).FirstOrDefault();
                                if (_tinhTrang != null)
                                    item[i] = _tinhTrang.MaLoai;
                            }
                            else if (item.Table.Columns[i].ColumnName == LichSuNLDViewer._.MaLoaiHDong)
                            {
                                var _loaiHDong = LoaiHDong.Init().Where(c => c.MaLoai == item[i].ToString() || c.TenLoai == item[i].ToString()).FirstOrDefault();
                                if (_loaiHDong != null)
                                    item[i] = _loaiHDong.MaLoai;
                            }
                            else if (item.Table.Columns[i].ColumnName == LichSuNLDViewer._.MaDTuong)
                            {
                                var _loaiDTuong = LoaiDTuong.Init().Where(c => c.MaLoai == item[i].ToString() || c.TenLoai == item[i].ToString()).FirstOrDefault();
                                if (_loaiDTuong != null)
                                    item[i] = _loaiDTuong.MaLoai;
                            }
                        }
                    }
                    if (_Empty)
                    {
                        _lis.Add(item);
                    }
                }

                // Blank rows are removed only after the scan, because a DataTable's row collection
                // cannot be changed while foreach is enumerating it.
                for (int i = 0; i < _lis.Count; i++)
                {
                    dtc.Rows.Remove(_lis[i]);
                }

                Action<int> vProcessIml = null;
                // Cứ mỗi lần đó xuống layer bussiness ta gọi 1 lần hàm xử lý hiển thị lên thanh process
                int _count = dtc.Rows.Count *2;
              
                // Each progress callback from DataToClass adds one item, and the ListChanged
                // handler turns the item count into a percentage against twice the row count. For
                // 5 rows, _count is 10, so after 3 callbacks vProcess receives 3 * 100 / 10 = 30.
                BindingList<int> listProcess = new BindingList<int>();
                // gọi hàm xử lý hiện thị thanh load
                listProcess.ListChanged += (s, ev) =>
                {
                    // The _count check avoids dividing by zero when no rows are left, and integer
                    // division rounds the percentage down.
                    if (vProcess != null && _count > 0)
                        vProcess(listProcess.Count * 100 / _count);
                };
                vProcessIml = (x) => listProcess.Add(x);
                // Biến trả về
                LichSuNLDViewer[] _outputData;
                _outputData = Common.DataToClass<LichSuNLDViewer>(dtc, vProcessIml);
                // Null from DataToClass and an empty result are both reported as null, not as an
                // empty list.
                if (_outputData == null || _outputData.Count() == 0)
                    return null;
                return _outputData.ToList();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
