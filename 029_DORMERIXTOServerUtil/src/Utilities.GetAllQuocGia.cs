namespace DORMERIX.TO.ServerUtil
{
    public partial class Utilities
    {
        /// <summary>Every country, from the catalogue shipped with the program (QuocGia.Init).</summary>
        public QuocGia[] GetAllQuocGia()
        {
            return System.Linq.Enumerable.ToArray(QuocGia.Init());
        }
    }
}
