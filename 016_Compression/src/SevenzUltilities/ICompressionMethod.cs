namespace SevenzUltilities
{
    /// <summary>
    /// Common base of ICompressionEncoder and ICompressionDecoder.
    /// </summary>
    public interface ICompressionMethod
    {
    }
}
