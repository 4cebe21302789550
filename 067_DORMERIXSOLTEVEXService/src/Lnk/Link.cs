namespace DORMERIX.Lnk
{
    /// <summary>
    /// Addresses and limits of the electronic tax-payment service that Util hands to the clients
    /// (not in the first commit). URLNTDienTu can be pointed elsewhere before a NopThueDT is made.
    /// </summary>
    public static class Link
    {
        private static string urlNTDienTu;

        public static string URLNTDienTu
        {
            get { return urlNTDienTu ?? "https://ntdt.service.example/ntdt.service/ntdt"; }
            set { urlNTDienTu = value; }
        }

        /// <summary>
        /// Timeout of every call in milliseconds: 120000 is two minutes.
        /// </summary>
        public static int TimeOut
        {
            get { return 120000; }
        }
    }
}
