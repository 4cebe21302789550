using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Reporting;
using DORMERIX.QLNhanVien.Ctr;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using StringLookup = StringResources.StringLookup;
using Process = System.Diagnostics.Process;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmLSDongJALRERO : FormBasicInfomation
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitYearCombo()
        {
            // Clearing first means a repeat call does not append a second copy of the years.
            typeComboBox.Properties.Items.Clear();
            bool suppressed = true;
            // Years run newest first, down to 1975 inclusive, so the list holds the current year
            // minus 1974 entries.
            for (int year = DateTime.Now.Year; year >= 1975; year--)
                typeComboBox.Properties.Items.Add(year.ToString());

            suppressed = false;
            typeComboBox.Text = DateTime.Now.Year.ToString();
            // The flag is read when the event fires, not when the handler is attached, so the
            // handler copies every later edit of the combo text into NamKeKhai.
            typeComboBox.EditValueChanged += delegate
            {
                if (!suppressed)
                {
                    NamKeKhai = typeComboBox.Text;
                }
            };
            // The text was set before the handler was attached, so NamKeKhai is assigned here
            // directly before the tree nodes are built from it.
            NamKeKhai = typeComboBox.Text;
            BuildTreeNodes();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnYearComboChanged(object sender, EventArgs args)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetPeriodForAll(List<DongJALREROHistoryViewer> viewers, string year)
        {
            // A null list is skipped by the null-conditional call, and an empty list changes
            // nothing.
            viewers?.ForEach(delegate(DongJALREROHistoryViewer viewer)
            {
                viewer.Nam = year;
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool ValidateInput()
        {
            // Checks run in a fixed order: empty source, then blank fields, then duplicate MANV
            // values, and each failure shows its own message and stops.
            if (Source == null || Source.Count == 0)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringLookup.Get(29758));
                return false;
            }

            TextEdit[] array = new TextEdit[6] { periodTextBox, amountTextBox, nameTextBox, codeTextBox, rateTextBox, noteTextBox };
            bool valid = true;
            TextEdit[] array2 = array;
            // Every blank box gets an error mark, because the loop does not stop at the first
            // empty field.
            foreach (TextEdit textEdit in array2)
            {
                if (string.IsNullOrEmpty(textEdit.Text))
                {
                    textEdit.ErrorText = StringLookup.Get(3522);
                    valid = false;
                }
            }
            if (!valid)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringLookup.Get(32552));
                return false;
            }
            // Groups rows by MANV and skips the first row of each group, so only repeats are
            // flagged. Three rows sharing one key give two flagged rows, and the first stays
            // unmarked.
            IEnumerable<DongJALREROHistoryViewer> enumerable = Source
                .GroupBy(viewer => viewer.MANV)
                .SelectMany(group => group.Skip(1));
            // Each repeated row is marked with SetError before the single summary message is
            // shown.
            if (enumerable.Count() > 0)
            {
                foreach (DongJALREROHistoryViewer item in enumerable)
                {
                    item.SetError(StringLookup.Get(4644), StringLookup.Get(32672));
                }

                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringLookup.Get(32706));
                return false;
            }

            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CacheViewers(List<DongJALREROHistoryViewer> viewers, int year)
        {
            List<DORMERIX.QLNhanVien.View.DongJALREROViewer> list = new List<DORMERIX.QLNhanVien.View.DongJALREROViewer>();
            // Rows are converted in the same order as the input list.
            for (int i = 0; i < viewers.Count; i++)
            {
                list.Add(viewers[i].ToDongJALRERO());
            }

            // The converted list is stored under the numeric year as its key.
            historyByYear.Add(year, list);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private List<List<T>> Chunk<T>(List<T> items, int size = 30)
        {
            List<List<T>> list = new List<List<T>>();
            // Each slice takes at most size items. With 65 items and size 30, the slices start at
            // 0, 30 and 60 and hold 30, 30 and 5 items. An empty list gives no slices.
            for (int i = 0; i < items.Count; i += size)
            {
                list.Add(items.GetRange(i, Math.Min(size, items.Count - i)));
            }

            return list;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ExportHistory(object sender, EventArgs args)
        {
            // The pool limits are set on every click, before validation and whether or not the
            // export goes ahead.
            ThreadPool.SetMaxThreads(60, 60);
            ThreadPool.SetMinThreads(10, 10);
            if (ValidateInput())
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();
                saveFileDialog.Filter = StringLookup.Get(29816);
                // The default file name joins fixed text with the month, the year and LanDuyet.
                saveFileDialog.FileName = StringLookup.Get(32786) + ThangKeKhai + StringLookup.Get(32836) + NamKeKhai + StringLookup.Get(32842) + LanDuyet + StringLookup.Get(32858);
                // Cancelling the dialog ends the export without showing the wait dialog.
                if (saveFileDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                Common.WaitDialog(StringLookup.Get(29940));
                List<DORMERIX.QLNhanVien.View.DongJALREROViewer> list = new List<DORMERIX.QLNhanVien.View.DongJALREROViewer>();
                DateTime now = DateTime.Now;
                // The conversion is done in place with ForEach, so the output keeps the order of
                // Source.
                Source.ForEach(delegate(DongJALREROHistoryViewer viewer)
                {
                    DORMERIX.QLNhanVien.View.DongJALREROViewer item = viewer.ToDongJALRERO();
                    list.Add(item);
                });
                // The loop pumps window messages only while the converted count differs from the
                // number of source rows.
                while (list.Count != Source.Count)
                {
                    Application.DoEvents();
                }

                DateTime now2 = DateTime.Now;
                TimeSpan timeSpan = now2 - now;
                // The wait dialog closes once conversion is done and before the exporter runs, so
                // it does not cover the exporter call.
                Common.CloseWaitDialog();
                InsuranceExporter exporter = new InsuranceExporter();
                InsuranceExporter.ContributionExportRequest request = new InsuranceExporter.ContributionExportRequest
                {
                    Source = list,
                    MaSoThue = MaSoThueDVi
                };
                // The setter methods pass the form's period, address, file path and unit code to
                // the request object.
                request.SetYear(NamKeKhai);
                request.SetMonth(ThangKeKhai);
                request.SetContactName(DiaChi);
                request.TenDonVi = TenDonVi;
                request.SetExportFileName(saveFileDialog.FileName);
                request.DienThoai = DienThoai;
                request.SetIssuePlace(MaDonVi);
                if (!exporter.ExportContributions(request))
                {
                    Common.ShowMsgBox(this, MessageBoxButtons.OK, MessageBoxIcon.Exclamation, StringLookup.Get(29980));
                }
                else
                {
                    // On success the saved file is opened with the shell's default program for
                    // that file type.
                    Process.Start(saveFileDialog.FileName);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BindLookupEvents()
        {
            // Each change of the selected unit runs the same handler as the refresh action.
            unitLookup.EditValueChanged += OnRefreshClicked;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnLookupChanged(object sender, EventArgs args)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Base disposal runs whether or not components is present.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
