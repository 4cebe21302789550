namespace DORMERIX.CauHinhKySo
{
    /// <summary>
    /// Chữ ký số của một tờ khai: kết quả ký gắn với hồ sơ ký.
    /// </summary>
    public class CKSToKhai
    {
        public class Result
        {
            public bool StateResult { get; set; }
            public string Error { get; set; }
        }
    }
}
