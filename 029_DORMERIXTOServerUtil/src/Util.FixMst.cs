namespace DORMERIX.TO.ServerUtil
{
    public partial class Util
    {
        /// <summary>
        /// A branch tax code (13 digits) in its written form, with '-' after the tenth digit.
        /// </summary>
        public static string FixMst(string mst)
        {
            if (!string.IsNullOrEmpty(mst) && mst.Length > 10 && !mst.Contains("-"))
                return mst.Insert(10, "-");
            return mst;
        }
    }
}
