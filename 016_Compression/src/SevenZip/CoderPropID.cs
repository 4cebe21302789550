namespace SevenZip
{
    /// <summary>
    /// Names the LZMA coder settings that ISetCoderProperties takes, one value in the matching
    /// position of the properties array.
    /// </summary>
    public enum CoderPropID
    {
        DictionarySize,
        PosStateBits,
        LitContextBits,
        LitPosBits,
        NumFastBytes,
        EndMarker
    }
}
