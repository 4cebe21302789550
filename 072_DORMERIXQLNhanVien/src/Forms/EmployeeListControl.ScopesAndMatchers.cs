/*
 * Small objects that hold state in fields and expose instance methods meant to be used as
 * delegates: LINQ predicates, per-employee actions and event handlers. Each matcher compares one
 * candidate against a Target or name stored in its fields, so the caller must set those fields
 * before the method runs. The sync and copy scopes find an employee's counterpart by MANV in an
 * imported Employees list, or NguoiPThuocViewer rows by tax code, and write the found values onto
 * the employee. The export jobs build up to two Content sheets inside a BackgroundWorker DoWork
 * handler and write them with ExportxlsTool, and their completion handlers open the file or show a
 * message. The column picker fills a checked list from the grid fields once and turns its check
 * states into column visibility.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using static DORMERIX.QLNhanVien.ThongTinChungIVAN;
using DORMERIX.QLNhanVien.DB;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TOT.Excel;
using static DORMERIX.TOT.Excel.Util;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class EmployeeListControl : DevExpress.XtraEditors.XtraUserControl
    {
        private sealed partial class ImportResultContext
        {
            /// <summary>
            /// Copies NPT from the imported record with the same MANV onto the given employee. The
            /// Employees list comes from the other part of ImportResultContext.
            /// </summary>
            internal void SyncPayroll(NhanVienViewer employee)
            {
                EmployeeMatchScope matcher = new EmployeeMatchScope();
                matcher.Target = employee;
                // The query is lazy, so Count() and First() below each walk Employees. When
                // several records share a MANV, the first one in list order wins.
                IEnumerable<NhanVienViewer> matches = Employees.Where(matcher.MatchesId);
                if (matches.Count() > 0)
                {
                    NhanVienViewer source = matches.First();
                    // With no match the employee keeps its own NPT value.
                    matcher.Target.NPT = source.NPT;
                }
            }
        }

        private sealed class EmployeeAddScope
        {
            public List<NhanVienViewer> Employees;

            /// <summary>
            /// The employee goes into the list before DongBoMucLuongViTri(true) is called on it.
            /// </summary>
            internal void AddAndSyncSalary(NhanVienViewer employee)
            {
                Employees.Add(employee);
                employee.DongBoMucLuongViTri(true);
            }
        }

        private sealed class EmployeeCopyScope
        {
            public List<string> CopyFields;
            public ImportResultContext SyncScope;

            /// <summary>
            /// Copies fields from the imported record whose MANV equals the employee's, then calls
            /// DongBoMucLuongViTri(true). That call runs even when no imported record matched.
            /// </summary>
            internal void CopyFromImported(NhanVienViewer employee)
            {
                EmployeeIdMatcher matcher = new EmployeeIdMatcher();
                matcher.Target = employee;
                IEnumerable<NhanVienViewer> matches = SyncScope.Employees.Where(matcher.MatchesId);
                if (matches.Count() > 0)
                {
                    NhanVienViewer source = matches.First();
                    // An empty CopyFields passes null to Copy instead of an empty array. A
                    // non-empty list passes its names in list order.
                    if (CopyFields.Count == 0)
                        matcher.Target.Copy(source, null);
                    else
                        matcher.Target.Copy(source, CopyFields.ToArray());
                }
                // Outside the if, so an employee with no imported counterpart still goes through
                // the salary sync.
                matcher.Target.DongBoMucLuongViTri(true);
            }
        }

        /// <summary>
        /// Predicate holder: set Target first, then pass MatchesId to Where.
        /// </summary>
        private sealed class EmployeeIdMatcher
        {
            public NhanVienViewer Target;

            internal bool MatchesId(NhanVienViewer employee)
            {
                // Plain string equality, so it is ordinal and case-sensitive. Two null MANV values
                // also count as equal.
                return employee.MANV == Target.MANV;
            }
        }

        /// <summary>
        /// Same comparison as EmployeeIdMatcher; ImportResultContext.SyncPayroll uses this one.
        /// </summary>
        private sealed class EmployeeMatchScope
        {
            public NhanVienViewer Target;

            internal bool MatchesId(NhanVienViewer employee)
            {
                return employee.MANV == Target.MANV;
            }
        }

        private sealed class DependentSyncScope
        {
            public List<NguoiPThuocViewer> Dependents;

            /// <summary>
            /// Replaces the employee's NPT with every NguoiPThuocViewer whose Column03 equals the
            /// employee's MaSoThue.
            /// </summary>
            internal void SyncDependents(NhanVienViewer employee)
            {
                TaxCodeMatcher matcher = new TaxCodeMatcher();
                matcher.Target = employee;
                IEnumerable<NguoiPThuocViewer> matches = Dependents.Where(matcher.MatchesTaxCode);
                // When nothing matches, NPT is left as it was rather than cleared.
                if (matches.Count() > 0)
                {
                    // ToList materializes the matches at this point, so later changes to
                    // Dependents do not affect the stored list.
                    matcher.Target.NPT = matches.ToList();
                }
            }
        }

        private sealed class TaxCodeMatcher
        {
            public NhanVienViewer Target;

            internal bool MatchesTaxCode(NguoiPThuocViewer dependent)
            {
                // Two employees with the same non-empty MaSoThue both get the same dependents; an
                // employee without a MaSoThue matches none.
                return !string.IsNullOrEmpty(Target.MaSoThue) && dependent.Column03 == Target.MaSoThue;
            }
        }

        private sealed class DepartmentHostScope
        {
            public PhongBan Department;
            public Action<PhongBanViewer> ViewConfigurer;

            /// <summary>
            /// Sets the viewer's IPHost from the department's command connection. Department, its
            /// Cmd and ConInfo must all be non-null when this runs.
            /// </summary>
            internal void ApplyHostInfo(PhongBanViewer viewer)
            {
                viewer.IPHost = Department.Cmd.ConInfo.Host;
            }
        }

        private sealed class ColumnPickerScope
        {
            public EmployeeListControl Owner;
            public bool IsPopulating;

            /// <summary>
            /// Fills the checked list only while it is empty, so it runs once and later calls keep
            /// the user's check states. Each grid field becomes an item valued by FieldName and
            /// captioned by Caption, starting Checked.
            /// </summary>
            internal void PopulateColumns(object sender, CancelEventArgs e)
            {
                if (Owner.chkColview.Properties.Items.Count == 0)
                {
                    // Adding items can raise the list's change event. The flag makes
                    // ApplyColumnVisibility ignore those events until filling ends.
                    IsPopulating = true;
                    foreach (ColumnField field in Owner.MainGrid.Fields)
                    {
                        Owner.chkColview.Properties.Items.Add(field.FieldName, field.Caption, CheckState.Checked, true);
                    }
                    IsPopulating = false;
                }
            }

            /// <summary>
            /// Collects Checked field names to show and Unchecked ones to hide. Indeterminate items
            /// fall in neither list, so their columns are left as they are.
            /// </summary>
            internal void ApplyColumnVisibility(object sender, EventArgs e)
            {
                if (IsPopulating)
                    return;
                List<string> hidden = new List<string>();
                List<string> shown = new List<string>();
                foreach (CheckedListBoxItem item in Owner.chkColview.Properties.Items)
                {
                    if (item.CheckState == CheckState.Unchecked)
                        hidden.Add(item.Value as string);
                    if (item.CheckState == CheckState.Checked)
                        shown.Add(item.Value as string);
                }
                // Shown columns are applied before hidden ones. A list that is empty skips its
                // VisibleColumn call.
                if (shown.Count > 0)
                {
                    Owner.MainGrid.VisibleColumn(shown.ToArray(), true);
                }
                if (hidden.Count > 0)
                    Owner.MainGrid.VisibleColumn(hidden.ToArray(), false);
            }
        }

        private sealed class ExportContext
        {
            public List<NhanVienViewer> Employees;
            public EmployeeListControl Owner;
        }

        private sealed class ExcelExportJob
        {
            public string FilePath;
            public ExportContext Context;

            /// <summary>
            /// DoWork handler. Builds the employee-list sheet at index 0 and the NPT sheet at index
            /// 1 from the embedded template resource, then writes them to FilePath. The template
            /// and title strings come from StringResources lookups.
            /// </summary>
            internal void ExportInBackground(object sender, DoWorkEventArgs e)
            {
                try
                {
                    bool exported = false;
                    ExportxlsTool tool = new ExportxlsTool();
                    List<Content> contents = new List<Content>();
                    Stream template = Assembly.GetExecutingAssembly().GetManifestResourceStream(StringResources.StringLookup.GetString(73632));
                    int sheetIndex = 0;

                    Content content = Context.Owner.ToContentXSL_DSNhanVien(Context.Employees, StringResources.StringLookup.GetString(38446));
                    if (content != null)
                    {
                        content.SheetInsert = false;
                        content.ParentSheet = 0;
                        content.SheetIndex = sheetIndex;
                        contents.Add(content);
                    }
                    // The index advances even when the first sheet is null. For example, if
                    // ToContentXSL_DSNhanVien returns null, the NPT sheet still gets SheetIndex 1
                    // and contents holds one entry.
                    sheetIndex++;

                    content = Context.Owner.ToContentXSL_NPT(Context.Employees, StringResources.StringLookup.GetString(38446));
                    if (content != null)
                    {
                        content.SheetInsert = false;
                        content.ParentSheet = 0;
                        content.SheetIndex = sheetIndex;
                        contents.Add(content);
                    }
                    sheetIndex++;

                    // When both builders return null, nothing is written and the result stays
                    // false.
                    if (contents.Count > 0)
                    {
                        exported = tool.Write(template, false, FilePath, contents.ToArray(), null);
                    }
                    e.Result = exported;
                }
                catch
                {
                    e.Result = false;
                }
            }

            /// <summary>
            /// RunWorkerCompleted handler: closes the wait dialog first, then opens the file or
            /// warns.
            /// </summary>
            internal void OnExportCompleted(object sender, RunWorkerCompletedEventArgs e)
            {
                Common.CloseWaitDialog();
                // Convert.ToBoolean(null) is false, so a missing result is treated as failure.
                if (Convert.ToBoolean(e.Result))
                {
                    // A true result with no file at FilePath ends silently, without opening
                    // anything or showing a message.
                    if (File.Exists(FilePath))
                    {
                        // Opens the file with the program the shell associates with its extension.
                        Process.Start(FilePath);
                    }
                }
                else
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringResources.StringLookup.GetString(73078));
                }
            }
        }

        private sealed class ExportSourceContext
        {
            public List<NhanVienViewer> Employees;
            public EmployeeListControl Owner;
        }

        private sealed class ExportRunScope
        {
            public string FilePath;
            public ExportSourceContext Context;

            /// <summary>
            /// Same flow as ExcelExportJob.ExportInBackground: sheet 0 holds the employee list and
            /// sheet 1 holds NPT, each built with the same title string. The template resource and
            /// title use their own lookup keys.
            /// </summary>
            internal void ExportInBackground(object sender, DoWorkEventArgs e)
            {
                try
                {
                    bool exported = false;
                    ExportxlsTool tool = new ExportxlsTool();
                    List<Content> contents = new List<Content>();
                    Stream template = Assembly.GetExecutingAssembly().GetManifestResourceStream(StringResources.StringLookup.GetString(38552));
                    int sheetIndex = 0;

                    Content content = Context.Owner.ToContentXSL_DSNhanVien(Context.Employees, StringResources.StringLookup.GetString(39090));
                    if (content != null)
                    {
                        content.SheetInsert = false;
                        content.ParentSheet = 0;
                        content.SheetIndex = sheetIndex;
                        contents.Add(content);
                    }
                    // Advances regardless of the first sheet, so NPT always lands at SheetIndex 1.
                    sheetIndex++;

                    content = Context.Owner.ToContentXSL_NPT(Context.Employees, StringResources.StringLookup.GetString(39090));
                    if (content != null)
                    {
                        content.SheetInsert = false;
                        content.ParentSheet = 0;
                        content.SheetIndex = sheetIndex;
                        contents.Add(content);
                    }
                    sheetIndex++;

                    if (contents.Count > 0)
                    {
                        exported = tool.Write(template, false, FilePath, contents.ToArray(), null);
                    }
                    e.Result = exported;
                }
                catch
                {
                    e.Result = false;
                }
            }

            /// <summary>
            /// Closes the wait dialog, then opens FilePath if the export returned true and the file
            /// exists. Otherwise it shows the same warning as the other export jobs.
            /// </summary>
            internal void OnExportCompleted(object sender, RunWorkerCompletedEventArgs e)
            {
                Common.CloseWaitDialog();
                if (Convert.ToBoolean(e.Result))
                {
                    if (File.Exists(FilePath))
                    {
                        Process.Start(FilePath);
                    }
                }
                else
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringResources.StringLookup.GetString(73078));
                }
            }
        }

        private sealed class ExportListContext
        {
            public List<NhanVienViewer> Employees;
            public EmployeeListControl Owner;
        }

        private sealed class ExportTaskScope
        {
            public string FilePath;
            public ExportListContext Context;

            /// <summary>
            /// Same two-sheet export as the other jobs, driven by this scope's own template and
            /// title lookup keys.
            /// </summary>
            internal void ExportInBackground(object sender, DoWorkEventArgs e)
            {
                try
                {
                    bool exported = false;
                    ExportxlsTool tool = new ExportxlsTool();
                    List<Content> contents = new List<Content>();
                    Stream template = Assembly.GetExecutingAssembly().GetManifestResourceStream(StringResources.StringLookup.GetString(73720));
                    int sheetIndex = 0;

                    Content content = Context.Owner.ToContentXSL_DSNhanVien(Context.Employees, StringResources.StringLookup.GetString(39140));
                    if (content != null)
                    {
                        content.SheetInsert = false;
                        content.ParentSheet = 0;
                        content.SheetIndex = sheetIndex;
                        contents.Add(content);
                    }
                    // Advances regardless of the first sheet, so the NPT sheet stays at index 1.
                    sheetIndex++;

                    content = Context.Owner.ToContentXSL_NPT(Context.Employees, StringResources.StringLookup.GetString(39140));
                    if (content != null)
                    {
                        content.SheetInsert = false;
                        content.ParentSheet = 0;
                        content.SheetIndex = sheetIndex;
                        contents.Add(content);
                    }
                    sheetIndex++;

                    if (contents.Count > 0)
                    {
                        exported = tool.Write(template, false, FilePath, contents.ToArray(), null);
                    }
                    e.Result = exported;
                }
                catch
                {
                    e.Result = false;
                }
            }

            /// <summary>
            /// Completion: closes the wait dialog, opens the file on success, and warns on a false
            /// or null result.
            /// </summary>
            internal void OnExportCompleted(object sender, RunWorkerCompletedEventArgs e)
            {
                Common.CloseWaitDialog();
                if (Convert.ToBoolean(e.Result))
                {
                    if (File.Exists(FilePath))
                    {
                        Process.Start(FilePath);
                    }
                }
                else
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringResources.StringLookup.GetString(73078));
                }
            }
        }

        private sealed class EthnicityNationalityFilter
        {
            public string EthnicityName;
            public string CountryName;

            /// <summary>
            /// Exact ordinal comparison of the ethnicity name, so case or spacing differences
            /// prevent a match.
            /// </summary>
            internal bool MatchesEthnicity(Ethnicity ethnicity)
            {
                return ethnicity.TENDANTOC == EthnicityName;
            }

            /// <summary>
            /// Exact ordinal comparison of the country name against TENQG.
            /// </summary>
            internal bool MatchesCountry(Country country)
            {
                return country.TENQG == CountryName;
            }
        }

        private sealed class EthnicityNationalityMatcher
        {
            public string EthnicityName;
            public string CountryName;

            internal bool MatchesEthnicity(Ethnicity ethnicity)
            {
                return ethnicity.TENDANTOC == EthnicityName;
            }

            internal bool MatchesCountry(Country country)
            {
                return country.TENQG == CountryName;
            }
        }

        /// <summary>
        /// Predicate that keeps QuanHuyen rows whose ma_tinh equals the Target's GKSTinhTP.
        /// </summary>
        private sealed class DistrictRowFilter
        {
            public NhanVienViewer Target;

            internal bool MatchesProvince(QuanHuyen district)
            {
                return district.ma_tinh == Target.GKSTinhTP;
            }
        }

        /// <summary>
        /// Same filter keyed on the Target's HKTinhTP.
        /// </summary>
        private sealed class DistrictRowFilterB
        {
            public NhanVienViewer Target;

            internal bool MatchesProvince(QuanHuyen district)
            {
                return district.ma_tinh == Target.HKTinhTP;
            }
        }

        /// <summary>
        /// Same filter keyed on the Target's LHTinhTP.
        /// </summary>
        private sealed class ContactProvinceMatcher
        {
            public NhanVienViewer Target;

            internal bool MatchesProvince(QuanHuyen district)
            {
                return district.ma_tinh == Target.LHTinhTP;
            }
        }

        private sealed class HomeWardMatcher
        {
            public NhanVienViewer Target;

            /// <summary>
            /// GKSQuanHuyen holds the province code and the district code joined by '#'. For
            /// example, "01#005" matches wards with ma_tinh "01" and ma_huyen "005". The value is
            /// split on every call, once for each part.
            /// </summary>
            internal bool MatchesWard(XaPhuong ward)
            {
                return ward.ma_tinh == Target.GKSQuanHuyen.Split('#')[0]
                    && ward.ma_huyen == Target.GKSQuanHuyen.Split('#')[1];
            }
        }

        private sealed class HometownWardMatcher
        {
            public NhanVienViewer Target;

            /// <summary>
            /// Same split-and-compare as HomeWardMatcher, but on HKQuanHuyen, which has the form
            /// province#district.
            /// </summary>
            internal bool MatchesWard(XaPhuong ward)
            {
                return ward.ma_tinh == Target.HKQuanHuyen.Split('#')[0]
                    && ward.ma_huyen == Target.HKQuanHuyen.Split('#')[1];
            }
        }

        private sealed class ContactWardMatcher
        {
            public NhanVienViewer Target;

            /// <summary>
            /// Same split-and-compare, on LHQuanHuyen, which has the form province#district.
            /// </summary>
            internal bool MatchesWard(XaPhuong ward)
            {
                return ward.ma_tinh == Target.LHQuanHuyen.Split('#')[0]
                    && ward.ma_huyen == Target.LHQuanHuyen.Split('#')[1];
            }
        }
    }
}
