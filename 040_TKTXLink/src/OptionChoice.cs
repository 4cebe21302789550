/*
 * Two options, implicitly numbered 0 and 1 in declaration order.
 */
namespace TKTXLink
{
    public enum OptionChoice
    {
        XoaTrenLayDuoi,
        TronDuLieu
    }
}
