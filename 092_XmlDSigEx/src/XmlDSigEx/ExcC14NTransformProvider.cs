/*
 * Claims the exclusive canonicalisation URI both with and without the comments suffix, and returns
 * a new ExcC14NTransform for either one; the document context is not used.
 */
using System.Xml;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    internal class ExcC14NTransformProvider : ITransformProvider
    {
        #region ITransformProvider Members

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool CanHandle(string uri)
        {
            return uri == "http://www.w3.org/2001/10/xml-exc-c14n#"
                || uri == "http://www.w3.org/2001/10/xml-exc-c14n#WithComments";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ITransform GetTransform(XmlDocument documentContext)
        {
            return new ExcC14NTransform();
        }

        #endregion
    }
}
