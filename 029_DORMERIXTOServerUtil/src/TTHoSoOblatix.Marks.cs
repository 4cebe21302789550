namespace DORMERIX.TO.ServerUtil
{
    public partial class TTHoSoOblatix
    {
        /// <summary>Marked in the list: chosen, to approve, to sign, to send, to return.</summary>
        public bool CHON { get; set; }
        public bool CHECKDUYET { get; set; }
        public bool KY { get; set; }
        public bool NOP { get; set; }
        public bool TRAVE { get; set; }

        /// <summary>Local paths of the dossier's Word and Excel files.</summary>
        public string PATHDOC { get; set; }
        public string PATHEXCEL { get; set; }

        /// <summary>Whether the PDF on this machine matches the dossier's checksum.</summary>
        public bool VALIDCSPDF { get; set; }
    }
}
