using System.Collections.Generic;

namespace DORMERIX.SOLTEVEX.PAY24DB
{
    /// <summary>The account holders that payment orders are made for; read whole.</summary>
    public class AccountInfo : PayTable
    {
        public enum ColumnsName { ID, MaCongTy, TaxID, Address }

        protected override string TableName { get { return "AccountInfo"; } }


    }
}
