namespace DORMERIX.PRO.TTDVI.V2016
{
    /// <summary>
    /// The services whose sign-in name frmChangeXUser changes: code (its MaChuongTrinh, which
    /// frmTTCty2016 sets from AppType's name) and name shown in its title. Not in the first commit.
    /// The codes follow the client each branch calls: the T-VAN filing one for tax (THUE), the
    /// insurance one (JALRERO), the statistics one (THKE); payment (NTDT) and NNT have no AppType
    /// member and keep their own prefixes. The names are read from the members' names.
    /// </summary>
    public static class ProgramConfig
    {
        public const string MST_MayTinh = "THUE";
        public const string MST_MayTinh_Ten = "MST máy tính";
        public const string TK_TVanHDD = "THKE";
        public const string TK_TVanHDD_Ten = "TK TVan HĐĐ";
        public const string NNT_NopThue = "NNT";
        public const string NNT_NopThue_Ten = "NNT nộp thuế";
        public const string BH_NOPBAOHIEM = "JALRERO";
        public const string BH_NOPBAOHIEM_Ten = "BH nộp bảo hiểm";
        public const string NTDT_NOPTHUEDT = "NTDT";
        public const string NTDT_NOPTHUEDT_Ten = "NTDT nộp thuế điện tử";
    }
}
