namespace DORMERIX.KS.Commons
{
    /// <summary>
    /// Values the host program sets once for the signing-and-sending windows it opens.
    /// </summary>
    public static partial class ParamCommon
    {
        /// <summary>The tax code of the company signed in; empty until the host sets it.</summary>
        public static string MaSoThue = string.Empty;

        /// <summary>The folder the report files are kept in; empty until the host sets it.</summary>
        public static string PathReport = string.Empty;
    }
}
