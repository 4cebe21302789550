namespace DORMERIX.TO.Commons
{
    /// <summary>
    /// Stand-in (continued) for the suite's language table: the other lookup forms the screens use,
    /// each giving its key.
    /// </summary>
    public static partial class Language
    {
        public static string GetValueByKey(string key)
        {
            return key;
        }

        public static string ThongBao_LuuThanhCong
        {
            get { return GetValue("ThongBao_LuuThanhCong"); }
        }
    }
}
