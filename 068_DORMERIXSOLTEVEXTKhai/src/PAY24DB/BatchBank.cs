namespace DORMERIX.SOLTEVEX.PAY24DB
{
    /// <summary>Column names of the bank list (Oblatix.DsNgaHangDB).</summary>
    public class BatchBank
    {
        public enum ColumnsName { ID, MSB, ShortName }
    }
}
