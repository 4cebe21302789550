namespace DORMERIX.PRO.TTDVI
{
    /// <summary>
    /// Province-list constants the province picker reads (not in the first commit; values made up):
    /// the city prefix stripped from province names, and the old and new codes of Huế, whose names
    /// keep the prefix.
    /// </summary>
    public static class MapTinh
    {
        public const string strTHANHPHO = "Thành phố ";

        public const string MaTHANHPHOHUECu = "46";

        public const string MaTHANHPHOHUEMoi = "046";
    }
}
