/*
 * Backup file record used by BackupFile, RestoreFile and Restore; content sits in File with the
 * size kept apart in the int Size_BK, and an unset typePHHD reads as DinhKem.
 */
using System;

namespace TKTXLink
{
    [Serializable]
    public struct UserFile
    {
        public String ID;
        public String ComputerName;
        public String Filename;
        public DateTime DateTime_BK;
        public int Size_BK;
        public String Username;
        public String UserIP;
        public ProductType ProID;
        public Byte[] File;
        public string typeFile;
        /// <summary>
        /// (Đính kèm)-0. Quyết định-1
        /// </summary>
        public sTypePHHD typePHHD;
    }

    public enum sTypePHHD
    {
        DinhKem,
        QuyetDinh
    }
}
