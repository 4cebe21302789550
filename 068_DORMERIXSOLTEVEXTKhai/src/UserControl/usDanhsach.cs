/*
 * Shows a DataTable in a banded grid and, for each row, chooses which in-cell editor the status,
 * EDIT, CHK, NOTE and FBZ cells get, mostly by whether the row's PDF path names an existing file.
 * The DataSource setter stores the table in DataBinding and binds the grid. The two select-all
 * boxes write 1 or 0 into the EDIT and CHK columns of the bound table, using the same row tests as
 * the matching cell editors. Double-clicking a status cell opens the stored file, or has Oblatix
 * write a file into the temp folder and opens it if it appears. Link clicks pass the focused row
 * to EventReturn, or fetch bytes from Oblatix, save them under PathData and open the saved file.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.Data;
using System.IO;
using DORMERIX.SOLTEVEX.PAY24DB;
using DORMERIX.SOLTEVEX.TKhoan;
using DORMERIX.TO.Commons;

namespace DORMERIX.SOLTEVEX.TKhai.UserControl
{
    public partial class usDanhsach : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// The getter reads the grid's own DataSource, so a table bound by GetDataAssembly is
        /// returned here even though DataBinding was not updated.
        /// </summary>
        public DataTable DataSource
        {
            get { return (DataTable)MainGrid.DataSource; }
            set
            {
                DataBinding = value;
                MainGrid.DataSource = DataBinding;
            }
        }
        /// <summary>
        /// Holds the last table given to the DataSource setter; GetDataAssembly binds the grid
        /// without touching this field.
        /// </summary>
        DataTable DataBinding = null;
        string _PathRpt;
        public string PathReport
        {
            get { return _PathRpt; }
            set { _PathRpt = value; }
        }
        public delegate void EventReturnCompleted();
        public EventReturnCompleted Returned;
        public delegate void ReturnDocuments(DataRow dr);
        /// <summary>
        /// ReturnFocusedRow calls this with the focused row, which is null when no data row has
        /// focus.
        /// </summary>
        public ReturnDocuments EventReturn;
        public usDanhsach()
        {
            InitializeComponent();

            DataBinding = null;
        }
        private void usDanhsach_Load(object sender, EventArgs e)
        {
            // With no account the EDIT select-all box is disabled, and CustomRowCellEdit gives
            // EDIT cells no check box either, so these rows cannot be ticked from the UI at all.
            if (BaseMethod.NoAccount)
                chkChon.Enabled = false;
        }
        /// <summary>
        /// Runs for each cell as it is drawn or edited. It picks the editor by the upper-cased
        /// field name. Group rows have no data row and keep their default editor. Assigning a bare
        /// RepositoryItem leaves the cell with no link or check box. Exceptions are logged, not
        /// rethrown.
        /// </summary>
        private void grdDanhSachHoSo_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            try
            {
                DataRow myDr = grview.GetDataRow(e.RowHandle);
                if (myDr != null)
                {
                    switch (e.Column.FieldName.ToUpper())
                    {
                        // The tests run in order. An existing file gets the view link. Failing
                        // that, a non-empty UpdateUserID together with a value above 2 in the
                        // named field also gets the view link. Failing both, a path containing
                        // "html" gets the html link. Example: a path ending in ".html" that does
                        // not exist on disk, with an empty UpdateUserID, lands on repoLinkHtml.
                        case "TRANGTHAI":
                            if (myDr[FieldPDFStore.PDFFULLPATH] != DBNull.Value && myDr[FieldPDFStore.PDFFULLPATH].ToString() != "" && File.Exists(myDr[FieldPDFStore.PDFFULLPATH].ToString()))
                                e.RepositoryItem = repoLinkView;
                            else if (myDr[FieldPDFStore.UpdateUserID] != DBNull.Value && myDr[FieldPDFStore.UpdateUserID].ToString() != "" && Common.ConvertDecimal(myDr[Keys.DataProtector.DecryptToString(7420)]) > 2)
                                e.RepositoryItem = repoLinkView;
                            else if (myDr[FieldPDFStore.PDFFULLPATH].ToString().Contains("html"))
                                e.RepositoryItem = repoLinkHtml;
                            else
                                e.RepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItem();
                            break;
                        // The check box appears only with an account, an existing file and KyTinh
                        // "Day2" or "Month2". This is the same row test chkChon_CheckedChanged
                        // uses, so select-all changes exactly the rows that show a box here.
                        case "EDIT":
                            if (!BaseMethod.NoAccount && myDr[FieldPDFStore.PDFFULLPATH] != DBNull.Value && myDr[FieldPDFStore.PDFFULLPATH].ToString() != "" && File.Exists(myDr[FieldPDFStore.PDFFULLPATH].ToString()) && (myDr[tb_Servicepdf.KyTinh].ToString() == "Day2" || myDr[tb_Servicepdf.KyTinh].ToString() == "Month2"))
                                e.RepositoryItem = repoCheck;
                            else
                                e.RepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItem();
                            break;
                        // Needs only an existing file, the same test checkAllXoa_CheckedChanged
                        // uses before writing CHK.
                        case "CHK":
                            if (myDr[FieldPDFStore.PDFFULLPATH] != DBNull.Value && myDr[FieldPDFStore.PDFFULLPATH].ToString() != "" && File.Exists(myDr[FieldPDFStore.PDFFULLPATH].ToString()))
                                e.RepositoryItem = repoCheck;
                            else
                                e.RepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItem();
                            break;
                        case "NOTE":
                            e.RepositoryItem = repoNote;
                            break;
                        case "FBZ":
                            // In effect, rows whose ServicetypeZCode is exactly "TDE" or "TDS" get
                            // the PDF link handled by repoLinkPdf_OpenLink.
                            if (!string.IsNullOrEmpty(myDr[Servicetype.ServicetypeZCode].ToString()) && myDr[Servicetype.ServicetypeZCode].ToString() == "TDE" || myDr[Servicetype.ServicetypeZCode].ToString() == "TDS")
                                e.RepositoryItem = repoLinkPdf;
                            else
                                e.RepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItem();
                            break;
                    }
                }
            }
            catch (Exception ex) { Log.WriteLog(ex); }
        }
        /// <summary>
        /// Acts on the focused row rather than on the link's value, and hands the path to the
        /// shell's associated program; an empty or DBNull path does nothing.
        /// </summary>
        private void repoLinkView_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            DataRow dr = grview.GetFocusedDataRow();
            if (dr != null)
            {
                try
                {
                    if (dr[FieldPDFStore.PDFFULLPATH] != DBNull.Value && dr[FieldPDFStore.PDFFULLPATH].ToString() != "")
                        System.Diagnostics.Process.Start(dr[FieldPDFStore.PDFFULLPATH].ToString());
                }
                catch (Exception ex) { Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message); }
            }
        }
        private void grview_DoubleClick(object sender, EventArgs e)
        {
            DataRow dr = grview.GetFocusedDataRow();
            if (dr != null)
            {
                // Only the TRANGTHAI column reacts to a double-click; clicks on any other column
                // fall through the switch.
                switch (grview.FocusedColumn.FieldName)
                {
                    case "TRANGTHAI":
                        try
                        {
                            // A stored path is opened even if the file is missing; the failure
                            // then goes to the log, with no fallback to regenerating the file.
                            if (dr[FieldPDFStore.PDFFULLPATH] != DBNull.Value && dr[FieldPDFStore.PDFFULLPATH].ToString() != "")
                                System.Diagnostics.Process.Start(dr[FieldPDFStore.PDFFULLPATH].ToString());
                            else
                            {
                                // The output file is the temp folder plus the row's MaTokhai with
                                // no extension, e.g. "<temp>\ABC" for code "ABC", so rows with the
                                // same code share one file.
                                DORMERIX.TO.ServerUtil.Oblatix toKhai = new DORMERIX.TO.ServerUtil.Oblatix();

                                string MaTokhai = dr[tb_TOKHAIThue.MaTokhai].ToString();
                                string pid = dr["Pid"].ToString();
                                string versionid = dr[tb_TOKHAIThue.VersonID].ToString();
                                string TypeII = dr[tb_TOKHAIThue.TypeII].ToString();
                                string IDXML = dr[tb_TOKHAIThue.IDXML].ToString();
                                string PathTempFolder = System.IO.Path.GetTempPath();
                                PathTempFolder += dr[tb_TOKHAIThue.MaTokhai].ToString();
                                if (System.IO.File.Exists(PathTempFolder))
                                    System.IO.File.Delete(PathTempFolder);
                                int resultData = toKhai.ToKhaiGiaoDich(versionid, pid, MaTokhai, TypeII, IDXML, PathTempFolder);
                                // Success is judged by whether the file exists, not by resultData.
                                // A file left from an earlier call with the same code is removed
                                // before the call.
                                if (System.IO.File.Exists(PathTempFolder))
                                    System.Diagnostics.Process.Start(PathTempFolder);
                                else
                                    Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning, "Không có tờ khai GD.Vui lòng kiểm tra lại dịch vụ!");
                            }
                        }
                        catch (Exception ex) { Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message); }
                        break;
                }
            }
        }

        private void chkChon_CheckedChanged(object sender, EventArgs e)
        {
            // Reads the grid's current table, so rows bound by GetDataAssembly are covered as well
            // as those set through DataSource.
            DataTable dt = (DataTable)this.MainGrid.DataSource;
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr[FieldPDFStore.PDFFULLPATH] != DBNull.Value && dr[FieldPDFStore.PDFFULLPATH].ToString() != "" && File.Exists(dr[FieldPDFStore.PDFFULLPATH].ToString()) && (dr[tb_Servicepdf.KyTinh].ToString() == "Day2" || dr[tb_Servicepdf.KyTinh].ToString() == "Month2"))
                    {
                        int _phamvi = Convert.ToInt32(dr[Servicepdf.ServicePDFIndex]);
                        // EDIT values change only while the Nop band is visible; with it hidden
                        // the loop still runs but writes nothing.
                        if (bandNop.Visible)
                        {
                            // Writing into the DataRow updates the bound grid; the row test above
                            // keeps rows without an EDIT check box untouched.
                            dr["EDIT"] = (chkChon.Checked ? 1 : 0);
                        }
                    }
                }
            }
        }

        private void checkAllXoa_CheckedChanged(object sender, EventArgs e)
        {
            DataTable dt = (DataTable)this.MainGrid.DataSource;
            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr[FieldPDFStore.PDFFULLPATH] != DBNull.Value && dr[FieldPDFStore.PDFFULLPATH].ToString() != "" && File.Exists(dr[FieldPDFStore.PDFFULLPATH].ToString()))
                    {
                        int _phamvi = Convert.ToInt32(dr[Servicepdf.ServicePDFIndex]);
                        // Unlike EDIT, CHK does not depend on KyTinh, the account, or any band's
                        // visibility.
                        dr["CHK"] = (checkAllXoa.Checked ? 1 : 0);
                    }
                }
            }
        }

        private void repoCheck_CheckedChanged(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Returns true whenever EventReturn does not throw, including when nothing is subscribed;
        /// it returns false only after logging the subscriber's exception and showing an error box.
        /// </summary>
        private bool ReturnFocusedRow()
        {
            try
            {
                DataRow chonhd = grview.GetFocusedDataRow();
                if (EventReturn != null)
                {
                    EventReturn(chonhd);
                }
                return true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, "Lỗi tải dữ liệu bảng kê thuế!");
                return false;
            }
        }

        private void toolTipController_GetActiveObjectInfo(object sender, DevExpress.Utils.ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            try
            {              
            }
            catch (Exception ex) { Log.WriteLog(ex); }
        }
        private void timerRefresh_Tick(object sender, EventArgs e)
        {
        }

        public void GetDataAssembly()
        {
            // The result is bound straight to the grid, so DataBinding keeps its earlier table
            // while the DataSource getter returns this one.
            DataTable tbl = UtilStatement.GetDataAssembly("SELECT *FROM " + tb_TOKHAIThue.TableName + " paym WHERE paym." + tb_TOKHAIThue.MaTokhai + "='");
            this.MainGrid.DataSource = tbl;
        }

        private void repoLinkReturn_OpenLink(object sender, OpenLinkEventArgs e)
        {
            // The bool result is ignored, since ReturnFocusedRow has already reported any failure
            // itself.
            ReturnFocusedRow();
        }

        private void repoLinkPdf_OpenLink(object sender, OpenLinkEventArgs e)
        {
            DataRow dr = grview.GetFocusedDataRow();
            if (dr != null)
            {
                try
                {
                    DORMERIX.TO.ServerUtil.Oblatix toKhai = new DORMERIX.TO.ServerUtil.Oblatix();
                    // Looks up the value by column position 59 rather than by name, so the bound
                    // table's column order must keep that field at index 59.
                    byte[] fileBytes = toKhai.ToKhaiGiaoDichByte(dr[59].ToString());
                    Stream stream = new MemoryStream(fileBytes);
                    string filePath = DORMERIX.TO.BaseMethod.BaseCommon.PathData() + Keys.DataProtector.DecryptToString(7810);
                    // FileMode.Create truncates any earlier file at this fixed path, so each click
                    // replaces the same file.
                    BinaryWriter writer = new BinaryWriter(File.Open(filePath, FileMode.Create));
                    writer.Write(fileBytes);
                    // Closing before Process.Start flushes the bytes, so the program that opens
                    // the file sees all of it.
                    writer.Close();
                    System.Diagnostics.Process.Start(filePath);
                }
                catch (Exception ex) { Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message); }
            }
        }
    }
}
