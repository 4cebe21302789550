/*
 * Runs the employee list query on a BackgroundWorker thread. The nested state object carries the
 * owning form and its worker into the DoWork handler. Data-layer progress is relayed through the
 * worker, so it reaches the UI thread.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmLSTGiaJALRERO : TO.Commons.Forms.FormInformation
    {
        #region Class EmployeeLoadState

        /// <summary>
        /// Both fields must be set before RunWorkerAsync, because the handlers below read them on
        /// the worker thread.
        /// </summary>
        private sealed class EmployeeLoadState
        {
            #region ===== CONTRUCTOR =====

            public EmployeeLoadState()
            {
            }

            #endregion

            #region ===== EVENT FORM =====

            public frmLSTGiaJALRERO form;
            public BackgroundWorker worker;

            /// <summary>
            /// Runs on the worker thread. The list is placed in e.Result, where
            /// NhanVienWorker_RunWorkerCompleted picks it up.
            /// </summary>
            public void LoadEmployees(object sender, DoWorkEventArgs e)
            {
                NhanVienViewer NhanVienctl = new NhanVienViewer() { MaSoThueDVi = form.MaSoThueDVi };
                NhanVienctl.EventProgressGetDataChanged += ForwardProgress;
                NhanVienctl.ClearData(null);
                NhanVienctl.MaSoThueDVi = form.MaSoThueDVi;
                // Queries the "Main" source, keyed on MANV.
                List<NhanVienViewer> lstNhanVien = NhanVienctl.GetDataList<NhanVienViewer>(new string[] { "Main" }, "MANV");
                e.Result = lstNhanVien;
            }

            public void ForwardProgress(object sender, ProgressChangedEventArgs e)
            {
                // Requires WorkerReportsProgress to be true on the worker, which LoadNhanVien
                // sets.
                worker.ReportProgress(e.ProgressPercentage);
            }
            #endregion
        }

        #endregion

    }
}
