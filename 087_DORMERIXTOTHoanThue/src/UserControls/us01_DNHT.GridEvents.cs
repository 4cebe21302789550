/*
 * Event handlers for two grid views, JcbOIyvuQR showing DORMERIX_01DNHT_TTKTView rows and
 * Xoq9eGIEiM showing DORMERIX_01DNHT_HTDNHView rows, linking each row's LoaiKTT to its TuKy and
 * DenKy cells. Both grids run the same three steps. Changing LoaiKTT clears TuKy and DenKy.
 * Opening an editor on TuKy or DenKy is refused while LoaiKTT is empty. The editor used for those
 * two cells is picked from LoaiKTT.
 */
using System.ComponentModel;
using DORMERIX.TOT.HoanThue.DB;
using DORMERIX.TOT.HoanThue.Viewer;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons.Forms;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Commons;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DORMERIX.TO.ServerUtil.NTDT.CT;
using DORMERIX.MySQLLib;
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;
using DORMERIX.TOT.HoanThue.Forms;
using DORMERIX.JALRERO.XML;
using DORMERIX.JALRERO.XML;
using DevExpress.XtraGrid;

namespace DORMERIX.TOT.HoanThue.UserControls
{
    public partial class us01_DNHT : UPhuLuc
    {      
        /// <summary>
        /// Loại tài khoản Chính/Sai/Điều chỉnh
        /// </summary>
        public enum _LoaiTK
        {
            /// <summary>
            /// Tài khoản chính
            /// </summary>
            TKChinh = 0,
            /// <summary>
            /// Tài khoản sai
            /// </summary>
            TKSai = 1,
            /// <summary>
            /// Tài khoản điều chỉnh
            /// </summary>
            TKDieuChinh = 2
        }

        /// <summary>
        /// Handles the TTKT grid. When LoaiKTT changes, TuKy and DenKy are cleared, because their
        /// editor depends on LoaiKTT and old values would otherwise stay under a different editor.
        /// </summary>
        private void gvTTKT_CellValueChanged(object d, CellValueChangedEventArgs e)
        {

            string fieldName = e.Column.FieldName;
            if (string.IsNullOrEmpty(fieldName)) return;
            // GetRow gives null or another type for rows without a TTKT record, so the pattern
            // match fails and the handler does nothing.
            if (!(this.JcbOIyvuQR.GetRow(e.RowHandle) is DORMERIX_01DNHT_TTKTView row)) return;
            switch (fieldName)
            {
                case "LoaiKTT":
                    // The chained assignment sets DenKy to "" and then TuKy to that same value.
                    row.TuKy = row.DenKy = "";
                    break;

                default:
                    return;
            }

        }

        /// <summary>
        /// Handles the HTDNH grid in the same way as the TTKT handler above. A change to LoaiKTT
        /// clears both period cells of the row.
        /// </summary>
        private void gvHTDNH_CellValueChanged(object d, CellValueChangedEventArgs e)
        {

            string fieldName = e.Column.FieldName;
            if (string.IsNullOrEmpty(fieldName)) return;
            if (!(this.Xoq9eGIEiM.GetRow(e.RowHandle) is DORMERIX_01DNHT_HTDNHView row)) return;
            switch (fieldName)
            {
                case "LoaiKTT":
                    row.TuKy = row.DenKy = "";
                    break;

                default:
                    return;
            }

        }

        /// <summary>
        /// Stops the TuKy or DenKy editor from opening on a TTKT row until a LoaiKTT is set. Other
        /// columns return early and keep their default behaviour.
        /// </summary>
        private void gvTTKT_ShowingEditor(object d, CancelEventArgs e)
        {

            // CancelEventArgs carries no cell, so the column and row are read from the view's
            // focus.
            string fieldName = this.JcbOIyvuQR.FocusedColumn.FieldName;
            if (string.IsNullOrEmpty(fieldName)) return;
            if (!(this.JcbOIyvuQR.GetRow(this.JcbOIyvuQR.FocusedRowHandle) is DORMERIX_01DNHT_TTKTView row)) return;
            switch (fieldName)
            {
                case "TuKy":
                case "DenKy":
                    break;

                default:
                    return;
            }

            // The assignment overwrites e.Cancel either way, so a null or empty LoaiKTT blocks the
            // edit and any other value allows it.
            e.Cancel = string.IsNullOrEmpty(row.LoaiKTT) ? true : false;

        }

        /// <summary>
        /// Handles the HTDNH grid and applies the same rule as the TTKT grid, tying editing of the
        /// period cells to LoaiKTT.
        /// </summary>
        private void gvHTDNH_ShowingEditor(object d, CancelEventArgs e)
        {

            string fieldName = this.Xoq9eGIEiM.FocusedColumn.FieldName;
            if (string.IsNullOrEmpty(fieldName)) return;
            if (!(this.Xoq9eGIEiM.GetRow(this.Xoq9eGIEiM.FocusedRowHandle) is DORMERIX_01DNHT_HTDNHView row)) return;
            switch (fieldName)
            {
                case "TuKy":
                case "DenKy":
                    break;

                default:
                    return;
            }

            e.Cancel = string.IsNullOrEmpty(row.LoaiKTT) ? true : false;

        }


        /// <summary>
        /// Chooses the editor for TuKy and DenKy on a TTKT row from its LoaiKTT, so both period
        /// cells of one row share one editor.
        /// </summary>
        private void gvTTKT_CustomRowCellEdit(object d, CustomRowCellEditEventArgs e)
        {

            string fieldName = e.Column.FieldName;
            if (string.IsNullOrEmpty(fieldName)) return;
            if (!(this.JcbOIyvuQR.GetRow(e.RowHandle) is DORMERIX_01DNHT_TTKTView row)) return;
            switch (fieldName)
            {
                case "TuKy":
                case "DenKy":
                    break;

                default:
                    return;
            }

            string loaiKTT = row.LoaiKTT;
            // Plain string equality is tried against four DanhMucBQD7 values in order. For
            // example, a row whose LoaiKTT equals XDL7017888 gets zV1OaYUgBX. If nothing matches,
            // RepositoryItem is left as it was and the column's own editor applies.
            if (loaiKTT == DanhMucBQD7.BDkyv6HIxi)
            {
                e.RepositoryItem = this.T3PO5TSwFy;
            }
            else if (loaiKTT == DanhMucBQD7.XDL7017888)
            {
                e.RepositoryItem = this.zV1OaYUgBX;
            }
            else if (loaiKTT == DanhMucBQD7.BDkhr6G48y)
            {
                e.RepositoryItem = this.JMbOG1dBbC;
            }
            else if (loaiKTT == DanhMucBQD7.GBky06PL1o)
            {
                e.RepositoryItem = this.glyOU5Nq4s;
            }

        }

        /// <summary>
        /// Handles the HTDNH grid with the same mapping and the same four repository items as the
        /// TTKT grid.
        /// </summary>
        private void gvHTDNH_CustomRowCellEdit(object d, CustomRowCellEditEventArgs e)
        {

            string fieldName = e.Column.FieldName;
            if (string.IsNullOrEmpty(fieldName)) return;
            if (!(this.Xoq9eGIEiM.GetRow(e.RowHandle) is DORMERIX_01DNHT_HTDNHView row)) return;
            switch (fieldName)
            {
                case "TuKy":
                case "DenKy":
                    break;

                default:
                    return;
            }

            string loaiKTT = row.LoaiKTT;
            if (loaiKTT == DanhMucBQD7.BDkyv6HIxi)
            {
                e.RepositoryItem = this.T3PO5TSwFy;
            }
            else if (loaiKTT == DanhMucBQD7.XDL7017888)
            {
                e.RepositoryItem = this.zV1OaYUgBX;
            }
            else if (loaiKTT == DanhMucBQD7.BDkhr6G48y)
            {
                e.RepositoryItem = this.JMbOG1dBbC;
            }
            else if (loaiKTT == DanhMucBQD7.GBky06PL1o)
            {
                e.RepositoryItem = this.glyOU5Nq4s;
            }

        }


    }
}
