/*
 * Drives the company grid (bandedGridView1 inside MainGrid), whose rows are TTinCongTyViewerV2
 * objects. CustomDrawCell and ValidatingRepository apply the same per-column locks: the password
 * columns are locked unless ChuaCoTK is set, and MaTinh and MaBHYT unless IsDaiLyThue is set. A
 * change to one of these lists needs the same change in the other. Each row's Error dictionary,
 * keyed by field name, gives both the red cell background and the cell tooltip. The rest handles
 * the internal-network checkbox, Excel import and export, and deleting checked rows from the
 * database and then from the bound list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Reflection;
using System.Data;
using DevExpress.XtraGrid.Views.Base;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.PRO.TTDVI.Viewer;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TOT.Excel;

namespace DORMERIX.PRO.TTDVI.UserControls
{
    public partial class usComp : XtraUserControl
    {
        /// <summary>
        /// Decides whether Skype edits are blocked and which sheet layout OnImport reads.
        /// </summary>
        public AppType ProgramType { get => AppType; set => AppType = value; }

        /// <summary>
        /// Paints the read-only colour first and the error colour last, so red wins. For example, a
        /// Password cell with ChuaCoTK false and an Error entry for "Password" is drawn red.
        /// </summary>
        private void CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            var comp=bandedGridView1.GetRow(e.RowHandle) as TTinCongTyViewerV2;
            if (comp==null) return;

            switch (e.Column.FieldName)
            {
                case "Password":
                case "PasswordHoaDon":
                case "PasswordHDDT":
                case "PasswordBCTC":
                    if (!comp.ChuaCoTK)e.Appearance.BackColor = TSColor.GridColorReadOnly;
                    break;
                case "MaTinh":
                case "MaBHYT":
                    if (!comp.IsDaiLyThue) e.Appearance.BackColor = TSColor.GridColorReadOnly;
                    break;                
            }

            if(comp.Error!=null &&comp.Error.ContainsKey(e.Column.FieldName))
                e.Appearance.BackColor = TSColor.GridColorErrorRed;
        }

        /// <summary>
        /// Uses the focused row and column, not the sender, to find the cell being edited. Setting
        /// e.Cancel rejects the typed value, so locked cells can be seen but not changed.
        /// </summary>
        private void ValidatingRepository(object sender, System.ComponentModel.CancelEventArgs e)
        {
            var comp = bandedGridView1.GetRow(bandedGridView1.FocusedRowHandle) as TTinCongTyViewerV2;
            if (comp==null) return;

            switch (bandedGridView1.FocusedColumn.FieldName)
            {
                case "Password":
                case "PasswordHoaDon":
                case "PasswordHDDT":
                case "PasswordBCTC":
                    if (!comp.ChuaCoTK) e.Cancel = true;
                    break;
                case "MaTinh":
                case "MaBHYT":
                    if (!comp.IsDaiLyThue) e.Cancel = true;
                    break;
                // Skype is locked only when ProgramType is THUE or IHMR. Other program types may
                // edit it.
                case "Skype":
                    //Không cho sửa Skype
                    if (ProgramType==AppType.THUE || ProgramType==AppType.IHMR) e.Cancel = true;
                    break;
            }            
        }

        public void ExportEXCEL()
        {
            // The file name has no folder, so the file is written relative to the process's
            // current directory.
            bandedGridView1.ExportToXlsx("Mẫu thu thập TTDVi mức độ 3 (22122018 - v2.0).xlsx");
        }

        private void EmptyToolTipInfo(object c, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
        }

        /// <summary>
        /// Uses a direct cast, unlike the `as` casts elsewhere, so a row of another type throws
        /// here instead of returning early.
        /// </summary>
        private void MangNoiBoCheckedChanged(object c, EventArgs e)
        {
            var comp = (TTinCongTyViewerV2)bandedGridView1.GetRow(bandedGridView1.FocusedRowHandle);
            if (comp == null) return;
            var checkedit = (DevExpress.XtraEditors.CheckEdit)c;
            comp.IsMangNoiBo = checkedit.Checked;
            // IsOnLine is kept as the opposite of IsMangNoiBo. RefreshData then redraws the grid
            // so locks and colours match the new values.
            comp.IsOnLine = !comp.IsMangNoiBo;

            RefreshData();
        }

        /// <summary>
        /// ShowDialog blocks until the form closes, and OnReadComplete runs while it is open. Only
        /// then is the handler removed and the form disposed.
        /// </summary>
        public void OnImport()
        {
            var importForm = new frmImport();
            importForm.EventReadComplete += OnReadComplete;
            importForm.ExportByAspose = true;
            importForm.SheetForRead = new List<SheetRead>();
            // Both layouts read sheet "Data" with 5 and 0. The last argument is 35 for THUE and
            // IHMR and 62 for every other type.
            if(ProgramType==AppType.THUE || ProgramType==AppType.IHMR)
                importForm.SheetForRead.Add(new SheetRead("Data", 5, 0, 35));
            else
                importForm.SheetForRead.Add(new SheetRead("Data", 5, 0, 62));
            importForm.ShowDialog();            
            importForm.EventReadComplete -= OnReadComplete;
            importForm.Dispose();
        }

        /// <summary>
        /// Returns the first district whose full name contains the given text as a case-sensitive
        /// substring. For example, a fragment of a longer name returns that whole name. Empty
        /// input, no match, or any exception (such as a null QUANHUYEN) gives null.
        /// </summary>
        private string GetQuanHuyen(string tenquanhuyen)
        {
            if (string.IsNullOrEmpty(tenquanhuyen)) return null;

            try
            {
                var hh = AllQuanHuyen.Where(delegate (QuanHuyen xx)
                {
                    return xx.QUANHUYEN.Contains(tenquanhuyen);
                });
                if (hh != null && hh.Count() > 0) return hh.First().QUANHUYEN;

                return null;
            }
            catch (Exception ex)
            {
                Log.WriteLog(ex);
                return null;
            }
        }


        /// <summary>
        /// Returns false when the user answers No, when there are no rows, when none is checked,
        /// when any delete fails, or on an exception. Returns true only when every checked row was
        /// deleted.
        /// </summary>
        public bool OnDelete()
        {
            try
            {
                if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có muốn xóa thông tin toàn bộ thông tin đăng ký dịch vụ công trực tuyến của công ty này?") == DialogResult.No)
                    return false;

                bool bResult = true;

                List<TTinCongTyViewerV2> sources = MainGrid.DataSource as List<TTinCongTyViewerV2>;

                if (sources == null || sources.Count == 0)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Không tìm thấy dữ liệu để xóa.");
                    return false;
                }

                // The Where query is lazy, so Count() and the foreach below each run it over the
                // list again.
                var list = sources.Where(xx => xx.Chon);
                if (list.Count() == 0)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, "Chọn ít nhất 1 dòng cần xóa.");
                    return false;
                }

                Common.WaitDialog("Đang xóa ...");
                foreach (TTinCongTyViewerV2 obj in list)
                {
                    ThongTinCongTy comp = new ThongTinCongTy();
                    comp.ID = obj.ID;
                    // A negative DeleteBy result counts as failure. The row is unchecked so
                    // RemoveAll keeps it in the grid. For example, with three checked rows where
                    // the second fails, two rows are removed and the method returns false.
                    if (comp.DeleteBy(ThongTinCongTy.Cols.ID) < 0)
                    {
                        obj.Chon = false;
                        bResult = false;
                    }
                }

                // On a failure the rows whose delete succeeded are still removed from the list,
                // so the grid does not show rows already deleted from the database.
                if (!bResult)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Không thể xóa một số đăng ký");
                    sources.RemoveAll(x=>x.Chon);
                    MainGrid.RefreshDataSource();
                }
                else
                {
                    sources.RemoveAll(x=>x.Chon);
                    MainGrid.RefreshDataSource();
                }
                    

                return bResult;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                return false;
            }
            finally
            {
                // Runs on every exit, including the early returns made before WaitDialog was
                // opened.
                Common.CloseWaitDialog();
            }
        }

        /// <summary>
        /// Sets a tooltip only over a data cell whose field has an Error entry. In every other case
        /// e.Info is left unchanged. Exceptions are logged, not rethrown.
        /// </summary>
        private void GridToolTipInfo(object c, ToolTipControllerGetActiveObjectInfoEventArgs e)
        {
            try
            {
                if (e.SelectedControl != MainGrid) return;
                ToolTipControlInfo tigrid = null;
                DevExpress.XtraGrid.Views.Grid.GridView view = MainGrid.GetViewAt(e.ControlMousePosition) as DevExpress.XtraGrid.Views.Grid.GridView;
                if (view == null) return;
                var hi = view.CalcHitInfo(e.ControlMousePosition);
                string strinfo = string.Empty;
                object objinfo;

                if (hi.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
                {

                    var row = view.GetRow(hi.RowHandle) as TTinCongTyViewerV2;
                    if (row == null) return;
                    // The object key combines hit type, row handle and column, so the tooltip is rebuilt
                    // when the pointer moves to another cell.
                    objinfo = hi.HitTest.ToString() + hi.RowHandle.ToString() + hi.Column.FieldName;
                    string strCol = hi.Column.FieldName;
                    if (row.Error != null && row.Error.ContainsKey(strCol))
                    {
                        strinfo = row.Error[strCol];
                        tigrid = new ToolTipControlInfo(objinfo, strinfo);
                    }
                }

                if (tigrid != null) e.Info = tigrid;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void PanelPaint(object c, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Disposes the designer components container only on an explicit dispose, then defers to
        /// the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
