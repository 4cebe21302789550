namespace DORMERIX.TO.Commons
{
    public static partial class Language
    {
        /// <summary>Caption shown while data is being processed.</summary>
        public static string DangXuLyDLieu
        {
            get { return GetValue("DangXuLyDLieu"); }
        }
    }
}
