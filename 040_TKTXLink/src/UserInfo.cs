/*
 * Returned by getInfo; it repeats the first six fields of UserData but keeps ProID as a string.
 */
using System;

namespace TKTXLink
{
    [Serializable]
    public struct UserInfo
    {
        public string Username;
        public string Password;
        public string UserIP;
        public int UserPort;
        public DateTime signOnTime;
        public bool isConnect;
        public string ProID;
    }
}
