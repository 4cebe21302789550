/*
 * Runs the department list query on a BackgroundWorker thread, mirroring the employee loader. The
 * result travels back through e.Result to PhongBanWorker_RunWorkerCompleted. Progress from the
 * viewer is relayed through the worker.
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
        /// <summary>
        /// form and worker are filled in by LoadPhongBan before the worker starts.
        /// </summary>
        private sealed class DepartmentLoadState
        {
            #region ===== CONTRUCTOR =====

            public DepartmentLoadState()
            {
            }

            #endregion

            #region ===== EVENT FORM =====

            public frmLSTGiaJALRERO form;
            public BackgroundWorker worker;

            public void LoadDepartments(object sender, DoWorkEventArgs e)
            {
                // Reads the tax code from the form; its getter returns the record control's value.
                PhongBanViewer PhongBan_BPTctl = new PhongBanViewer() { MaSoThueDVi = form.MaSoThueDVi };
                PhongBan_BPTctl.EventProgressGetDataChanged += ForwardProgress;
                PhongBan_BPTctl.ClearData(null);
                PhongBan_BPTctl.MaSoThueDVi = form.MaSoThueDVi;
                // Unlike the employee query, this one passes null as the key argument.
                List<PhongBanViewer> lstPhongBan = PhongBan_BPTctl.GetDataList<PhongBanViewer>(new string[] { "Main" }, null);
                e.Result = lstPhongBan;

            }

            public void ForwardProgress(object sender, ProgressChangedEventArgs e)
            {
                // Requires WorkerReportsProgress to be true, which LoadPhongBan sets.
                worker.ReportProgress(e.ProgressPercentage);
            }
            #endregion
        }

    }
}
