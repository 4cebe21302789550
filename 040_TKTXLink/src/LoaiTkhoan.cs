/*
 * Eight account kinds, implicitly numbered 0 to 7, with None last at 7.
 */
namespace TKTXLink
{
    public enum LoaiTkhoan
    {
        AC,
        AS,
        BC,
        BS,
        P,
        L,
        demosolbevel,
        None
    }
}
