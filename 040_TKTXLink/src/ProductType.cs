/*
 * Thirteen product codes numbered 0 to 12; KETO is 0, so an unset ProductType field reads as KETO.
 */
namespace TKTXLink
{
    public enum ProductType
    {
        /// <summary>
        /// Kế toán
        /// </summary>
        KETO, 
        KYSO,
        PA24,
        THUE, 
        XHDO,
        HAIQ,
        JALRERO,
        VBPL,
        THKE,
        SOLNEVAN,
        IHMR,
        TO,
        TKTTP
    }
}
