/*
 * Defines four report levels numbered zero to three by declaration order, so Basic is the default.
 */
namespace DORMERIX.iData.Commons
{
    public enum eReport
    {
        Basic,
        Standard,
        Extended,
        Custom
    }
}
