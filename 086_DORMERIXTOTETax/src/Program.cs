namespace DORMERIX.TOT.ETax
{
    /// <summary>
    /// State of the e-tax session that ETaxUtils keeps between calls: the folders of the local
    /// worker and its captcha images, the signer installer found or downloaded, the browser id the
    /// worker logs in under, the last captcha image and whether the login has succeeded.
    /// </summary>
    public static class Program
    {
        public static string PathNodeJS;

        public static string PathNodeJS_Node;

        public static string PathCapcha;

        public static string signer;

        public static string patheSIgner;

        public static bool ForceInstall;

        public static int vereSigner;

        public static string oldEsigner;

        public static string Browser_id;

        public static string LinkImageCapcha;

        public static bool DaDangNhap;
    }
}
