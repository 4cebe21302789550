/*
 * Reads the provinceCode, districtCode and wardCode fields to filter administrative units in
 * predicates, and handles grid events for dependent rows. QuanHuyen entries hold both
 * district-type (LOAI_HUYEN) and ward-type (LOAI_XA) records, while PhuongXa entries are matched
 * by MA alone. OnCellCustomDraw shades grid cells that have an error.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.BandedGrid;
using DORMERIX.TO.Commons;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class DependentsControl : DevExpress.XtraEditors.XtraUserControl
    {
        #region Events

        /// <summary>
        /// A district is tied to its province through MATINH. Ward-type entries are excluded even
        /// when their MATINH matches.
        /// </summary>
        bool IsDistrictInProvince(QuanHuyen e) => e.MATINH == provinceCode && e.LOAI == Constansts.LOAI_HUYEN;


        /// <summary>
        /// Ward-type entries link to their district through MAQH rather than MATINH.
        /// </summary>
        bool IsWardInDistrict(QuanHuyen e) => e.MAQH == districtCode && e.LOAI == Constansts.LOAI_XA;


        private bool IsSelectedWard(PhuongXa e) => e.MA == wardCode;

        /// <summary>
        /// Rows that are not NguoiPThuocViewer, or whose Error is null, keep the default
        /// appearance. Otherwise the cell turns red when Error has a key equal to the column's
        /// field name.
        /// </summary>
        void OnCellCustomDraw(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e) {
            var row = this.gridView.GetRow(e.RowHandle) as NguoiPThuocViewer;
            if (row == null) return;
            if (row.Error != null && row.Error.ContainsKey(e.Column.FieldName)) e.Appearance.BackColor = TSColor.GridColorErrorRed;
        }
        

        void OnFocusedColumnChanging(object sender, CancelEventArgs e) {
            var row = this.gridView.GetRow(this.gridView.FocusedRowHandle) as NguoiPThuocViewer;

            if (row == null) return;

            GridColumn column = gridView.FocusedColumn;

            string fieldName = column.FieldName;
        }

        #endregion


        #region Table 2 HO - TINH - HUYEN - XA - THON

        bool IsDistrictInSelectedProvince(QuanHuyen e) => e.MATINH == provinceCode && e.LOAI == Constansts.LOAI_HUYEN;


        /// <summary>
        /// The type check keeps ward-type entries out of the result, so this covers district-type
        /// entries outside the selected province.
        /// </summary>
        bool IsDistrictOutsideProvince(QuanHuyen e) => e.MATINH != provinceCode && e.LOAI == Constansts.LOAI_HUYEN;


        bool IsWardOfSelectedDistrict(QuanHuyen e) => e.MAQH == districtCode && e.LOAI == Constansts.LOAI_XA;


        /// <summary>
        /// There is no LOAI check, so this matches entries of both types whose MAQH differs from
        /// districtCode.
        /// </summary>
        bool IsOtherDistrict(QuanHuyen e) => e.MAQH != districtCode;

        #endregion

        #region ----- AP DUNG VAI TINH -> HUYEN AND OTHER

        private bool IsSameWard(PhuongXa e) => e.MA.Equals(wardCode);

        /// <summary>
        /// This is the exact negation of IsSameWard.
        /// </summary>
        private bool IsOtherWard(PhuongXa e) => !e.MA.Equals(wardCode);

        #endregion
    }
}
