using System;

namespace DORMERIX.SOLNEVAN.DBClass
{
    /// <summary>
    /// Row of the kt_hdmvao_lienket table. Not in the first commit: written for this build with the columns its
    /// callers in this part use; DBFunctions writes each property as the column of its name.
    /// </summary>
    public class kt_hdmvao_lienket
    {
        public DateTime? datein { get; set; }
        public string id { get; set; }
        public string idlinked { get; set; }
        public string idlinkedparent { get; set; }
        public string typelinked { get; set; }
        public string typelinkedparent { get; set; }
    }
}
