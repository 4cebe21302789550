namespace DORMERIX.QLNhanVien.View
{
    public partial class ViTriCongViecViewer
    {
        /// <summary>The name the position is called by in the staff grid: its name.</summary>
        internal string _tenViTriGoiLanh => TenViTri;
    }
}
