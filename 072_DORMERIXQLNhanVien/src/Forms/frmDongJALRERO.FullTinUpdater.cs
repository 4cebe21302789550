using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using DORMERIX.QLNhanVien.View;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmDongJALRERO
    {
        /// <summary>
        /// Fills the focused declaration row from the employee picked in a lookup editor: by
        /// insurance number (SetFullTinDisabled) or by employee code (SetFullTinEnabled).
        /// </summary>
        internal sealed class FullTinUpdater
        {
            public frmDongJALRERO Owner;

            public List<NhanVienViewer> EmployeeList;

            public void SetFullTinDisabled(object sender, EventArgs e)
            {
                Fill((sender as BaseEdit)?.EditValue as string, false);
            }

            public void SetFullTinEnabled(object sender, EventArgs e)
            {
                Fill((sender as BaseEdit)?.EditValue as string, true);
            }

            private void Fill(string value, bool byCode)
            {
                if (string.IsNullOrEmpty(value) || EmployeeList == null) return;
                NhanVienViewer nv = EmployeeList.FirstOrDefault(n => byCode ? n.MANV == value : n.SoJALRERO == value);
                if (nv == null) return;
                Owner.bandedGridView.SetFocusedRowCellValue(nameof(DongJALREROViewer.MANV), nv.MANV);
                Owner.bandedGridView.SetFocusedRowCellValue(nameof(DongJALREROViewer.HoTen), nv.HoTen);
                Owner.bandedGridView.SetFocusedRowCellValue(DongJALREROViewer.colSohieuJALRERO, nv.SoJALRERO);
            }
        }
    }
}
