namespace DORMERIX.KS.Commons
{
    public static partial class ParamCommon
    {
        /// <summary>The language the host shows its windows in, e.g. "vi-VN"; empty until the host sets it.</summary>
        public static string sLanguage = string.Empty;
    }
}
