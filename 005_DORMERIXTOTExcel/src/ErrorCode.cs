namespace DORMERIX.TOT.Excel
{
    /// <summary>Codes an ErrCode carries (from its callers).</summary>
    public enum ErrorCode
    {
        Success = 0,
        Error = 1
    }
}
