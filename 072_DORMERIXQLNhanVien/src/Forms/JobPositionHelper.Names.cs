using DORMERIX.QLNhanVien.View;

namespace DORMERIX.QLNhanVien.Forms
{
    public partial class JobPositionHelper
    {
        /// <summary>The column positions are listed by (the unit's tax code).</summary>
        private const string strVIEWABLE = nameof(ViTriCongViecViewer.MaSoThueDVi);

        /// <summary>The column of the position that carries social insurance.</summary>
        private const string COL_VTCTCH = nameof(ViTriCongViecViewer.ViTriHuongJALRERO);
    }
}
