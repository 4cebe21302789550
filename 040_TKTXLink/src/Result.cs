/*
 * Carries the outcome of a signing call: success flag, error text, result type, file name,
 * signature kind, returned file bytes and the profiles involved.
 */
using System;
using System.Collections.Generic;

namespace TKTXLink
{
    [Serializable]
    public class Result
    {
        public Result() { }
        public bool StateResult { get; set; }
        public string Error { get; set; }
        public ResultType ResType { get; set; }
        public string FileName { get; set; }
        /// <summary>
        /// Sets five members; fileByteServer, BaseFile and ListObjectSigned stay at their defaults.
        /// </summary>
        public Result(bool bRes, string Ermsg, ResultType e, string sfName, string loaicks)
		{
			this.StateResult = bRes;
			this.Error = Ermsg;
			this.ResType = e;
			this.FileName = sfName;
			this.loaichukyso = loaicks;
		}
        public byte[] fileByteServer { get; set; }
        public string loaichukyso { get; set; }
        public ProfileSignature BaseFile { get; set; }
        public List<ProfileSignature> ListObjectSigned { get; set; }
    }
}
