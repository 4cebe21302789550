/*
 * Small helper objects carry state into delegates used by the employee list control. Filter
 * objects hold one key and expose a predicate for LINQ Where or List.RemoveAll. Handler objects
 * hold the control and lookup lists, so lookup-edit events can copy a chosen department or
 * position onto the grid's focused employee row. The loader runs inside a BackgroundWorker: its
 * DoWork handler reads employees for the selected unit, strips unwanted rows and passes the list
 * as the result, and its completion handler binds that list to the main grid, optionally hides and
 * renames columns, then closes the wait dialog. Checker objects build a fresh matcher on each call
 * to test an employee's ID, code or key against a list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DORMERIX.TO.Commons;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.View;
using StringLookup = StringResources.StringLookup;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class EmployeeListControl : XtraUserControl
    {
        private sealed partial class PredicateCache
        {
            /// <summary>
            /// Packs the employee's ID, pay and allowance fields, position name and PCLUONG into
            /// one record in a fixed order; the generic type arguments must stay aligned with that
            /// argument order.
            /// </summary>
            internal Tuples.EmployeeRecord<string, bool, double, double, double, double, double, double, double, string, double> ToSnapshot(NhanVienViewer e)
            {
                return new Tuples.EmployeeRecord<string, bool, double, double, double, double, double, double, double, string, double>(e.ID, e.HeSo, e.MucLuong, e.MucLuongJALRERO, e.MucLuongCB, e.PCapCV, e.PCapKhac, e.PCapTNNghe, e.PCapTNVuotKhung, e.TenViTriCongTac, e.PCLUONG);
            }

            /// <summary>
            /// Returns the row's Chon flag, so it can serve as a predicate for keeping or counting
            /// checked rows.
            /// </summary>
            internal bool IsSelected(NhanVienViewer e)
            {
                return e.Chon;
            }

            /// <summary>
            /// Same test as IsSelected, exposed as a separate predicate.
            /// </summary>
            internal bool IsChosen(NhanVienViewer e)
            {
                return e.Chon;
            }
        }

        private sealed class ProvinceBinder
        {
            public RepositoryItemComboBox ProvinceComboBox;

            /// <summary>
            /// Adds each province name to the combo box items; ProvinceComboBox must be assigned
            /// before this is passed to a ForEach, since Add is called on it directly.
            /// </summary>
            internal void AddProvince(TinhTP e)
            {
                ProvinceComboBox.Items.Add(e.TENTINH);
            }
        }

        private sealed class DepartmentSelectionHandler
        {
            public List<PhongBanViewer> Departments;
            public EmployeeListControl Form;

            /// <summary>
            /// Handles a department lookup change: reads the chosen code from the editor, finds the
            /// matching department in Departments and writes its code to the focused employee row.
            /// Nothing changes when the sender is not a SearchLookUpEdit, no row is focused, or no
            /// department matches.
            /// </summary>
            internal void OnDepartmentChanged(object sender, EventArgs e)
            {
                DepartmentFilter filter = new DepartmentFilter();
                SearchLookUpEdit edit = sender as SearchLookUpEdit;
                NhanVienViewer v = Form.BandedView.GetFocusedRow() as NhanVienViewer;
                if (v == null || edit == null) return;
                filter.DepartmentCode = edit.EditValue as string;
                // The query is deferred, so Count and First each enumerate Departments again.
                IEnumerable<PhongBanViewer> rs = Departments.Where(filter.MatchesDepartment);
                if (rs.Count() > 0)
                    v.MaPhongBan = rs.First().MaPhongBan;
            }
        }

        /// <summary>
        /// Holds the code that a single Where call compares against; the test is string equality,
        /// so a null code only matches departments whose code is also null.
        /// </summary>
        private sealed class DepartmentFilter
        {
            public string DepartmentCode;

            internal bool MatchesDepartment(PhongBanViewer e)
            {
                return e.MaPhongBan == DepartmentCode;
            }
        }

        private sealed class PositionSelectionHandler
        {
            public List<ViTriCongViecViewer> Positions;
            public EmployeeListControl Form;

            /// <summary>
            /// Handles a position lookup change: when the editor holds a string code and Positions
            /// is set, the first position with that code is attached to the focused employee, its
            /// code is copied to MaViTri, and DongBoMucLuongViTri(true) is called on the employee.
            /// </summary>
            internal void OnPositionChanged(object sender, EventArgs e)
            {
                SearchLookUpEdit edit = sender as SearchLookUpEdit;
                if (edit != null)
                {
                    PositionFilter filter = new PositionFilter();
                    filter.PositionCode = edit.EditValue as string;
                    // A cleared editor or a non-string value yields null and leaves the row
                    // untouched.
                    if (filter.PositionCode == null) return;
                    List<ViTriCongViecViewer> dsVTCT = Positions;
                    if (dsVTCT != null)
                    {
                        ViTriCongViecViewer vitri = Positions.Where(filter.MatchesPosition).First();
                        NhanVienViewer nhanvien = Form.BandedView.GetFocusedRow() as NhanVienViewer;
                        nhanvien.Vitri = vitri;
                        nhanvien.MaViTri = vitri.MaViTri;
                        nhanvien.DongBoMucLuongViTri(true);
                    }
                }
            }
        }

        private sealed class PositionFilter
        {
            public string PositionCode;

            internal bool MatchesPosition(ViTriCongViecViewer e)
            {
                return e.MaViTri == PositionCode;
            }
        }

        private sealed class EmployeeEditContext
        {
            public NhanVienViewer Employee;
            public EmployeeListControl Form;

            /// <summary>
            /// Runs as a command's StatementCompleted handler: once the statement finishes it
            /// clears the employee's LichSuTT and refreshes the grid so the row redraws.
            /// </summary>
            internal void OnStatementCompleted(object sender, StatementCompletedEventArgs e)
            {
                Employee.LichSuTT = null;
                Form.MainGrid.RefreshDataSource();
            }
        }

        /// <summary>
        /// Each check builds a new matcher around the given employee and scans all of Employees;
        /// Employees must be set first.
        /// </summary>
        private sealed class EmployeeChecker
        {
            public List<NhanVienViewer> Employees;

            /// <summary>
            /// True when no employee in Employees has the same ID; with IDs A and B in the list, an
            /// employee with ID C gives true and one with ID A gives false.
            /// </summary>
            internal bool IsNewId(NhanVienViewer e)
            {
                IdMatcher matcher = new IdMatcher();
                matcher.Target = e;
                return Employees.Where(matcher.MatchesId).Count() == 0;
            }

            /// <summary>
            /// True when at least one employee in Employees shares the MANV, the opposite sense to
            /// the other two checks.
            /// </summary>
            internal bool ExistsByCode(NhanVienViewer e)
            {
                CodeMatcher matcher = new CodeMatcher();
                matcher.Target = e;
                return Employees.Where(matcher.MatchesCode).Count() > 0;
            }

            /// <summary>
            /// True when no employee in Employees shares the KeyID.
            /// </summary>
            internal bool IsNewKeyId(NhanVienViewer e)
            {
                KeyIdComparer matcher = new KeyIdComparer();
                matcher.Target = e;
                return Employees.Where(matcher.HasKeyIdOfTarget).Count() == 0;
            }
        }

        private sealed class KeyIdMatcher
        {
            public NhanVienViewer Target;

            /// <summary>
            /// Compares KeyID with Target's KeyID, the same test as KeyIdComparer.HasKeyIdOfTarget.
            /// </summary>
            internal bool HasSameKeyId(NhanVienViewer e)
            {
                return e.KeyID == Target.KeyID;
            }
        }

        private sealed class IdMatcher
        {
            public NhanVienViewer Target;

            internal bool MatchesId(NhanVienViewer e)
            {
                return e.ID == Target.ID;
            }
        }

        private sealed class ResultCollector
        {
            public List<NhanVienViewer> Results;

            /// <summary>
            /// Appends each visited employee to Results, which must be created before use.
            /// </summary>
            internal void Collect(NhanVienViewer e)
            {
                Results.Add(e);
            }
        }

        private sealed class CodeMatcher
        {
            public NhanVienViewer Target;

            internal bool MatchesCode(NhanVienViewer e)
            {
                return e.MANV == Target.MANV;
            }
        }

        private sealed class KeyIdComparer
        {
            public NhanVienViewer Target;

            internal bool HasKeyIdOfTarget(NhanVienViewer e)
            {
                return e.KeyID == Target.KeyID;
            }
        }

        private sealed class EmployeeLoader
        {
            public EmployeeListControl Form;
            /// <summary>
            /// Decides whether rows matched by IsWorking are also dropped during the load.
            /// </summary>
            public bool FilterInactive;

            /// <summary>
            /// Runs on the worker thread: queries employees from the selected unit's host, scoped
            /// by the form's tax code, then removes rows matched by IsDeleted and, when
            /// FilterInactive is false, rows matched by IsWorking.
            /// </summary>
            internal void OnLoadEmployees(object sender, DoWorkEventArgs e)
            {
                DB.NhanVien db = new DB.NhanVien(Form.GetSelectedUnit().HostMayCon) { MaSoThueDVi = Form.MaSoThueDVi };
                List<NhanVienViewer> list = db.GetDataList<NhanVienViewer>(new string[] { StringLookup.Get(4704) }, StringLookup.Get(37358));
                if (list != null && list.Count != 0)
                {
                    list.RemoveAll(PredicateCache.Instance.IsDeleted);
                    if (!FilterInactive)
                        list.RemoveAll(PredicateCache.Instance.IsWorking);
                    e.Result = list;
                }
                else
                {
                    // An empty or null result becomes a list holding one blank employee, so the
                    // grid binds to a single row rather than nothing.
                    list = new List<NhanVienViewer>();
                    list.Add(new NhanVienViewer());
                    e.Result = list;
                }
            }

            internal void OnLoadProgressChanged(object sender, ProgressChangedEventArgs e)
            {
                // Mirrors the worker's reported percentage in the load progress editor.
                Form.loadProgress.EditValue = e.ProgressPercentage;
            }

            internal void OnLoadCompleted(object sender, RunWorkerCompletedEventArgs e)
            {
                // A worker error discards the result, so the grid is bound to null and no employee
                // is initialized.
                List<NhanVienViewer> list = e.Error == null ? e.Result as List<NhanVienViewer> : null;
                if (list != null && list.Count > 0)
                    list.ForEach(InitializeEmployee);
                Form.MainGrid.DataSource = list;
                Form.MainGrid.RefreshDataSource();
                // Names to hide are gathered into a fixed array of 100 entries; slots past count
                // stay null and are passed along with the names.
                string[] hiddenFields = new string[100];
                int count = 0;
                // When CallSOLNEVAN is set, every grid field except the listed names and the empty
                // name is hidden, and several columns get new captions.
                if (Form.CallSOLNEVAN)
                {
                    foreach (DORMERIX.TO.Commons.MControl.ColumnField field in Form.MainGrid.Fields)
                    {
                        string name = field.FieldName;
                        if (name == StringLookup.Get(16694)
                            || name == StringLookup.Get(4088)
                            || name == StringLookup.Get(4644)
                            || name == StringLookup.Get(4118)
                            || name == StringLookup.Get(4214)
                            || name == StringLookup.Get(4226)
                            || name == StringLookup.Get(4252)
                            || name == ""
                            || name == StringLookup.Get(36926)
                            || name == StringLookup.Get(6288)
                            || name == StringLookup.Get(6314))
                            continue;
                        hiddenFields[count] = name;
                        count++;
                    }
                    Form.MainGrid.VisibleColumn(hiddenFields, false);
                    Form.Column17.Caption = StringLookup.Get(19458);
                    Form.Column16.Caption = StringLookup.Get(19724);
                    Form.Column03.Caption = StringLookup.Get(19860);
                    Form.Column05.Caption = StringLookup.Get(20048);
                    Form.Column09.Caption = StringLookup.Get(20150);
                    Form.Column10.Caption = StringLookup.Get(20498);
                    Form.Column11.Caption = StringLookup.Get(20580);
                    Form.ExtraColumn.Caption = StringLookup.Get(20720);
                }
                // The bound list is kept in Tag as well as in DataSource.
                Form.MainGrid.Tag = list;
                Form.loadProgress.Visible = false;
                // Progress is hidden and the wait dialog closed only after binding and column
                // changes finish.
                Common.CloseWaitDialog();
            }

            /// <summary>
            /// Points the employee's command connection at the selected unit's host when that host
            /// is non-empty, then calls DongBoMucLuongViTri(false) on the employee.
            /// </summary>
            internal void InitializeEmployee(NhanVienViewer e)
            {
                if (!string.IsNullOrEmpty(Form.GetSelectedUnit().HostMayCon))
                    e.Cmd.ConInfo.Host = Form.GetSelectedUnit().HostMayCon;
                e.DongBoMucLuongViTri(false);
            }
        }

        private sealed class ProgressReporter
        {
            public EmployeeListControl Form;
            public bool IncludeInactive;

            /// <summary>
            /// Copies the worker's reported percentage into the form's ProgressBar.
            /// </summary>
            internal void OnWaitProgressChanged(object sender, ProgressChangedEventArgs e)
            {
                Form.ProgressBar.EditValue = e.ProgressPercentage;
            }
        }

        private sealed partial class ImportWorkContext
        {
            /// <summary>
            /// Shared state for a background run: the form, the employee list, the worker, the
            /// inactive flag and the progress reporter.
            /// </summary>
            public EmployeeListControl Form;
            public List<NhanVienViewer> Employees;
            public BackgroundWorker Worker;
            public bool IncludeInactive;
            public ProgressReporter Reporter;
        }
    }
}
