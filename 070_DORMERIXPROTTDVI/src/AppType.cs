namespace DORMERIX.PRO.TTDVI
{
    /// <summary>
    /// Underlying values follow declaration order, so reordering members changes them.
    /// </summary>
    public enum AppType
    {
        /// <summary>
        /// All is zero, so it is the default value.
        /// </summary>
        All,
        JALRERO,
        THUE,
        THKE,
        KYSO,
        HAIQ,
        XHDO,
        VBPL,
        KETO,
        SOLNEVAN,
        PA24,
        IHMR,
        HETHONG
    }
}
