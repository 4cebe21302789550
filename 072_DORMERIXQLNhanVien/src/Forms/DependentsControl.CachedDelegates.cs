using System;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class DependentsControl
    {
        /// <summary>
        /// The shared filters and handlers of the dependants grid: district rows, ward rows, and
        /// the double-click that refreshes the grid.
        /// </summary>
        private sealed class CachedDelegates
        {
            public static readonly CachedDelegates Handlers = new CachedDelegates();

            public bool IsDistrictType(QuanHuyen e) => e.LOAI == Constansts.LOAI_HUYEN;

            public bool IsWardType(QuanHuyen e) => e.LOAI == Constansts.LOAI_XA;

            public void OnRefresh(object sender, EventArgs e)
            {
                (sender as DevExpress.XtraGrid.Views.Grid.GridView)?.GridControl?.RefreshDataSource();
            }
        }
    }
}
