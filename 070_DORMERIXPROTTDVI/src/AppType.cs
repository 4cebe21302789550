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
        HETHONG,
        // The products below are named by the company forms (frmTTCty) and the shell (027); they come
        // after the first commit's members so those keep their values.
        ProGram,
        GDTT,
        TTDVI,
        HKD,
        TTDT,
        HQA,
        TCMP,
        ABKED,
        ABIV,
        VNTAX
    }
}
