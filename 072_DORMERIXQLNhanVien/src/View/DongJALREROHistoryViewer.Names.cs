namespace DORMERIX.QLNhanVien.View
{
    /// <summary>Values the contribution-history screen reads per row: the tick, the amount owed and the months deducted at another unit.</summary>
    public partial class DongJALREROHistoryViewer
    {
        public bool? chon { get; set; }

        public double SoTienDKDoDVi { get; set; }

        public double SoThangKhauTruDDViKhac { get; set; }
    }
}
