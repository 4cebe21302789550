/*
 * One message between two aliases; all three fields are strings.
 */
using System;

namespace TKTXLink
{
    [Serializable]
    public struct Message
    {
        public string fromAlias;
        public string toAlias;
        public string msg;
    }
}
