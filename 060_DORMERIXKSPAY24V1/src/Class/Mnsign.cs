/*
 * Holds one settable path string, Pathtds, and nothing else.
 */
using DORMERIX.TO.ServerUtil;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Reports;

namespace DORMERIX.KS.PAY24V1.Class
{
    public class Mnsign
    {
        public string Pathtds { get; set; }
    }
}
