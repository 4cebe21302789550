/*
 * Pairs a file name with its raw bytes; ToKhaiSolbeVel.Files holds an array of these.
 */
using System;


namespace TKTXLink
{
    [Serializable]
    public struct FileTK
    {
        public String FileName;
        public Byte[] FileContent;
    }
}
