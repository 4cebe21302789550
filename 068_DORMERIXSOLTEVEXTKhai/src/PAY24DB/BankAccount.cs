namespace DORMERIX.SOLTEVEX.PAY24DB
{
    /// <summary>Column names of a bank account row of ListBankAccount.</summary>
    public class BankAccount
    {
        public enum ColumnsName { MaSoTaiKhoan, BankName }
    }
}
