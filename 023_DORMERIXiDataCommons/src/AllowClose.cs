/*
 * Defines a two-value enumeration, yes and no; yes is zero and therefore the default.
 */
namespace DORMERIX.iData.Commons
{
    public enum AllowClose
    {
        yes,
        no
    }
}
