/*
 * A search lookup that lists the superior units for the current MaSoThueDVi. Its single ellipsis
 * button opens frmDviCapTren for that tax code and reloads the list once the dialog closes.
 */
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.TO.Commons;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DORMERIX.PRO.TTDVI.Forms;
using DORMERIX.PRO.TTDVI.Viewer;

namespace DORMERIX.PRO.TTDVI.Ctr
{
    public class SearchLookupDviCapTren : SearchLookUpBaseDVi
    {
        public SearchLookupDviCapTren()
        {
            // Index 0 is the ellipsis button, because CreateHandle replaces all other buttons with
            // it.
            ButtonClick += (c, e) =>
            {
                //bắt sự kiện nếu button index 0 thì show form đơn vị cấp trên
                if (e.Button.Index == 0)
                {
                    var frm = new frmDviCapTren()
                    {
                        MaSoThueDVi = MaSoThueDVi
                    };

                    frm.ShowDialog();
                    // Runs after the modal dialog returns, so the list is queried again.
                    InitData();
                }
            };

        }

        public override bool InitData()
        {
            var query = new DonViCapTrenView() {MaSoThueDVi = MaSoThueDVi};
            // Rows come from the sp_TTDVi_Load_DVi_Cap_Tren stored procedure, filtered through
            // MaSoThueDVi, and they are bound before the base InitData runs.
            var result = query.GetDataList<DonViCapTrenView>(new[] {"sp_TTDVi_Load_DVi_Cap_Tren"}, null);
            Properties.DataSource = result;
            return base.InitData();
        }

        protected override void CreateHandle()
        {
            base.CreateHandle();
            //thêm 1 button vào search lookupedit
            Properties.Buttons.Clear();
            Properties.Buttons.AddRange(new[] { new EditorButton(ButtonPredefines.Ellipsis) });
        }

       
    }
}
