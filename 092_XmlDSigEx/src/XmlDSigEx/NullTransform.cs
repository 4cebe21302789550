/*
 * A transform that returns its input unchanged and reports whatever URI it was built with; it
 * accepts any input type and writes no XML.
 */
using System;
using System.Xml;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    internal class NullTransform : ITransform
    {
        private string _uri;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal NullTransform(string uri)
        {
            _uri = uri;
        }

        #region ITransform Members

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool SupportsInputType(Type inputType)
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public object Process(object input, XmlElement transformElement)
        {
            // Passes the same object on, so a stream keeps its position and a node list stays the
            // same instance for the next transform.
            return input;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void WriteXml(XmlWriter writer)
        {
        }

        public string Uri
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _uri;
            }
        }

        #endregion
    }
}
