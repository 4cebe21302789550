using System.Collections.Generic;

namespace DORMERIX.KS.PAY24V1.Class
{
    /// <summary>
    /// Fixed values of the payment screens: the notice forms about processing a filing, whose
    /// transactions are not submitted for signing.
    /// </summary>
    public static class ConstValue
    {
        public static readonly List<string> lstMauTB_XLyHS = new List<string>();
    }
}
