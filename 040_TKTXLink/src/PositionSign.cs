/*
 * Explicit values 0, 1 and 2 keep stored or serialized numbers stable even if members are
 * reordered.
 */
namespace TKTXLink
{
    [System.Serializable]
    public enum PositionSign
    {
        Left = 0,
        Middle = 1,
        Right = 2
    }
}
