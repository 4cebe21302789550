using SevenZip;

namespace SevenzUltilities.Engines
{
    /// <summary>
    /// The LZMA settings that ZipUtilities encodes with.
    /// </summary>
    public static class LzmaEngine
    {
        public static void PrepareEncoder(out CoderPropID[] propIDs, out object[] properties)
        {
            propIDs = new CoderPropID[]
            {
                CoderPropID.DictionarySize,
                CoderPropID.PosStateBits,
                CoderPropID.LitContextBits,
                CoderPropID.LitPosBits,
                CoderPropID.NumFastBytes,
                CoderPropID.EndMarker
            };
            properties = new object[]
            {
                1 << 23,
                2,
                3,
                0,
                128,
                false
            };
        }
    }
}
