using System.Collections.Generic;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.KS.OBLATIX
{
    /// <summary>
    /// The payment dossiers of the list the host shows, by their id; the list marks on each which to sign,
    /// approve and send.
    /// </summary>
    public static class Program
    {
        public static Dictionary<int, TTHoSoOblatix> Pay24Online { get; set; }
    }
}
