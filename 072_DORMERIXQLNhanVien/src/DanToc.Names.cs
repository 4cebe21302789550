namespace DORMERIX.QLNhanVien
{
    public partial class DanToc
    {
        /// <summary>The field lists show and store for an ethnic group.</summary>
        public const string name = nameof(TENDANTOC);
    }
}
