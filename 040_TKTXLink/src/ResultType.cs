/*
 * Eight serializable result codes, implicitly 0 to 7, with Thanhcong as 0.
 */
using System;


namespace TKTXLink
{
    [Serializable]
    public enum ResultType
    {
        Thanhcong,
        Mahoa,
        Saimst,
        Huybo,
        DotNetFW,
        Loikhac,
        Busy,
        ChuaKKQuaMang
    }
}
