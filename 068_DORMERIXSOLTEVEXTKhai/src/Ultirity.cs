namespace DORMERIX.SOLTEVEX.TKhai
{
    /// <summary>Names of the data files (XMLData resources) this part reads.</summary>
    public static class Ultirity
    {
        public const string macoquanthue_db = "macoquanthue_db.xml";
        public const string dmuc_nsnn_db = "dmuc_nsnn_db.xml";
    }
}
