using System;

namespace DORMERIX.iData.BackupAndRestore.Forms
{
    public partial class frmBackup
    {
        /// <summary>
        /// The scheduled backup the server runs without the dialog: the same steps as the OK
        /// button, with the targets, the local folder and the OneDrive account handed in.
        /// </summary>
        public bool fncAutoBackup(bool isLocal, string sPathLocal, bool isOneDrive, string sUserSky, string sPassSky)
        {
            DateTime dt = DateTime.Now;
            string sFileBackup = sPathLocal + "\\DORMERIX.iData_" + dt.Day + "_" + dt.Month + "_" + dt.Year + "_" + dt.Hour + "_" + dt.Minute + "_" + dt.Second + "_" + dt.Millisecond + ".bak";
            txt_TenDN.Text = sUserSky;
            txt_MatKhau.Text = sPassSky;
            bool bReport = true;
            if (isLocal)
                bReport = fncBackupMySQL() && fncBackupLocalhost(sFileBackup);
            if (isOneDrive)
                bReport = fncBackupMySQL() && fncBackupSkyDrive(isLocal ? sFileBackup.Insert(sFileBackup.Length - 4, "_SkyDrive") : sFileBackup) && bReport;
            return bReport;
        }
    }
}
