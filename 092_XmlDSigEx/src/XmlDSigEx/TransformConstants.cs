namespace XmlDSigEx
{
    /// <summary>
    /// Names that the XPath Filter 2.0 transform binds in its XPath expressions.
    /// </summary>
    internal static class TransformConstants
    {
        /// <summary>
        /// The prefix that XPath Filter 2.0 gives its own namespace.
        /// </summary>
        public const string DigitalSignatureNamespaceTransformPrefix = "dsig-xpath";
    }
}
