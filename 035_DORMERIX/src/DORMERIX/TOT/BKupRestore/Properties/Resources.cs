using System.Drawing;
using System.Globalization;
using System.Resources;

namespace DORMERIX.TOT.BKupRestore.Properties
{
    /// <summary>
    /// The strings of the backup and restore windows (Properties/Resources.resx): texts, file names,
    /// the databases each program backs up, and the wizard image (not shipped, so blank).
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new ResourceManager("DORMERIX.TOT.BKupRestore.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static CultureInfo Culture { get; set; }

        internal static Bitmap database { get { return (Bitmap)ResourceManager.GetObject("database", Culture); } }
        internal static string Backup_Backup_AllTable_xml { get { return ResourceManager.GetString("Backup_Backup_AllTable_xml", Culture); } }
        internal static string Backup_Backup_BackingUpPleaseWait { get { return ResourceManager.GetString("Backup_Backup_BackingUpPleaseWait", Culture); } }
        internal static string Backup_Backup_BackupStillTakingPlaceClose { get { return ResourceManager.GetString("Backup_Backup_BackupStillTakingPlaceClose", Culture); } }
        internal static string Backup_Backup_Backup_ { get { return ResourceManager.GetString("Backup_Backup_Backup_", Culture); } }
        internal static string Backup_Backup_Backup_AllInformation_IHT__ihtzip___ihtzip__Filter__ihtzip { get { return ResourceManager.GetString("Backup_Backup_Backup_AllInformation_IHT__ihtzip___ihtzip__Filter__ihtzip", Culture); } }
        internal static string Backup_Backup_Backup_Col1 { get { return ResourceManager.GetString("Backup_Backup_Backup_Col1", Culture); } }
        internal static string Backup_Backup_Backup_Col1____0________ { get { return ResourceManager.GetString("Backup_Backup_Backup_Col1____0________", Culture); } }
        internal static string Backup_Backup_Backup_HuongDanSaoLuu__ { get { return ResourceManager.GetString("Backup_Backup_Backup_HuongDanSaoLuu__", Culture); } }
        internal static string Backup_Backup_Backup_SaoLuu { get { return ResourceManager.GetString("Backup_Backup_Backup_SaoLuu", Culture); } }
        internal static string Backup_Backup_Backup_backup { get { return ResourceManager.GetString("Backup_Backup_Backup_backup", Culture); } }
        internal static string Backup_Backup_Backup_dat { get { return ResourceManager.GetString("Backup_Backup_Backup_dat", Culture); } }
        internal static string Backup_Backup_Backup_ihtseed { get { return ResourceManager.GetString("Backup_Backup_Backup_ihtseed", Culture); } }
        internal static string Backup_Backup_Backup_yyyy_MM_dd_HH_mm_ss { get { return ResourceManager.GetString("Backup_Backup_Backup_yyyy_MM_dd_HH_mm_ss", Culture); } }
        internal static string Backup_Backup_Database { get { return ResourceManager.GetString("Backup_Backup_Database", Culture); } }
        internal static string Backup_Backup_ExportDatabasePleaseWait { get { return ResourceManager.GetString("Backup_Backup_ExportDatabasePleaseWait", Culture); } }
        internal static string Backup_Backup_ExportError { get { return ResourceManager.GetString("Backup_Backup_ExportError", Culture); } }
        internal static string Backup_Backup_ExportSuccess { get { return ResourceManager.GetString("Backup_Backup_ExportSuccess", Culture); } }
        internal static string Backup_Backup_ExportingDbname { get { return ResourceManager.GetString("Backup_Backup_ExportingDbname", Culture); } }
        internal static string Backup_Backup_FileNameCanNotBeBlank { get { return ResourceManager.GetString("Backup_Backup_FileNameCanNotBeBlank", Culture); } }
        internal static string Backup_Backup_IHRJAPANDB { get { return ResourceManager.GetString("Backup_Backup_IHRJAPANDB", Culture); } }
        internal static string Backup_Backup_PAY24ACCOUNTS { get { return ResourceManager.GetString("Backup_Backup_PAY24ACCOUNTS", Culture); } }
        internal static string Backup_Backup_PAY24ForBackup_xml { get { return ResourceManager.GetString("Backup_Backup_PAY24ForBackup_xml", Culture); } }
        internal static string Backup_Backup_PleaseSelectDatabase { get { return ResourceManager.GetString("Backup_Backup_PleaseSelectDatabase", Culture); } }
        internal static string Backup_Backup_PleaseWaitAFewSeconds { get { return ResourceManager.GetString("Backup_Backup_PleaseWaitAFewSeconds", Culture); } }
        internal static string Backup_Backup_Resources_ { get { return ResourceManager.GetString("Backup_Backup_Resources_", Culture); } }
        internal static string Backup_Backup_StartRestoringDb { get { return ResourceManager.GetString("Backup_Backup_StartRestoringDb", Culture); } }
        internal static string Backup_Backup_TS24PROACCOUNTS { get { return ResourceManager.GetString("Backup_Backup_TS24PROACCOUNTS", Culture); } }
        internal static string Backup_Backup_TS24PROEMPLOYEE { get { return ResourceManager.GetString("Backup_Backup_TS24PROEMPLOYEE", Culture); } }
        internal static string Backup_Backup_TS24PROSOLBEVEL { get { return ResourceManager.GetString("Backup_Backup_TS24PROSOLBEVEL", Culture); } }
        internal static string Backup_Backup_TS24PROSOLBEVEL_TT80 { get { return ResourceManager.GetString("Backup_Backup_TS24PROSOLBEVEL_TT80", Culture); } }
        internal static string Backup_Backup_iBHForBackup_xml { get { return ResourceManager.GetString("Backup_Backup_iBHForBackup_xml", Culture); } }
        internal static string Backup_Backup_iDataForBackup_xml { get { return ResourceManager.GetString("Backup_Backup_iDataForBackup_xml", Culture); } }
        internal static string Backup_Backup_iHQForBackup_xml { get { return ResourceManager.GetString("Backup_Backup_iHQForBackup_xml", Culture); } }
        internal static string Backup_Backup_iHTForBackup_xml { get { return ResourceManager.GetString("Backup_Backup_iHTForBackup_xml", Culture); } }
        internal static string Backup_Backup_iVALRINORForBackup_xml { get { return ResourceManager.GetString("Backup_Backup_iVALRINORForBackup_xml", Culture); } }
        internal static string NextStep { get { return ResourceManager.GetString("NextStep", Culture); } }
        internal static string OBLATIX { get { return ResourceManager.GetString("OBLATIX", Culture); } }
        internal static string SOLNEVAN { get { return ResourceManager.GetString("SOLNEVAN", Culture); } }
        internal static string TS24HR { get { return ResourceManager.GetString("TS24HR", Culture); } }
        internal static string iBH { get { return ResourceManager.GetString("iBH", Culture); } }
        internal static string iDATA { get { return ResourceManager.GetString("iDATA", Culture); } }
        internal static string iHQ { get { return ResourceManager.GetString("iHQ", Culture); } }
        internal static string iHT { get { return ResourceManager.GetString("iHT", Culture); } }
        internal static string iKT { get { return ResourceManager.GetString("iKT", Culture); } }
        internal static string iVALRINOR { get { return ResourceManager.GetString("iVALRINOR", Culture); } }
    }
}
