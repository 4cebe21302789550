/*
 * Holds an operation's outcome as settable properties: a success flag, error text, result type,
 * file name, loaichukyso and the related file data.
 */
using System;
using System.Collections.Generic;

namespace DORMERIX.SignDocument
{
    public class Result
    {
        /// <summary>
        /// Leaves every property at its default, so StateResult is false and all references are
        /// null.
        /// </summary>
        public Result()
        {

        }
        public Boolean StateResult { get; set; }
        public string Error { get; set; }
        public ResultType ResType { get; set; }
        public string FileName { get; set; }
        public string TenTK { get; set; }
        /// <summary>
        /// Fills five properties; TenTK, BaseFile, ListObjectSigned and fileByteServer stay null
        /// until assigned.
        /// </summary>
        public Result(Boolean bRes, string Ermsg, ResultType e, string sfName, string loaicks)
        {
            StateResult = bRes;
            Error = Ermsg;
            ResType = e;
            FileName = sfName;
            loaichukyso = loaicks;
        }
        public string loaichukyso { get; set; }
        //file data ban dầu
        public ProfileSignature BaseFile { get; set; }
        //file pdf sau khi ký và file ký nháy
        public List<ProfileSignature> ListObjectSigned { get; set; }
        //file server
        public byte[] fileByteServer { get; set; }
    }
}
