namespace DORMERIX.QLNhanVien.DB
{
    public partial class ViTriCongViec
    {
        /// <summary>The filter the unit's position list is read by (the unit set on the model).</summary>
        public const string FIELD_HOTEN = nameof(MaSoThueDVi);
    }
}
