/*
 * Serializable session and identity bundle passed to most ITKTXLink methods; ProID is a
 * ProductType and reads as KETO when unset, and code and msg are plain strings.
 */
using System;

namespace TKTXLink
{
    [Serializable]
    public struct UserData
    {
        public string Username;
        public string Password;
        public string UserIP;
        public int UserPort;
        public DateTime signOnTime;
        public bool isConnect;
        public ProductType ProID;
        public string ServerIP;
        public int ServerPort;
        public string MaSoThue;
        public string ProgramID;
        public string Cloud24;
        public string code;
        public string msg;
    }
}
