/*
 * Shows and edits one unit's history records for a declaration year, organised by month and by
 * numbered "lần", and saves, deletes or imports those records. OnLoad builds a tree of the year,
 * its 12 months and each month's lần entries. Picking a lần node sets ThangKeKhai and LanDuyet and
 * calls LoadHistory, which fills the header boxes and grid through BindViewers and locks editing
 * through SetReadOnlyState when records already exist. OnSave copies the header values into every
 * grid row, stores the rows under a lần number and rebuilds the tree. ThangKeKhai is null after
 * each tree build until a lần node is picked, and the grid's DataSource list is the row set that
 * saving reads back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraTreeList.Nodes;

using DORMERIX.MySQLLib;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TOT.Excel;

using Log = DORMERIX.TO.Commons.Log;
using TOColor = DORMERIX.TO.Commons.TSColor;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmLSDongJALRERO : FormBasicInfomation
    {
        /// <summary>
        /// Attaches two search lookups to the grid's MaNV and HoTen columns; both draw on one
        /// shared employee list, so picking either a code or a name offers the same people.
        /// </summary>
        private void LoadLookupEditors()
        {
            try
            {
                NhanVien nhanvien = new NhanVien(GetSelectedDonViCon().HostMayCon)
                {
                    MaSoThueDVi = this.MaSoThueDVi
                };

                // Loads the unit's employees, filtered on MaSoThueDVi, with "HoTen" passed as the
                // ordering argument.
                List<NhanVienViewer> lst = nhanvien.GetDataList<NhanVienViewer>(new[] {"MaSoThueDVi"}, "HoTen");
                RepositoryItemSearchLookUpEdit riHoTenLD = new RepositoryItemSearchLookUpEdit
                {
                    DisplayMember = "MaNV", ValueMember = "MaNV", DataSource = lst, NullText = ""
                };
                // The dropdown shows name and code side by side, while the cell itself displays
                // and stores only MaNV.
                riHoTenLD.View = new GridView();
                riHoTenLD.View.Columns.Add(new GridColumn {Visible = true, FieldName = "HoTen", Caption = "Họ và tên"});
                riHoTenLD.View.Columns.Add(new GridColumn {Visible = true, FieldName = "MaNV", Caption = "Mã NV"});
                riHoTenLD.EditValueChanged += RefreshOnLookUpValueChanged;

                // Each column is wired only if the banded view has it; the employee list is also
                // kept in the column's Tag.
                var col = bandedGridView.Columns.ColumnByFieldName("MaNV");
                if (col != null)
                {
                    col.Tag = lst;
                    col.ColumnEdit = riHoTenLD;
                }


                // Mirror of the editor above for the HoTen column: the same list and dropdown
                // columns, but HoTen is the display and stored value, and a different change
                // handler is attached.
                RepositoryItemSearchLookUpEdit riMaLD = new RepositoryItemSearchLookUpEdit
                {
                    DisplayMember = "HoTen", ValueMember = "HoTen", DataSource = lst, NullText = ""
                };
                riMaLD.View = new GridView();
                riMaLD.View.Columns.Add(new GridColumn {Visible = true, FieldName = "HoTen", Caption = "Họ và tên"});
                riMaLD.View.Columns.Add(new GridColumn {Visible = true, FieldName = "MaNV", Caption = "Mã NV"});
                riMaLD.EditValueChanged += RefreshOnLookUpEditChanged;

                col = bandedGridView.Columns.ColumnByFieldName("HoTen");
                if (col != null)
                {
                    col.Tag = lst;
                    col.ColumnEdit = riMaLD;
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        void NoOpHandler(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the period tree and initialises the unit lookup behind a wait dialog; the
        /// finally block closes the dialog on success and on failure.
        /// </summary>
        public override bool OnLoad()
        {
            try
            {
                Common.WaitDialog("Đang tải dữ liệu...");
                BuildTreeNodes();
                unitLookup.MaSoThueDVi = this.MaSoThueDVi;
                // The unit panel is shown only when unitLookup.InitData returns true.
                unitPanel.Visible = unitLookup.InitData();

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
        /// Tree levels are: level 0 the year, level 1 a month tagged "01".."12", level 2 a lần
        /// tagged with its int number. Only level 2 nodes trigger loading.
        /// </summary>
        private void BuildTreeNodes()
        {
            // Captured by the focus handler below; it stays true while the tree is built, so focus
            // changes during the build are ignored until the finally block clears it.
            bool isLoading = true;
            try
            {
                ImageCollection images = new ImageCollection();
                IconApp.SetIconTreeList(images);
                treeList.Nodes.Clear();
                // Root node shows NamKeKhai; image 0 is the normal icon and image 1 the selected
                // icon for every node.
                TreeListNode node = this.treeList.AppendNode(null, -1);
                node.SetValue("Nam", this.NamKeKhai);
                node.SelectImageIndex = 1;
                node.ImageIndex = 0;
                treeList.SelectImageList = images;
                this.treeList.Appearance.FocusedCell.BackColor = TOColor.GridColorReadOnly;

                DongJALREROHistory dontbhxh = new DongJALREROHistory(GetSelectedDonViCon().HostMayCon)
                {
                    Nam = NamKeKhai, MaSoThueDVi = MaSoThueDVi
                };
                // Example: i = 3 gives Thang "03", a node captioned "Tháng 03" and Tag "03".
                for (int i = 1; i <= 12; ++i)
                {
                    // Thang is set on the shared history object before GetLanPSinh is called for
                    // this month.
                    dontbhxh.Thang = i.ToString().PadLeft(2, '0');
                    TreeListNode nodeThang = this.treeList.AppendNode(null, node);
                    nodeThang.SetValue("Nam", $"Tháng " + i.ToString().PadLeft(2, '0'));
                    nodeThang.SelectImageIndex = 1;
                    nodeThang.ImageIndex = 0;
                    nodeThang.Tag = i.ToString().PadLeft(2, '0');
                    // A month with a null or empty list keeps no children and cannot be picked for
                    // loading.
                    List<int> lanps = dontbhxh.GetLanPSinh();
                    if (lanps != null && lanps.Count > 0)
                    {
                        foreach (int lanp in lanps)
                        {
                            TreeListNode nodeChuky = this.treeList.AppendNode(null, nodeThang);
                            nodeChuky.SetValue("Nam", $"Lần " + lanp.ToString());
                            nodeChuky.SelectImageIndex = 1;
                            nodeChuky.ImageIndex = 0;
                            nodeChuky.Tag = lanp;
                        }
                    }
                }

                treeList.FocusedNodeChanged += (sender, args) =>
                {
                    // The flag also blocks re-entry while the handler itself is loading, since
                    // that can shift focus again.
                    if (isLoading) return;
                    isLoading = true;
                    try
                    {
                        TreeListNode focusedNode = args.Node;
                        // Root and month nodes are ignored; only a lần node (level 2) with a Tag
                        // is used.
                        if (focusedNode == null || focusedNode.Level != 2) return;
                        if (focusedNode.Tag == null) return;
                        // A Tag that does not convert yields the -1 given as the default, and the
                        // node is then skipped.
                        int lannop = Common.ToInt32(focusedNode.Tag, -1);
                        if (lannop > -1)
                        {
                            LanDuyet = lannop;
                            // The month comes from the parent month node's Tag, for example "03".
                            ThangKeKhai = focusedNode.ParentNode.Tag.ToString().PadLeft(2, '0');
                            // LoadHistory runs only when Source is null or empty; otherwise
                            // UnLoadData is called instead.
                            if (Source == null || Source.Count == 0)
                                LoadHistory();
                            else
                                UnLoadData();
                        }
                    }
                    finally
                    {
                        isLoading = false;
                    }
                };
                treeList.ExpandAll();
                // No month is selected right after the build; ThangKeKhai is set only by picking a
                // lần node.
                ThangKeKhai = null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            finally
            {
                isLoading = false;
            }
        }


        /// <summary>
        /// Load dữ liệu và kiểm tra xem đã kê chưa
        /// </summary>
        /// <returns></returns>
        private bool LoadHistory()
        {
            try
            {
                // Queries saved rows for the selected MaSoThueDVi, Thang, Nam and SoLan, ordered
                // by MaNV. Returns true when rows exist (form locked), and false when none exist
                // or on an exception.
                DongJALREROHistory dongJalrero = new DongJALREROHistory(GetSelectedDonViCon().HostMayCon)
                {
                    MaSoThueDVi = MaSoThueDVi, Thang = ThangKeKhai, Nam = NamKeKhai, SoLan = LanDuyet, KhacDVi = false
                };
                var lst = dongJalrero.GetDataList<DongJALREROHistoryViewer>(new[] {"MaSoThueDVi", "Thang", "Nam", "SoLan"}, "MaNV");
                // Existing rows are shown read-only so a saved lần is not edited in place.
                if (lst != null && lst.Count != 0)
                {
                    SetReadOnlyState(true);
                    BindViewers(lst);
                }
                else
                {
                    // No rows: the form stays editable and BindViewers supplies one blank row to
                    // start from.
                    SetReadOnlyState(false);
                    BindViewers(lst);
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// A true argument makes the five header text boxes and most grid columns read-only, and
        /// false makes them editable. The chained assignments give every box the same value.
        /// </summary>
        private void SetReadOnlyState(bool enable)
        {
            RepositoryItemTextEdit rptNDHDonVi = noteTextBox.Properties;
            RepositoryItemTextEdit rptChucVuTKy = rateTextBox.Properties;
            RepositoryItemTextEdit rptNguoiKy = periodTextBox.Properties;
            RepositoryItemTextEdit rptChucVuSDLD = codeTextBox.Properties;
            bool ro1;
            bool ro2;
            bool ro3;
            bool ro4;
            amountTextBox.Properties.ReadOnly = ro4 = nameTextBox.Properties.ReadOnly = enable;
            rptChucVuSDLD.ReadOnly = ro3 = ro4;
            rptNguoiKy.ReadOnly = ro2 = ro3;
            rptChucVuTKy.ReadOnly = ro1 = ro2;
            rptNDHDonVi.ReadOnly = ro1;
            foreach (BandedGridColumn column in bandedGridView.Columns)
            {
                // SoTienDKDoCQBHXH and MaDViCu are skipped and keep whatever ReadOnly setting they
                // already had.
                if (column.FieldName != "SoTienDKDoCQBHXH" && column.FieldName != "MaDViCu")
                    column.OptionsColumn.ReadOnly = enable;
            }
        }


        /// <summary>
        /// bind data vào grid
        /// </summary>
        /// <param name="lst"></param>
        private void BindViewers(List<DongJALREROHistoryViewer> lst)
        {
            // Null and empty input both end as a single blank row, so the grid always has at least
            // one row and the header boxes always get values.
            if (lst == null)
                lst = new List<DongJALREROHistoryViewer>();
            if (lst.Count == 0)
                lst.Add(new DongJALREROHistoryViewer());
            // Always true here, because of the padding above; header fields come from the first
            // row only.
            if (lst.Count > 0)
            {
                DongJALREROHistoryViewer longhu = lst.First();
                referenceTextBox.EditValue = longhu.TTienTuCQBHXH;
                // NgayLap is a stored date number; 0 or less means unset, and today's date is
                // shown instead.
                if (longhu.NgayLap > 0)
                    periodTextBox.Text = Common.ConvertDatetime(longhu.NgayLap).ToString("dd/MM/yyyy");
                else
                    periodTextBox.Text = DateTime.Now.ToString("dd/MM/yyyy");
                codeTextBox.Text = !string.IsNullOrEmpty(longhu.NguoiKy) ? longhu.NguoiKy : null;
                rateTextBox.Text = !string.IsNullOrEmpty(longhu.ChucVuNKy) ? longhu.ChucVuNKy : null;
                // These three boxes are changed only when the row has a value, so otherwise they
                // keep their previous text.
                if (!string.IsNullOrEmpty(longhu.NguoiLap))
                    amountTextBox.Text = longhu.NguoiLap;
                if (!string.IsNullOrEmpty(longhu.NguoiTrinhKy))
                    nameTextBox.Text = longhu.NguoiTrinhKy;
                if (!string.IsNullOrEmpty(longhu.ChucVuNTKy))
                    noteTextBox.Text = longhu.ChucVuNTKy;
            }

            // Example: rows with SoTienDKDoDVi 100 and 250 give 350; with 50 in referenceTextBox,
            // dateTextBox shows 350 - 50 = 300.
            double tSoTiPhaiDongKDChinh = lst.Sum(x => x.SoTienDKDoDVi);
            double SoTienTuCQBHXH = Common.ToDouble(referenceTextBox.EditValue, -1);
            double SoCuoiKy = tSoTiPhaiDongKDChinh - SoTienTuCQBHXH;
            this.leSoThangKhauTruKhacDonVi.EditValue = lst.Sum(x => x.SoThangKhauTruDDViKhac);
            this.dateTextBox.EditValue = SoCuoiKy;
            // The same list goes into DataSource and Tag; OnSave reads DataSource back as a
            // List<DongJALREROHistoryViewer>.
            gridControl.DataSource = lst;
            gridControl.Tag = lst;
            gridControl.RefreshDataSource();
        }

        /// <summary>
        /// After confirmation, resets the grid to one blank row and the header boxes to that row's
        /// defaults, then runs the base clear.
        /// </summary>
        public override bool OnClear()
        {
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc muốn tải lại dữ liệu hay không") == DialogResult.No)
                return false;
            BindViewers(null);
            return base.OnClear();
        }

        /// <summary>
        /// Paints a cell red when its row's Error dictionary has an entry keyed by that column's
        /// FieldName; rows that are not DongJALREROHistoryViewer objects are left as drawn.
        /// </summary>
        private void DrawErrorCell(object sender, RowCellCustomDrawEventArgs e)
        {
            DongJALREROHistoryViewer row = bandedGridView.GetRow(e.RowHandle) as DongJALREROHistoryViewer;
            if (row == null) return;
            if (row.Error == null || row.Error.Count == 0) return;
            if (row.Error.ContainsKey(e.Column.FieldName))
                e.Appearance.BackColor = TOColor.GridColorErrorRed;
        }


        /// <summary>
        /// Saves all grid rows as one lần of the selected month and year, then reloads the tree so
        /// the new lần appears.
        /// </summary>
        public override bool OnSave()
        {
            try
            {
                if (!ValidateInput())
                    return false;
                if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc muốn cập nhật hay không") == DialogResult.No)
                    return false;
                DongJALREROHistory baocao = new DongJALREROHistory(GetSelectedDonViCon().HostMayCon)
                {
                    MaSoThueDVi = MaSoThueDVi, Thang = ThangKeKhai, Nam = NamKeKhai
                };
                // Picks the target lần number. Example: SoLanMax 2, and Yes deletes the existing
                // lần-2 rows and saves as 2, while No saves as a new lần 3. With SoLanMax 0,
                // saving uses lần 1.
                int solan = baocao.SoLanMax();
                if (solan > 0)
                {
                    // The existing rows are deleted before any new row is written.
                    if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Lần lập nhu cắu này đã duyệt trước đó\nBạn có muốn ghi đè lên lần lập nhu cầu này hay không?") == DialogResult.Yes)
                    {
                        baocao.SoLan = solan;
                        baocao.DeleteBy(new[] { "MaSoThueDVi", "Thang", "Nam", "SoLan" });
                    }
                    else
                        solan = solan + 1;
                }
                else
                    solan = solan + 1;

                List<DongJALREROHistoryViewer> lst = gridControl.DataSource as List<DongJALREROHistoryViewer>;
                bool success = false;
                int row = 0;
                foreach (DongJALREROHistoryViewer viewer in lst)
                {
                    // NgayInsert is set to the row's 1-based position in the grid.
                    viewer.NgayInsert = ++row;
                    viewer.MaSoThueDVi = MaSoThueDVi;
                    viewer.Thang = ThangKeKhai;
                    viewer.Nam = NamKeKhai;
                    // The date box text is parsed with the same dd/MM/yyyy pattern BindViewers
                    // writes, then stored as an OLE Automation date number.
                    viewer.NgayLap = Common.ConvertDatetime(periodTextBox.Text, "dd/MM/yyyy").ToOADate();
                    viewer.SoLan = solan;
                    viewer.NguoiKy = codeTextBox.Text;
                    viewer.NguoiTrinhKy = nameTextBox.Text;
                    viewer.NguoiLap = amountTextBox.Text;
                    viewer.ChucVuNKy = rateTextBox.Text;
                    viewer.ChucVuNTKy = noteTextBox.Text;
                    viewer.TTienTuCQBHXH = Common.ToDouble(referenceTextBox.EditValue, -1);
                    // A return above 0 counts as saved. The loop stops at the first failure, and
                    // rows already written stay as they are in this method.
                    int ret = viewer.OnSave<DongJALREROHistory>(null);
                    success = ret > 0;
                    // An empty list never enters the loop, so success stays false and the failure
                    // message is shown.
                    if (!success)
                    {
                        break;
                    }
                }

                if (success)
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Information, "Lưu thành công!");
                else
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Lưu thất bại. Hãy kiểm tra lại dữ liệu");
                    return false;
                }

                // Rebuilding the tree picks up the new lần number. OnLoad resets ThangKeKhai to
                // null, so a lần node must be picked again.
                OnLoad();
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Deletes only rows whose chon flag is true, first from storage one by one and then from
        /// the in-memory list, and refreshes the grid.
        /// </summary>
        public override bool OnDelete()
        {
            try
            {
                List<DongJALREROHistoryViewer> lst = Source;
                if (lst == null || lst.Count == 0)
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Không có dữ liệu để xóa");
                    return false;
                }

                // chon is compared with true, so a false chon value is never selected.
                List<DongJALREROHistoryViewer> selectedRows = lst.Where(x => x.chon == true).ToList();

                if (selectedRows.Count == 0)
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, "Bạn cần chọn nhân viên để xóa");
                    return false;
                }

                if (Common.ShowMsgBox(this, MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc muốn xóa hay không") == DialogResult.No)
                    return false;

                foreach (DongJALREROHistoryViewer viewer in selectedRows)
                {
                    // Each row deletes itself, with "chon" passed as the DeleteBy field list.
                    viewer.DeleteBy(new[] { "chon" });
                }

                // The rows are removed from Source in memory as well, so the grid drops them
                // without a reload.
                lst.RemoveAll(x => x.chon == true);
                gridControl.RefreshDataSource();
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Warning, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Senders that match none of the buttons fall through with no action, and the bool results
        /// of the called methods are discarded.
        /// </summary>
        private void OnToolbarClick(object sender, EventArgs e)
        {
            // Each button is matched by identity, and the action depends on the branch it matches,
            // not on the button's name. refreshButton saves, copyButton imports, clearButton does
            // nothing, deleteButton deletes, editButton reloads and addButton closes the form.
            if (sender.Equals(refreshButton))
            {
                OnSave();
            }
            else if (sender.Equals(copyButton))
            {
                OnImport();
            }
            else if (sender.Equals(clearButton))
            {
                return;
            }
            else if (sender.Equals(deleteButton))
            {
                OnDelete();
            }
            else if (sender.Equals(editButton))
            {
                OnClear();
            }
            else if (sender.Equals(addButton))
            {
                Close();
            }
        }

        /// <summary>
        /// Opens the Excel import dialog with one sheet-read setting; ImportExcelSheets receives
        /// the read result through EventReadComplete. Returns true only when the dialog closes with
        /// OK.
        /// </summary>
        public override bool OnImport()
        {
            try
            {
                frmImport frmImport = new frmImport();
                frmImport.EventReadComplete += ImportExcelSheets;
                frmImport.SheetForRead = new List<SheetRead>();
                frmImport.SheetForRead.Add(new SheetRead(0, 2, 0));
                DialogResult result = frmImport.ShowDialog(this);
                // The dialog is disposed right after it closes, whatever the result; only the
                // DialogResult is used afterwards.
                frmImport.Dispose();
                if (result == DialogResult.OK) return true;
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        private void OnSourceChanged(List<DongJALREROHistoryViewer> source)
        {
        }

        /// <summary>
        /// Clicking linkEdit runs SaveTemplateFile.
        /// </summary>
        private void BindOpenLink()
        {
            linkEdit.OpenLink += SaveTemplateFile;
        }
    }
}
