/*
 * Thrown by the signature and transform factories when no registered provider accepts the
 * requested algorithm; it offers the three usual exception constructors.
 */
using System;

namespace XmlDSigEx
{
    [global::System.Serializable]
    public class UnknownAlgorithmException : Exception
    {
        public UnknownAlgorithmException() { }
        public UnknownAlgorithmException(string message) : base(message) { }
        public UnknownAlgorithmException(string message, Exception inner) : base(message, inner) { }

    }
}
