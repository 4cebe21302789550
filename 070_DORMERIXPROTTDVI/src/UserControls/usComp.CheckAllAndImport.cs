/*
 * Two handlers of usComp work on its list of TTinCongTyViewerV2 rows: one copies a checkbox state
 * into every row's Chon flag, the other imports rows from the first sheet of a spreadsheet. Both
 * end with RefreshData so the grid shows the changed list. The import treats the sheet's first row
 * as headers, converts the remaining rows to objects, then optionally replaces the list before
 * cleaning it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil;
using DORMERIX.PArgument;
using DORMERIX.PRO.TTDVI.Viewer;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.TO.Security;
using DORMERIX.TOT.Excel;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;

namespace DORMERIX.PRO.TTDVI.UserControls
{
    public partial class usComp : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Sets every company's Chon flag to the state of chkCheckAll, then redraws. Does nothing if
        /// the grid source is not a List&lt;TTinCongTyViewerV2&gt;.
        /// </summary>
        void chkCheckAll_Click(object sender, EventArgs e)
        {
            try
            {
                var l = MainGrid.DataSource as List<TTinCongTyViewerV2>;
                if (l != null && l.Count > 0)
                    l.ForEach(delegate(TTinCongTyViewerV2 s)
                    {
                        s.Chon = chkCheckAll.Checked;
                    });
                RefreshData();
            }
            catch { }
        }


        private void ImportNotifyData(Sheets shs)
        {
            try
            {
                var dt = shs.AllSheets[0].Data;
                if (dt == null || dt.Rows.Count == 0)
                    return;
                // Renames each column after the header text in row 0; a blank header, or a name
                // some column already has, leaves the current name, so column names stay unique.
                for (int n = 0; n < dt.Columns.Count; n++)
                {
                    string csName = dt.Rows[0][n].ToString();
                    if (string.IsNullOrEmpty(csName))
                        continue;
                    if (!dt.Columns.Contains(csName))
                        dt.Columns[n].ColumnName = csName;
                }
                // The header row is removed only after renaming, so it is not converted into a
                // data object.
                dt.Rows.RemoveAt(0);
                var c = Common.DataToClass<TTinCongTyViewerV2>(dt);
                // A null or empty conversion is reported as a bad file format and leaves
                // DataSource untouched.
                if (c == null || c.Length == 0)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Nội dung file không đúng định dạng");
                    return;
                }

                // Without DeleteOldData the imported rows are appended after the existing ones.
                if (shs.AllSheets[0].DeleteOldData)
                    DataSource = new List<TTinCongTyViewerV2>();

                DataSource.AddRange(c);
                OnDelEmptyRows();
                // Every row, old or new, has its province normalized; for the THUE and IHMR
                // program types KoSuDungMST is also cleared.
                DataSource.ForEach(I =>
                {
                    I.TinhTPBHXH = NormalizeProvince(I.TinhTPBHXH);
                    if (ProgramType == AppType.THUE || ProgramType == AppType.IHMR)
                        I.KoSuDungMST = false;
                });
                RefreshData();

            }
            catch
            {
                // Any exception during the import is reported with this single generic message.
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Error, "Import dữ liệu không thành công !");
            }
        }
    }
}
