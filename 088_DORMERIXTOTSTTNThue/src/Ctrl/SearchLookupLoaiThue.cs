/*
 * Defines two lookup editors, one standalone and one for grid cells, and each fills itself at
 * construction with the same filtered list from dm_nd_kte.InitFull(). Each shows and stores the Ma
 * field in a grid view with a single column. The two InitData bodies match except that one sets
 * Properties and the other sets the repository item itself, so a change to one must be repeated in
 * the other.
 */
using System.Linq;
using DORMERIX.TO.Commons.MControl;
using DORMERIX.TO.ServerUtil.NTDT.CT.DanhMuc;

namespace DORMERIX.TOT.STTNThue.Ctrl
{
    public class SearchLookupLoaiThue : SearchLookupBase
    {
        public SearchLookupLoaiThue()
        {
            this.InitData();
        }

        public override bool InitData()
        {
            // Rows whose MA_NGANH equals "9399" are left out, and every other row keeps its source
            // order.
            var listdics =
     dm_nd_kte.InitFull().Where(e => e.MA_NGANH != "9399").ToList();
            this.Properties.DisplayMember = "Ma";
            this.Properties.ValueMember = "Ma";
            this.Properties.DataSource = listdics;
            this.Properties.NullText = "";
            this.Properties.View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Properties.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn()
            {
                Visible = true,
                FieldName = "Ma",
                Caption = "Mã nội dung"
            });

            // Returns true only when at least one row remains after the filter; the constructor
            // ignores this result.
            return listdics != null && listdics.Count > 0;
        }
    }

    public class RepositoryItemSearchLookupLoaiThue : RepositoryItemSearchLookupBase
    {
        public RepositoryItemSearchLookupLoaiThue()
        {
            this.InitData();
        }

        public override bool InitData()
        {
            var listdics =
     dm_nd_kte.InitFull().Where(e => e.MA_NGANH != "9399").ToList();
            this.DisplayMember = "Ma";
            this.ValueMember = "Ma";
            this.DataSource = listdics;
            this.NullText = "";
            this.View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.View.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn()
            {
                Visible = true,
                FieldName = "Ma",
                Caption = "Mã nội dung"
            });

            return listdics != null && listdics.Count > 0;
        }
    }
}
