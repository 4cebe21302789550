namespace DORMERIX.QLNhanVien.Forms
{
    public partial class frmNhanVien
    {
        /// <summary>The lookups that refer to the unit's own lists: positions and work places.</summary>
        void LoadReferenceLookUps()
        {
            LoadLookUpViTriNoiLamViec();
        }
    }
}
