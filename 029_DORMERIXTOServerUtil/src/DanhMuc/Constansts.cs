namespace DORMERIX.TO.ServerUtil
{
    /// <summary>
    /// The LOAI codes of the administrative list (QuanHuyen): a district row and a ward row.
    /// </summary>
    public static partial class Constansts
    {
        public const string LOAI_HUYEN = "HUYEN";

        public const string LOAI_XA = "XA";
    }
}
