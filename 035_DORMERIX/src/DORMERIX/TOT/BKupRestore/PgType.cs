/*
 * Holds a static Year2019 flag, the shared database name constant, and typeProgram, whose value is
 * passed to Backup and AutoBackup.
 */
namespace DORMERIX.TOT.BKupRestore
{
    public class PgType
    {
        public static bool Year2019 { get; set; }

        /// <summary>The shared communication database, which every backup saves.</summary>
        public const string TS24PROCOMMUNICATION = "internetdb";

        /// <summary>
        /// GoogleSync keeps the value it is built with and hands it to each AutoBackup.
        /// </summary>
        public enum typeProgram
        {
            Ts24Pro,
            Tax,
            Hq,
            Bh,
            OBLATIX,
            iDATA,
            Valrinor,
            Solnevan,
            Kt,
            Hr24,
            TRUYEN_LICH,
            KE_KHAI_TD,
            KE_KHAI_KTT,
            BAY,
            BAY_DND,
            HD_AGGRE,
            C320,
            E_INVOICE,
            HD_PHAN_MEM
        };
    }
}
