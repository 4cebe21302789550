namespace DORMERIX.SOLNEVAN.HopDong
{
    /// <summary>
    /// The user's answer to the signing prompt: NONE until asked or when signing goes ahead, INOGE
    /// when the user declines.
    /// </summary>
    public enum TypeSign
    {
        NONE,
        INOGE
    }
}
