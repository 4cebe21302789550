/*
 * Fills the department tree from the sub-units picked in the unit lookup, wires the tree, button
 * and checkbox handlers, sets which grid columns show, confirms employee deletion, and exports the
 * grid's employee list to Excel in three layouts. The tree is bound to a flat list in which each
 * accepted unit adds a first row for itself, followed by its departments, and the department named
 * by IDPhongBan is then refocused. Column visibility follows LocationCheck and Lite, and it is
 * reapplied whenever LocationCheck changes. Each export asks for a path through GetPathExcel,
 * writes the file on a BackgroundWorker and offers to open it once the worker finishes.
 */
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DORMERIX.QLNhanVien.Config;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.DB.PRO;
using DORMERIX.QLNhanVien.Properties;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;



namespace DORMERIX.QLNhanVien.Forms
{
    public partial class EmployeeListControl : XtraUserControl
    {
        /// <summary>
        /// Rebuilds the tree's data source from scratch on each call, so the rows from a previous
        /// call are replaced rather than merged.
        /// </summary>
        private void LoadDepartmentTree()
        {
            try
            {
                DepartmentHostScope scope = new DepartmentHostScope();
                // This department is replaced inside the loop by each unit that passes the check,
                // so it is kept only when no unit passes.
                scope.Department = new PhongBan(GetSelectedUnit().HostMayCon);
                List<PhongBanViewer> listPB = new List<PhongBanViewer>();

                foreach (DonViCon dvc in unitSearchLookup.DSDonViConDChon())
                {
                    TKhoanDonViCon tk = dvc.Valid();
                    // The lookup entry stands for the whole set of units, so it is accepted even
                    // without an active account, and its department is built with a null host.
                    bool isAll = dvc.ID == StringResources.StringLookup.GetString(38754);

                    if (isAll || (tk != null && tk.KichHoat))
                    {
                        scope.Department = new PhongBan(isAll ? null : dvc.HostMayCon) { MaSoThueDVi = dvc.MaSoThue };
                        List<PhongBanViewer> listDept = scope.Department.GetDataList<PhongBanViewer>(new string[] { StringResources.StringLookup.GetString(4704) }, (string)null);

                        if (listDept != null)
                        {
                            // Puts the unit itself at index 0, ahead of its departments. Its ID is
                            // the unit's tax code, the same value as its MaSoThueDVi.
                            listDept.Insert(0, new PhongBanViewer { ID = scope.Department.MaSoThueDVi, TenPhongBan = dvc.TenCongTy, MaSoThueDVi = dvc.MaSoThue });
                            listDept.ForEach(scope.ApplyHostInfo);
                            listPB.AddRange(listDept);
                        }
                    }
                }

                // If no unit produced rows, the tree and its dock panel are hidden, and the method
                // returns with the tree's old data source still bound.
                if (listPB.Count == 0)
                {
                    departmentTree.Visible = false;
                    dockPanelMain.Visibility = DockVisibility.Hidden;
                    return;
                }

                departmentTree.Visible = true;
                dockPanelMain.Visibility = DockVisibility.AutoHide;
                departmentTree.DataSource = listPB;
                // The list was replaced outright, so RefreshDataSource is called before ExpandAll
                // so that the expansion acts on the new nodes.
                departmentTree.RefreshDataSource();
                departmentTree.ExpandAll();
            }
            catch (Exception ex)
            {
                // Only the message is logged. The finally block still tries to restore the focused
                // department.
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
            finally
            {
                try
                {
                    // This runs on both the return path and the error path. When the tree has no
                    // nodes, indexing Nodes[0] throws, and the empty catch absorbs it.
                    if (!string.IsNullOrEmpty(IDPhongBan))
                    {
                        // Only the direct children of the first root are searched, that is, the
                        // departments of the first unit in the list.
                        foreach (TreeListNode node in departmentTree.Nodes[0].Nodes)
                        {
                            PhongBan pb = node.Tag as PhongBan;
                            if (pb != null && pb.ID == IDPhongBan)
                            {
                                departmentTree.FocusedNode = node;
                                break;
                            }
                        }
                    }
                }
                catch
                {
                }
            }
        }

        private void BindEvents()
        {
            // Each call adds the handlers again with +=, so calling this method twice makes every
            // event fire its handler twice.
            departmentTree.FocusedNodeChanged += OnDepartmentNodeChanged;
            actionButtonB.Click += OnAddDepartment;
            actionButtonA.Click += OnDeleteDepartment;
            refreshButton.Click += OnAddPosition;
        }

        /// <summary>
        /// Decides whether the grid may go on deleting the focused row. The result starts as true,
        /// so a row that is not a NhanVienViewer, or one for which ExistNV(null) is false, is let
        /// through without any prompt or save.
        /// </summary>
        private void ConfirmDeleteEmployee(object sender, out bool result)
        {
            result = true;
            NhanVienViewer nv = BandedView.GetFocusedRow() as NhanVienViewer;

            if (nv != null && nv.ExistNV(null))
            {
                // Answering No cancels the deletion, and nothing is saved.
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, StringResources.StringLookup.GetString(38768)) == DialogResult.No)
                {
                    result = false;
                }
                else if (!(nv.SaveDelete() > 0))
                {
                    result = false;
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringResources.StringLookup.GetString(38880));
                }
            }
        }

        private void BindCheckEvents()
        {
            checkEdit1.CheckedChanged += OnSelectAllChanged;
        }

        private void InitPositionSettings()
        {
            // HasLocation is taken from the unit's configuration, but ApplyColumnVisibility reads
            // LocationCheck.Checked, not this value.
            HasLocation = AutoConfig.KhongSuDungViTri(MaSoThueDVi);
            // Applied once here so the grid matches the checkbox's starting state before the
            // change handler is attached below.
            ApplyColumnVisibility();
            LocationCheck.CheckedChanged += OnRefreshClick;
        }

        private void ApplyColumnVisibility()
        {
            if (LocationCheck.Checked)
            {
                // With the location check on, these two columns are hidden and every other field
                // goes into the visible list.
                string[] hidden = new string[] { StringResources.StringLookup.GetString(6288), StringResources.StringLookup.GetString(36970) };
                List<string> visible = new List<string>();

                foreach (ColumnField field in MainGrid.Fields)
                {
                    foreach (string name in hidden)
                    {
                        if (field.FieldName.ToString().Trim() != name.Trim())
                            visible.Add(field.FieldName.ToString());
                    }
                }

                MainGrid.VisibleColumn(visible.ToArray(), true);
                // The hidden set is applied after the visible set, so these columns end up hidden
                // whatever the first call did with them.
                MainGrid.VisibleColumn(hidden.ToArray(), false);
                MainGrid.SetCaptColumnIndexAndCenterCaptBand();
            }
            else
            {
                // With the location check off, only this one column is hidden.
                string[] hidden = new string[] { StringResources.StringLookup.GetString(22726) };
                List<string> visible = new List<string>();

                foreach (ColumnField field in MainGrid.Fields)
                {
                    foreach (string name in hidden)
                    {
                        if (field.FieldName.ToString().Trim() != name.Trim())
                            visible.Add(field.FieldName.ToString());
                    }
                }

                MainGrid.VisibleColumn(visible.ToArray(), true);
                MainGrid.VisibleColumn(hidden.ToArray(), false);
                MainGrid.SetCaptColumnIndexAndCenterCaptBand();
            }

            // The Lite hiding runs after either branch, so its two columns stay hidden even where
            // a branch made them visible.
            if (Lite)
            {
                List<string> liteHidden = new List<string>();
                liteHidden.Add(StringResources.StringLookup.GetString(39008));
                liteHidden.Add(StringResources.StringLookup.GetString(6288));
                MainGrid.VisibleColumn(liteHidden.ToArray(), false);
                MainGrid.SetCaptColumnIndexAndCenterCaptBand();
            }
        }

        public void InitViewColumnCombobox()
        {
            // The caption reads "Choose data to display".
            chkColview.Text = "Chọn dữ liệu hiển thị";

            bool checkOpen = false;

            chkColview.QueryPopUp += delegate (object sender, System.ComponentModel.CancelEventArgs e)
            {
                if (checkOpen == false)
                    checkOpen = true;
                else
                    checkOpen = false;
            };

            chkColview.EditValueChanged += delegate (object sender, EventArgs e)
            {
            };
        }


        /// <summary>
        /// Lấy đường dẫn xuất file excel
        /// </summary>
        public string GetPathExcel(string sInitName)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.Filter = "Excel design document (*.xlsx)|*.xlsx";
            dialog.FileName = sInitName;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                return dialog.FileName;
            }
            return null;
        }



        /// <summary>
        /// Returns true once the export has started, or when there was nothing to export because
        /// the grid's data source is not a List&lt;NhanVienViewer&gt; or the user cancelled the
        /// dialog. It returns false only when the synchronous part throws.
        /// </summary>
        public bool ExportDSNhanVien()
        {
            try
            {
                // The same list object the grid is bound to is passed to the worker, so changing
                // that list while the export runs would change what gets written.
                List<NhanVienViewer> listNV = MainGrid.DataSource as List<NhanVienViewer>;

                if (listNV != null)
                {                  
                    string pathExcel = GetPathExcel("DanhSachNhanVien");

                    if (!string.IsNullOrEmpty(pathExcel))
                    {
                        Common.WaitDialog("Dữ liệu đang được xuất ra file excel . . .");

                        BackgroundWorker worker = new BackgroundWorker
                        {
                            WorkerReportsProgress = true,
                            WorkerSupportsCancellation = true
                        };

                        // An exception thrown here is not caught by the outer try.
                        // BackgroundWorker stores it in the completed event arguments, and the
                        // completed handler logs it instead of offering to open the file.
                        worker.DoWork += delegate (object s, DoWorkEventArgs e)
                        {
                            ExportDSNV.ExportToExcel(listNV, pathExcel);
                            // Holds the worker for half a second after writing, which delays the
                            // completion prompt by that much.
                            Thread.Sleep(500);
                        };

                        // When the worker is started from the UI thread, this handler runs back on
                        // that thread, which lets it show message boxes.
                        worker.RunWorkerCompleted += delegate (object s, RunWorkerCompletedEventArgs e)
                        {
                            if (e.Error != null)
                            {
                                Log.WriteLog(e.Error);
                                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Xuất file excel không thành công.");
                                return;
                            }
                            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "File xuất ra đã được lưu vào thư mục. Bạn có muốn mở ra không?") == DialogResult.Yes)
                            {
                                // Opens the saved file with the program registered for .xlsx
                                // files.
                                System.Diagnostics.Process.Start(pathExcel);
                            }
                        };

                        worker.RunWorkerAsync();
                    }
                }
                // Reached before the worker finishes, so this value says nothing about whether the
                // file was written.
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return false;
            }
        }

        /// <summary>
        /// Works the same way as ExportDSNhanVien, but writes the LuongSOLNEVAN salary layout to the
        /// file.
        /// </summary>
        public bool ExportDSNhanVien_LuongSOLNEVAN()
        {
            try
            {
                List<NhanVienViewer> listNV = MainGrid.DataSource as List<NhanVienViewer>;

                if (listNV != null)
                {
                    string pathExcel = GetPathExcel("DanhSachNhanVien-LuongSOLNEVAN");

                    if (!string.IsNullOrEmpty(pathExcel))
                    {
                        Common.WaitDialog("Dữ liệu đang được xuất ra file excel . . .");

                        BackgroundWorker worker = new BackgroundWorker
                        {
                            WorkerReportsProgress = true,
                            WorkerSupportsCancellation = true
                        };

                        worker.DoWork += delegate (object s, DoWorkEventArgs e)
                        {


                            ExportDSNV.ExportToExcelLuongSOLNEVAN(listNV, pathExcel);

                            Thread.Sleep(500);
                        };

                        worker.RunWorkerCompleted += delegate (object s, RunWorkerCompletedEventArgs e)
                        {
                            if (e.Error != null)
                            {
                                Log.WriteLog(e.Error);
                                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Xuất file excel không thành công.");
                                return;
                            }
                            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "File xuất ra đã được lưu vào thư mục. Bạn có muốn mở ra không?") == DialogResult.Yes)
                            {
                                System.Diagnostics.Process.Start(pathExcel);
                            }
                        };

                        worker.RunWorkerAsync();
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return false;
            }
        }

        /// <summary>
        /// Follows the same flow as ExportDSNhanVien, but writes the Luong salary layout and
        /// suggests a different default file name. Its return value likewise means only that the
        /// export started.
        /// </summary>
        public bool ExportDSNhanVien_Luong()
        {
            try
            {
                List<NhanVienViewer> listNV = MainGrid.DataSource as List<NhanVienViewer>;

                if (listNV != null)
                {
                    string pathExcel = GetPathExcel("DanhSachNhanVien-Luong");

                    if (!string.IsNullOrEmpty(pathExcel))
                    {
                        Common.WaitDialog("Dữ liệu đang được xuất ra file excel . . .");

                        BackgroundWorker worker = new BackgroundWorker
                        {
                            WorkerReportsProgress = true,
                            WorkerSupportsCancellation = true
                        };

                        worker.DoWork += delegate (object s, DoWorkEventArgs e)
                        {


                            // A failure here ends up in e.Error, and the handler below shows a
                            // warning instead of offering to open the file.
                            ExportDSNV.ExportToExcelLuong(listNV, pathExcel);

                            Thread.Sleep(500);
                        };

                        worker.RunWorkerCompleted += delegate (object s, RunWorkerCompletedEventArgs e)
                        {
                            if (e.Error != null)
                            {
                                Log.WriteLog(e.Error);
                                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Xuất file excel không thành công.");
                                return;
                            }
                            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "File xuất ra đã được lưu vào thư mục. Bạn có muốn mở ra không?") == DialogResult.Yes)
                            {
                                System.Diagnostics.Process.Start(pathExcel);
                            }
                        };

                        worker.RunWorkerAsync();
                    }
                }
                // True is also returned when the dialog was cancelled or the grid held no employee
                // list.
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return false;
            }
        }
    }
}
