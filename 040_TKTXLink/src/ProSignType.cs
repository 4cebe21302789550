/*
 * Implicit values 0 to 7; BHXHHN comes after None, so its value is 7.
 */
using System;

namespace TKTXLink
{
    [Serializable]
    public enum ProSignType
    {
        Tax,
        VALRINOR,
        HQ,
        KT,
        JALRERO,
        NTDT,
        None,
        BHXHHN
    }
}
