/*
 * Defines a two-member enumeration with Primary and Secondary values.
 */
namespace DORMERIX.KS.LDTBXH
{
    public enum TypeForm
    {
        /// <summary>
        /// Primary is zero, so it is an unset field's default.
        /// </summary>
        Primary,
        Secondary
    }
}
