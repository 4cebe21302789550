// Stand-in for SecureBlackbox's base exception, thrown by the stand-in's loaders on bad input.
using System;

namespace SBBaseClasses
{
    public class ESecureBlackboxError : Exception
    {
        public ESecureBlackboxError(string message) : base(message) { }
        public ESecureBlackboxError(string message, Exception inner) : base(message, inner) { }
    }
}
