namespace DORMERIX.KS.Commons
{
    /// <summary>The KS name of DORMERIX.TO.Commons.Common (its statics), plus the send result code.</summary>
    public class Common : DORMERIX.TO.Commons.Common
    {
        public const string ResultSendOK = "OK";
    }
}
