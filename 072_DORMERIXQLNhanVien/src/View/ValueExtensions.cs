using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien.View
{
    /// <summary>The extension forms in which the viewers call Common's checks and copy.</summary>
    public static class ValueExtensions
    {
        public static bool IsDateTime(this string value)
        {
            return Common.IsDateTime(value);
        }

        public static System.DateTime ConvertDatetime(this string value)
        {
            return Common.ConvertDatetime(value);
        }

        public static bool Numberic(this string value)
        {
            return Common.Numberic(value);
        }

        public static void TranferProperies(this object source, object destination)
        {
            Common.TranferProperies(source, destination);
        }
    }
}
