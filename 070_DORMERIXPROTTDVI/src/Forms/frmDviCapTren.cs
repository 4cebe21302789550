using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.PRO.TTDVI.DB;
using DORMERIX.TO.Commons.Forms;

namespace DORMERIX.PRO.TTDVI.Forms
{
    /// <summary>
    /// The parent units of a company (not in the first commit; written from its callers, the company
    /// forms' parent-unit link and SearchLookupDviCapTren): lists the DonViCapTren rows kept for the
    /// company whose tax code is MaSoThueDVi.
    /// </summary>
    public class frmDviCapTren : FormBasicInfomation
    {
        private ListBoxControl lstDonVi;
        private SimpleButton btnDong;

        public frmDviCapTren()
        {
            lstDonVi = new ListBoxControl { Name = "lstDonVi", Dock = DockStyle.Fill };
            btnDong = new SimpleButton { Name = "btnDong", Text = "Đóng", Dock = DockStyle.Bottom };
            btnDong.Click += (s, e) => Close();
            Controls.Add(lstDonVi);
            Controls.Add(btnDong);
            Text = "Đơn vị cấp trên";
            ClientSize = new System.Drawing.Size(480, 320);
            StartPosition = FormStartPosition.CenterParent;
            Load += (s, e) => OnLoad();
        }

        public override bool OnLoad()
        {
            lstDonVi.Items.Clear();
            DonViCapTren dv = new DonViCapTren { MaSoThueDVi = MaSoThueDVi };
            List<DonViCapTren> list = dv.GetDataList<DonViCapTren>(new[] { "MaSoThueDVi" });
            if (list == null)
                return false;
            foreach (DonViCapTren d in list)
                lstDonVi.Items.Add(d.MaSoThue + " - " + d.TenCongTy);
            return true;
        }
    }
}
