namespace DORMERIX.KS.Commons
{
    public static partial class ParamCommon
    {
        /// <summary>The online account object (a wUseraccount) when signed in online, else null.</summary>
        public static object ASolbeVel;

        /// <summary>The user name signed in; empty until the host sets it.</summary>
        public static string sUserName = string.Empty;
    }
}
