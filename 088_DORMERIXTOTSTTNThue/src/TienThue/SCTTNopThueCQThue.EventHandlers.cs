/*
 * Handles grid events for a tax-payment detail control: it highlights the focused row, blanks zero
 * numbers and flags edited rows, and it runs two background jobs. The status-button and import
 * handlers each put their inputs in a small state object and run one of its methods on a
 * BackgroundWorker behind a wait dialog. They then pump messages with Application.DoEvents until
 * the worker stops, so the handler resumes only after the work ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DORMERIX.TO.Commons;
using Common = DORMERIX.TO.Commons.Common;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.STTNThue.WS;
using DORMERIX.TOT.STTNThue.WSTraCuu;
using DORMERIX.TOT.STTNThue.Viewer;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.Commons.MControl;
using LY = DORMERIX.TO.Commons.Language;
using DORMERIX.MySQLLib;

namespace DORMERIX.TOT.STTNThue.TienThue
{
    public partial class SCTTNopThueCQThue : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// True when a record's noiDungKinhTe equals the control's current LoaiThue.
        /// </summary>
        bool MatchesTaxType(sothue e)
        {
            return e.noiDungKinhTe == LoaiThue;
        }
        #region [Private]  
        void HighlightFocusedRow(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle == this.bandedGridView.FocusedRowHandle)
            {
                e.Appearance.BackColor = Color.Turquoise;
                // Foreground differs from background, so the focused row's text stays readable on
                // its fill.
                e.Appearance.ForeColor = Color.Black;
            }
        }

        private void HideZeroDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // The event gives a list-source index, so it is turned into a row handle to fetch the
            // bound row; rows that are not STCTNopThueCQThueViewer keep their text.
            var DuToanThue = bandedGridView.GetRow(bandedGridView.GetRowHandle(e.ListSourceRowIndex)) as STCTNopThueCQThueViewer;
            if (DuToanThue == null) return;

            // Only numeric-formatted columns are blanked: a cell whose value Common.ConvertDouble
            // turns into 0 shows empty instead of 0.
            if (e.Column.DisplayFormat.FormatType == FormatType.Numeric)
                if (Common.ConvertDouble(e.Value) == 0) e.DisplayText = null;
        }

        private void OnStatusButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ButtonPressState state = new ButtonPressState();
            state.ButtonArgs = e;
            state.SelectedRecord = bandedGridView.GetFocusedRow() as STCTNopThueCQThueViewer;
            if (state.SelectedRecord == null) return;

            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "ds_lb_xac_nhan") == DialogResult.No) return;

            state.IsSuccess = false;
            state.ErrorMessage = "";
            Common.WaitDialog("Đang xóa dữ liệu. Xin vui lòng chờ ...");
            var bw = new BackgroundWorker
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };
            bw.DoWork += state.UpdateTaxStatus;
            bw.RunWorkerCompleted += (object s, RunWorkerCompletedEventArgs g) =>
            {
                Common.CloseWaitDialog();
            };
            bw.RunWorkerAsync();

            while (bw.IsBusy) Application.DoEvents();
            // The DoEvents loop above keeps the UI responsive and holds the method here until the
            // worker stops, so IsSuccess and ErrorMessage are read only after UpdateTaxStatus has
            // run.
            if (state.IsSuccess)
            {
                // tinhtrang becomes 1 when the pressed button's caption is exactly "Cấm Scan QHU"
                // and 2 for any other caption, and the row is then saved and redrawn.
                state.SelectedRecord.tinhtrang = state.ButtonArgs.Button.Caption.Equals("Cấm Scan QHU") ? 1 : 2;
                state.SelectedRecord.OnSave(null);
                DataGrid.RefreshDataSource();
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, "OK! Cập nhật thành công");
            }
            else Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Lỗi: Không tồn tại dữ liệu tra cứu trên SCan." + state.ErrorMessage);
        }

        private void OnCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            STCTNopThueCQThueViewer item = bandedGridView.GetFocusedRow() as STCTNopThueCQThueViewer;
            if (item != null)
            {
                item.IsModify = true;
            }
        }

        private void OnWaitClosed(object sender, RunWorkerCompletedEventArgs e)
        {
            Common.CloseWaitDialog();
            DataGrid.RefreshDataSource();
        }

        private void ImportData(object sender, Object data, Boolean likely)
        {
            ImportState state = new ImportState();
            state.Owner = this;
            state.Items = data;
            // If DeleteBeforeImport returns false, the import stops before any wait dialog is
            // shown; otherwise the grid is reset to an empty list.
            if (likely)
            {
                if (!DeleteBeforeImport())
                    return;
                DataGrid.DataSource = new List<STCTNopThueCQThueViewer>();
                DataGrid.RefreshDataSource();
            }

            Common.WaitDialog("Đang tải dữ liệu chi tiết nộp thuế chi cục. Xin vui lòng chờ ...");

            state.Worker = new BackgroundWorker();
            state.Worker.WorkerReportsProgress = true;
            state.Worker.WorkerSupportsCancellation = true;
            // ProgressChanged is raised on the UI thread, so rows reported by ApplyTaxCodeToItems
            // can be added to Source there without cross-thread grid access.
            state.Worker.DoWork += state.ApplyTaxCodeToItems;
            state.Worker.ProgressChanged += OnImportProgressChanged;
            state.Worker.RunWorkerCompleted += (s, g) =>
            {
                Common.CloseWaitDialog();
            };

            state.Worker.RunWorkerAsync();
            while (state.Worker.IsBusy) Application.DoEvents();
        }

        private void OnImportProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Each progress report carries one row in UserState, so rows appear one by one while
            // the caption shows the percentage.
            STCTNopThueCQThueViewer item = e.UserState as STCTNopThueCQThueViewer;
            this.Source.Add(item);
            DataGrid.RefreshDataSource();
            Common.WaitDialogCaption(String.Format("Hoàn thành {0} %", e.ProgressPercentage));
        }
        #endregion

        private sealed partial class ButtonPressState
        {
            /// <summary>
            /// Read after the wait loop ends: IsSuccess picks the success or failure branch, and
            /// ErrorMessage is appended to the failure text.
            /// </summary>
            public bool IsSuccess;
            public string ErrorMessage;
            public STCTNopThueCQThueViewer SelectedRecord;
            public DevExpress.XtraEditors.Controls.ButtonPressedEventArgs ButtonArgs;
        }
    }
}
