using System.Collections.Generic;

namespace DORMERIX.SOLTEVEX.PAY24DB
{
    /// <summary>The bank accounts of an account holder; IDref is the holder's ID.</summary>
    public class ListBankAccount : PayTable
    {
        public enum ColumnsName { IDref, SoTKKBNN, TenNganHang }

        protected override string TableName { get { return "ListBankAccount"; } }

        public string IDref { get; set; }

    }
}
