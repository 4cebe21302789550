using System.Collections.Generic;

namespace DORMERIX.SOLTEVEX.PAY24DB
{
    /// <summary>The banks that payment orders name.</summary>
    public class PAYBANKS : PayTable
    {
        protected override string TableName { get { return "PAYBANKS"; } }


    }
}
