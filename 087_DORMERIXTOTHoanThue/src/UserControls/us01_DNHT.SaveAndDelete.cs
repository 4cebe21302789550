/*
 * Saves and deletes one record in three parts: a header row filled from this control's editors,
 * and two sets of child rows tied to the header through IDRef = this.ID. CallInsert runs SaveTTC,
 * SaveTTKT and SaveHTDNHT in that order and stops at the first false. Each child save first
 * deletes the child rows already stored for this.ID. CallDelete removes the header and both child
 * sets, and clears ID only if all three deletes succeed. Where a waiting form is shown, a
 * BackgroundWorker is started and Application.DoEvents is pumped until its completed handler
 * clears a local flag, so the call blocks while the UI keeps repainting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.TOT.HoanThue.Viewer;
using DORMERIX.TOT.HoanThue.DB;
using DORMERIX.TOT.HoanThue.Forms;
using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using System.ComponentModel.Design;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraTreeList;

namespace DORMERIX.TOT.HoanThue.UserControls
{
    public partial class us01_DNHT : DORMERIX.TO.Commons.Forms.UPhuLuc
    {
        #region Write functions
        /// <summary>
        /// Shows the waiting form in Check mode, runs the worker and waits for it, then closes the
        /// form and returns true. If an exception reaches the catch, it is logged, the form is
        /// closed and the method returns false. An exception thrown inside DoWork does not reach
        /// this catch, because BackgroundWorker hands it to RunWorkerCompleted as e.Error.
        /// </summary>
        public bool Set_Error()
        {
            // Created before the try so that the catch block can still close it.
            frmWaiting frw = new frmWaiting();
            frw._TypeAct = frmWaiting._TypeAction.Check;
            string functionName = "Set_Error";
            string ErrorName = "loi";
            try
            {
                    bool ischecking = true;
                    frw.TopMost = true;
                    frw.Show();
                    System.ComponentModel.BackgroundWorker bw = new System.ComponentModel.BackgroundWorker();
                    bw.WorkerReportsProgress = true;
                    bw.WorkerSupportsCancellation = true;
                    // RunWorkerAsync is called from the UI thread, so this handler runs back on
                    // the UI thread; it is the only place that ends the wait loop below.
                    bw.RunWorkerCompleted += (s, e) =>
                    {
                        ischecking = false;
                    };
                    bw.DoWork += (s, e) =>
                    {
                        DORMERIX.TOT.HoanThue.Viewer.DORMERIX_01DNHTView rvTotal = new DORMERIX.TOT.HoanThue.Viewer.DORMERIX_01DNHTView();

                    };
                    bw.ProgressChanged += new ProgressChangedEventHandler(frw.bw_ProgressChanged);
                    // The loop after this call must pump messages. The completed event is posted
                    // to the UI thread, so a plain blocking wait would never see ischecking turn
                    // false.
                    bw.RunWorkerAsync();
                    while (ischecking) Application.DoEvents();
                    frw.Close();
                    return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                frw.Close();
                return false;
            }
        }
        /// <summary>
        /// Stores the argument's string form as the current ID. A null argument throws
        /// NullReferenceException.
        /// </summary>
        private void Global_DoWork1(Object obj_id)
        {
            this.ID = obj_id.ToString();
        }
        /// <summary>
        /// Returns an ArrayList of 200 boxed ints, i * 1000 for i = 1..200 (for example 1000, 2000,
        /// up to 200000), or null if an exception occurs.
        /// </summary>
        private System.Collections.ArrayList ThoiGianThucThi()
        {
            System.Collections.ArrayList arr_id = new System.Collections.ArrayList();
            try
            {
                for (int i = 1; i <= 200; i++)
                {
                    arr_id.Add(i * 1000);
                    arr_id.ToString();
                }
                return arr_id;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Builds the header entity from the editors and saves it. Each checkbox becomes the string
        /// "1" or "0", and any OnSave result of zero or more counts as success.
        /// </summary>
        private bool SaveTTC()
        {
            try
            {
                DORMERIX_01DNHT_TTC obj = new DORMERIX_01DNHT_TTC();
                obj.MaCongTy = this.MaCongTy;
                obj.So = this.TJ69fBIyX1.Text;
                obj.Ngay = this.ifvNxn6EvS.DateTime;
                obj.HoanThueTruoc = (this.Ma99wsBRj6.Checked ? "1" : "0");
                obj.HoanThueSau = (this.gTs9BCcpTu.Checked ? "1" : "0");
                obj.SoTienHoanTra = DORMERIX.TO.Commons.Common.ConvertDouble(this.Lg59p5wFMs.EditValue);
                obj.ChuyenKhoan = (this.R2Y9mgRoAa.Checked ? "1" : "0");
                obj.TaiKhoanSo = this.Rux9uMLTUC.Text;
                // Only one of the two KBNN fields gets a value, picked by R2Y9mgRoAa. The other is
                // set to null, and a null EditValue also stores null.
                if (this.R2Y9mgRoAa.Checked)
                {
                    obj.KBNN_ChuyenKhoan = this.QhY9LRP3qM.EditValue == null ? null : this.QhY9LRP3qM.EditValue.ToString();
                    obj.KBNN_TienMat = null;
                }
                else
                {
                    obj.KBNN_TienMat = this.JVT9k8dZb3.EditValue == null ? null : this.JVT9k8dZb3.EditValue.ToString();
                    obj.KBNN_ChuyenKhoan = null;
                }
                obj.TienMat = (this.HkI980CChX.Checked ? "1" : "0");
                // The header is saved under the control's current ID, which the child rows also
                // reference through IDRef.
                obj.ID = this.ID;
                return obj.OnSave<DORMERIX_01DNHT_TTC>(null) >= 0;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Clears and rewrites the TTKT child rows for this.ID. It returns false if the delete
        /// fails or DataSourceTTKT is null or empty. In the empty case the old rows are already
        /// gone, and CallInsert then skips SaveHTDNHT.
        /// </summary>
        private bool SaveTTKT()
        {
            frmWaiting frw = new frmWaiting();
            frw._TypeAct = frmWaiting._TypeAction.Save;
            try
            {
                // The delete runs before the waiting form is shown, so a delete failure returns
                // without ever opening the form.
                if (DeleteTTKT() == false)
                    return false;
                bool flagTTKT = true;
                DORMERIX_01DNHT_TTKT bcc = new DORMERIX_01DNHT_TTKT();
                List<DORMERIX_01DNHT_TTKTView> obj = DataSourceTTKT;
                if (obj == null || obj.Count == 0) return false;
                List<ColumnParam> lstCol = new List<ColumnParam>();
                List<List<ColumnParam>> lst = new List<List<ColumnParam>>();
                System.Collections.ArrayList arr_id = ThoiGianThucThi();
                bool ischecking = true;
                frw.TopMost = true;
                // Uses the same show, run and pump pattern as Set_Error, with the waiting form in
                // Save mode.
                frw.Show();
                System.ComponentModel.BackgroundWorker bw = new System.ComponentModel.BackgroundWorker();
                bw.WorkerReportsProgress = true;
                bw.WorkerSupportsCancellation = true;
                bw.RunWorkerCompleted += (s, e) =>
                {
                    ischecking = false;
                };
                bw.DoWork += (s, e) =>
                {

                };
                bw.ProgressChanged += new ProgressChangedEventHandler(frw.bw_ProgressChanged);
                bw.RunWorkerAsync();
                while (ischecking) Application.DoEvents();
                frw.Close();
                return flagTTKT;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                frw.Close();
                return false;
            }
        }
        /// <summary>
        /// Follows the same steps as SaveTTKT for DataSourceHTDNHT: delete the rows whose IDRef is
        /// this.ID, return false on a failed delete or an empty source, then run the worker behind
        /// a waiting form.
        /// </summary>
        private bool SaveHTDNHT()
        {
            frmWaiting frw = new frmWaiting();
            frw._TypeAct = frmWaiting._TypeAction.Save;
            try
            {
                if (DeleteHTDNHT() == false)
                    return false;
                bool flagHTDNHT = true;
                DORMERIX_01DNHT_HTDNHT bcct = new DORMERIX_01DNHT_HTDNHT();
                List<DORMERIX_01DNHT_HTDNHView> obj = DataSourceHTDNHT;
                if (obj == null || obj.Count == 0) return false;
                List<ColumnParam> lstColt = new List<ColumnParam>();
                List<List<ColumnParam>> lstt = new List<List<ColumnParam>>();
                System.Collections.ArrayList arr_id = ThoiGianThucThi();
                bool ischecking = true;
                frw.TopMost = true;
                frw.Show();
                System.ComponentModel.BackgroundWorker bw = new System.ComponentModel.BackgroundWorker();
                bw.WorkerReportsProgress = true;
                bw.WorkerSupportsCancellation = true;
                bw.RunWorkerCompleted += (s, e) =>
                {
                    ischecking = false;
                };
                bw.DoWork += (s, e) =>
                {

                };
                bw.ProgressChanged += new ProgressChangedEventHandler(frw.bw_ProgressChanged);
                bw.RunWorkerAsync();
                while (ischecking) Application.DoEvents();
                frw.Close();
                return flagHTDNHT;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                frw.Close();
                return false;
            }
        }
        /// <summary>
        /// Writes the header, then both child sets, returning false at the first failing step.
        /// Steps that already succeeded are not undone here, so the header can stay saved when a
        /// child step fails.
        /// </summary>
        public bool CallInsert()
        {
            try
            {
                if (SaveTTC() == false)
                    return false;
                if (SaveTTKT() == false)
                    return false;
                if (SaveHTDNHT() == false)
                    return false;
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Because &amp;&amp; short-circuits, a failed DeleteTTC skips both child deletes. ID
        /// becomes null only when all three return true, which makes the control refer to no stored
        /// record.
        /// </summary>
        public bool CallDelete()
        {
            try
            {
                if (DeleteTTC() == true &&
                DeleteTTKT() == true &&
                DeleteHTDNHT() == true)
                {
                    this.ID = null;
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Reloads the control's data by calling GetDataAssembly.
        /// </summary>
        public void CallClear()
        {
            GetDataAssembly();
        }
        #endregion

        #region Support functions
        /// <summary>
        /// Deletes the header matching both MaCongTy and ID. Any exception is swallowed without
        /// logging and turned into false.
        /// </summary>
        private bool DeleteTTC()
        {
            try
            {
                DORMERIX_01DNHT_TTC objTTC = new DORMERIX_01DNHT_TTC();
                objTTC.ID = this.ID;
                objTTC.MaCongTy = this.MaCongTy;
                objTTC.DeleteBy("MaCongTy", "ID");
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// ID is nulled and IDRef set to this.ID, and the delete filters on IDRef only, so every
        /// TTKT row under the current header is removed.
        /// </summary>
        private bool DeleteTTKT()
        {
            try
            {
                DORMERIX_01DNHT_TTKT objTTKT = new DORMERIX_01DNHT_TTKT();
                objTTKT.ID = null;
                objTTKT.IDRef = this.ID;
                objTTKT.DeleteBy("IDRef");
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Works like DeleteTTKT on the HTDNHT table: every row whose IDRef equals this.ID is
        /// removed, and an exception gives false.
        /// </summary>
        private bool DeleteHTDNHT()
        {
            try
            {
                DORMERIX_01DNHT_HTDNHT objTTBT = new DORMERIX_01DNHT_HTDNHT();
                objTTBT.ID = null;
                objTTBT.IDRef = this.ID;
                objTTBT.DeleteBy("IDRef");
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Keeps the editors in line with SaveTTC's choice. When R2Y9mgRoAa is checked, Rux9uMLTUC
        /// and QhY9LRP3qM are enabled and JVT9k8dZb3 is disabled; when it is unchecked, the reverse
        /// holds.
        /// </summary>
        private void checkedListControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            Rux9uMLTUC.Enabled = QhY9LRP3qM.Enabled = R2Y9mgRoAa.Checked;
            JVT9k8dZb3.Enabled = !R2Y9mgRoAa.Checked; 
        }
        #endregion

        #region Data Assembly
        /// <summary>
        /// A null source is replaced by a new, empty view, so every control still gets a binding.
        /// Text, date, amount, grid and lookup controls use the "Local" mode, and the four
        /// checkboxes use "Boolean".
        /// </summary>
        public void Bind(DORMERIX_01DNHTView source = null)
        {
            if (source == null) source = new DORMERIX_01DNHTView();
            BindSouceControl(ifvNxn6EvS, "Local", source, "Ngay");
            BindSouceControl(TJ69fBIyX1, "Local", source, "So");
            BindSouceControl(Lg59p5wFMs, "Local", source, "SoTienHoanTra");
            BindSouceControl(Rux9uMLTUC, "Local", source, "TaiKhoanSo");
            BindSouceControl(MainGrid_BuTru, "Local", source, "lstHTDKBT");
            BindSouceControl(MainGrid_DKem, "Local", source, "lstHTDKKT");
            BindSouceControl(MainGrid_KThu, "Local", source, "lstHTDNHT");

            BindSouceControl(R2Y9mgRoAa, "Boolean", source, "ChuyenKhoan");
            BindSouceControl(HkI980CChX, "Boolean", source, "TienMat");
            BindSouceControl(gTs9BCcpTu, "Boolean", source, "HoanThueSau");
            BindSouceControl(Ma99wsBRj6, "Boolean", source, "HoanThueTruoc");
            
            BindSouceControl(QhY9LRP3qM, "Local", source, "lstKBNN_CK");
            BindSouceControl(JVT9k8dZb3, "Local", source, "lstKBNN_TM");
        }
        #endregion

        /// <summary>
        /// qDv9V17eTD is disposed only on an explicit dispose and when it is not null; the base
        /// Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && qDv9V17eTD != null)
            {
                qDv9V17eTD.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
