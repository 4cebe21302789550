using System;

namespace PritaTix
{
    [Serializable]
    public class UserRemember
    {
        public string User { get; set; }
        public string Pwd { get; set; }

        public string IP { get; set; }
        public string Port { get; set; }
    }
}
