/*
 * Holds eleven string values and has no logic of its own. An instance can be written out by
 * Helpers.AddNode, which creates one child element per property.
 */
namespace DORMERIX.TO.HDDB.XmlClass.BangKe
{
    public class TTChung
    {
        public string PBan { get; set; }
        public string MLTKhai { get; set; }
        public string TTKhai { get; set; }
        public string LKTThue { get; set; }
        public string KTThue { get; set; }
        public string NLap { get; set; }
        public string NgLap { get; set; }
        public string TNNT { get; set; }
        public string MSTNNT { get; set; }
        public string TDLThue { get; set; }
        public string MSTDLThue { get; set; }

    }
}
