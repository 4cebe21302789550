/*
 * Declares the two-member TypeForm enum.
 */
namespace DORMERIX.KS.NopThueDT
{
    public enum TypeForm
    {
        /// <summary>
        /// Value 0, so it is TypeForm's default.
        /// </summary>
        Standard,
        Tolerant,
    }
}
