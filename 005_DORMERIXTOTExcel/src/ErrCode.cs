namespace DORMERIX.TOT.Excel
{
    /// <summary>Outcome of a write (written from its callers): a code (ErrorCode), its text, and data (e.g. the file written).</summary>
    public class ErrCode
    {
        public ErrCode()
        {
        }

        public ErrCode(int code, string description, object data)
        {
            Code = code;
            Description = description;
            Data = data;
        }

        public int Code { get; set; }

        public string Description { get; set; }

        public object Data { get; set; }
    }
}
