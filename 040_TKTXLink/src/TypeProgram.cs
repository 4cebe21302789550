/*
 * Four serializable program codes, implicitly 0 to 3.
 */
using System;


namespace TKTXLink
{
    [Serializable]
    public enum TypeProgram
    {
        VALRINOR,
        JALRERO,
        iHQ,
        THUE
    }
}
