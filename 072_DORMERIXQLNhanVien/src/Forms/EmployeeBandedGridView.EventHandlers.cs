/*
 * Event handlers for a banded grid whose rows are LichSuNLDViewer objects. The save button hands
 * off to colorGrid.Save. Cell drawing paints fields that have an entry in the row's Error
 * dictionary red. It greys DiaDiemLamViec when HeSo is false. The editor handler blocks that same
 * column, so the grey matches what cannot be edited.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.ComponentModel;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class EmployeeBandedGridView : DevExpress.XtraEditors.XtraUserControl
    {
        private void OnSaveClick(object sender, EventArgs e)
        {
            colorGrid.Save();
        }

        #region Implement View

        private void OnCellCustomDraw(object sender, RowCellCustomDrawEventArgs e)
        {
            LichSuNLDViewer source = bandedView.GetRow(e.RowHandle) as LichSuNLDViewer;

            // Rows that don't resolve to a LichSuNLDViewer keep their default appearance.
            if (source == null) return;

            // An error entry wins, so an invalid DiaDiemLamViec shows red even when it would
            // otherwise be greyed.
            if (source.Error != null && source.Error.ContainsKey(e.Column.FieldName))
            {
                e.Appearance.BackColor = TSColor.GridColorErrorRed;
            }
            else
            {
                if (e.Column.FieldName == "DiaDiemLamViec" && !source.HeSo)
                {
                    e.Appearance.BackColor = TSColor.GridColorReadOnly;
                }                  
            }
        }

        #endregion Implement View

        private void OnShowingEditor(object sender, CancelEventArgs e)
        {
            LichSuNLDViewer source = bandedView.GetRow(bandedView.FocusedRowHandle) as LichSuNLDViewer;
            if (source == null) return;
            GridColumn column = bandedView.FocusedColumn;
            // Each listed case sets e.Cancel both ways, while other columns leave it as passed in.
            // For example, a row with DoiTuongTG "B" cannot edit Luong.
            switch (column.FieldName)
            {
                case "DiaDiemLamViec":
                    if (source.HeSo)
                        e.Cancel = false;
                    else e.Cancel = true;
                    break;
                case "Luong":
                    if (source.DoiTuongTG == "B")
                        e.Cancel = true;
                    else e.Cancel = false;
                    break;

                default:
                    break;
            }
        }
    }
}
