/*
 * Validates the user's backup choices, then writes a timestamped .bak file locally, uploads one to
 * SkyDrive, or both. The accept handler checks that at least one target is ticked and that
 * fncCheckControl passes. For each ticked target it runs mysqldump through fncBackupMySQL, zips a
 * folder, writes the zip text to the .bak path and, for SkyDrive, uploads that file. Paths and
 * credentials pass between these steps through BaseParam's static members, which each step reloads
 * with fncGetInfomation. The result comes back as DialogResult: OK, Ignore if any step failed, or
 * Cancel.
 */
using System.Diagnostics;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Reflection;
using System.IO;
using DORMERIX.iData.BackupAndRestore.Class;
using DORMERIX.iData.Commons;
using Common = DORMERIX.iData.Commons.Common;
using DORMERIX.SharpZipLib;
using SevenzUltilities;
using System.Text.RegularExpressions;
using DevExpress.Utils;
using DORMERIX.TO.Commons;
using DORMERIX.KS.SkyDrive;
namespace DORMERIX.iData.BackupAndRestore.Forms
{
    public partial class frmBackup : XtraForm
    {
        public enum TypeBackup
        {
            Localhost, SkyDrive, None
        }
        /// <summary>
        /// Starts as None and is public, so callers can read or set it; no method shown here
        /// changes it.
        /// </summary>
        public TypeBackup sTypeBK = TypeBackup.None;
        public frmBackup()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The designer wires both btn_DongY and btn_Dong to this handler, so it branches on which
        /// button raised the click.
        /// </summary>
        private void btn_DongY_Click(object sender, EventArgs e)
        {
            SimpleButton btn = (SimpleButton)sender;
            if (btn.Equals(btn_DongY))
            {
                // Kiểm tra chọn phương thức backup
                if (!chk_Localhost.Checked && !chk_SkyDrive.Checked)
                {
                    Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Warning, "Cảnh báo: Vui lòng chọn ít nhất một phương thức backup.");
                    return;
                }
                // Tạo tên file
                DateTime dt = DateTime.Now;
                // The date parts are not zero-padded. For example, with path C:\Bk, day 5, month
                // 3, hour 14, minute 7, second 9 and millisecond 42, the name is
                // C:\Bk\DORMERIX.iData_5_3_<year>_14_7_9_42.bak. An empty path gives a name in the
                // root of the current drive, which is why validation follows.
                string sFileBackup = btn_DuongDanLuu.Text + "\\DORMERIX.iData_" + dt.Day + "_" + dt.Month + "_" + dt.Year + "_" + dt.Hour + "_" + dt.Minute + "_" + dt.Second + "_" + dt.Millisecond + ".bak";
                // Stays true only if every attempted step succeeds. One failure turns the final
                // result into Ignore, even if another target already set OK.
                bool bReport = true;
                // On failure the error provider marks and focuses the offending control, and the
                // form stays open because DialogResult is not set.
                if (!fncCheckControl())
                {
                    return;
                }
                else
                {
                    // The wait dialog covers every dump, zip and upload and is closed before the
                    // result is decided.
                    Common.WaitDialog(Common.Proccessing.Backup);
                    if (chk_Localhost.Checked)
                    {
                        // The zip is built only after a successful dump, so a failed dump skips
                        // that target.
                        if (fncBackupMySQL())
                        {
                            if (fncBackupLocalhost(sFileBackup))
                            {
                                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                            }
                            else
                            {
                                bReport = false;
                            }
                        }
                        else
                        {
                            bReport = false;
                        }
                    }
                    if (chk_SkyDrive.Checked)
                    {
                        // When both targets are ticked, this runs mysqldump a second time, so the
                        // SkyDrive copy gets a fresh dump.
                        if (fncBackupMySQL())
                        {
                            // The local step has already written sFileBackup, so the cloud copy
                            // gets its own name.
                            if (fncBackupSkyDrive(chk_Localhost.Checked ? sFileBackup.Insert(sFileBackup.Length - 4, "_SkyDrive") : sFileBackup))
                            {
                                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                            }
                            else
                            {
                                bReport = false;
                            }
                        }
                        else
                        {
                            bReport = false;
                        }
                    }
                    Common.CloseWaitDialog();
                    // Overrides any OK set above, so a partial success still reports Ignore.
                    if (!bReport)
                        this.DialogResult = System.Windows.Forms.DialogResult.Ignore;
                }
            }
            else if (btn.Equals(btn_Dong))
            {
                // Matches the button's designer DialogResult of Cancel.
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }
        /// <summary>
        /// If the folder dialog is cancelled, the previous text is put back. Any exception is
        /// swallowed, so the field keeps its last value.
        /// </summary>
        private void btn_DuongDanLuu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string sOldPath = btn_DuongDanLuu.Text;
                FolderBrowserDialog openFD = new FolderBrowserDialog();
                DialogResult dlr = openFD.ShowDialog();
                if (dlr == DialogResult.OK)
                {
                    btn_DuongDanLuu.EditValue = openFD.SelectedPath;
                }
                else
                {
                    btn_DuongDanLuu.EditValue = sOldPath;
                }
            }
            catch
            {
            }
        }

        #region Funtional
        /// <summary>
        /// Hàm kiểm tra tính đúng đắn của các control.
        /// </summary>
        /// <returns></returns>
        private bool fncCheckControl()
        {
            // The save path is needed by both targets, while login and password are checked only
            // for SkyDrive. Checking stops at the first empty field, and setting an empty message
            // clears an earlier error on a field that is now filled.
            if (chk_Localhost.Checked || chk_SkyDrive.Checked)
            {
                if (string.IsNullOrEmpty(btn_DuongDanLuu.Text))
                {
                    dxSet_Error.SetError(btn_DuongDanLuu, "Lỗi: Chưa có đường dẫn lưu File backup.", ErrorType.Critical);
                    btn_DuongDanLuu.Focus();
                    return false;
                }
                else
                {
                    dxSet_Error.SetError(btn_DuongDanLuu, "");
                }
            }
            if (chk_SkyDrive.Checked)
            {
                if (string.IsNullOrEmpty(txt_TenDN.Text))
                {
                    dxSet_Error.SetError(txt_TenDN, "Lỗi: Chưa có tên đăng nhập SkyDrive.", ErrorType.Critical);
                    txt_TenDN.Focus();
                    return false;
                }
                else
                {
                    dxSet_Error.SetError(txt_TenDN, "");
                }
                if (string.IsNullOrEmpty(txt_MatKhau.Text))
                {
                    dxSet_Error.SetError(txt_MatKhau, "Lỗi: Chưa có mật khẩu SkyDrive.", ErrorType.Critical);
                    txt_MatKhau.Focus();
                    return false;
                }
                else
                {
                    dxSet_Error.SetError(txt_MatKhau, "");
                }
            }
            return true;
        }
        /// <summary>
        /// Chức năng Backup dữ liệu ra thư mục máy tính
        /// </summary>
        /// <param name="sPathSave">Thư mục cần lưu</param>
        /// <returns></returns>
        private bool fncBackupLocalhost(string sPathSave)
        {
            string sPathFileZip = null;
            string sDataZip = null;
            FileStream fs = null;
            byte[] byData;
            try
            {
                // Reloads BaseParam before use, because fncBackupMySQL has already changed
                // BaseParam._PATH.
                BaseParam.fncGetInfomation();
                // Overwrites SavePath with the relative folder System\, which resolves against the
                // process's current directory. The zip therefore holds that folder, not the dump's
                // save location.
                BaseParam.setting.SavePath = "System\\";
                sPathFileZip = BaseParam.fncGetPathZip();
                if (ZipManager.CreateZip(sPathFileZip, BaseParam.setting.SavePath))
                {
                    sDataZip = ZipUtilities.ZipToString(sPathFileZip, null);
                    // CreateNew throws if the file already exists. The catch below then turns that
                    // into a false return.
                    fs = new FileStream(sPathSave, FileMode.CreateNew, FileAccess.Write);
                    // The .bak holds the UTF-8 bytes of the string returned by ZipToString, not
                    // the raw zip file.
                    byData = Encoding.UTF8.GetBytes(sDataZip);
                    fs.Write(byData, 0, byData.Length);
                    fs.Flush();
                    fs.Close();

                    // Xóa file Temp
                    if (File.Exists(sPathFileZip))
                    {
                        // The temporary zip is deleted only on this success path; if an exception
                        // occurs earlier, it stays on disk.
                        File.Delete(sPathFileZip);
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                // Any IO or zip error becomes false, which the caller records as a failed report.
                return false;
            }
            finally
            {
                // Closes the stream when an exception skipped the Close above. Closing a
                // FileStream a second time does nothing.
                if (fs != null)
                {
                    fs.Close();
                }
            }
        }
        /// <summary>
        /// Chức năng Backup dữ liệu lên SkyDrive
        /// </summary>
        /// <param name="sPathSave">Thư mục cần lưu</param>
        /// <returns></returns>
        private bool fncBackupSkyDrive(string sPathSave)
        {
            string sPathFileZip = null;
            string sDataZip = null;
            FileStream fs = null;
            byte[] byData;
            Drive skyDrive;
            try
            {
                BaseParam.fncGetInfomation();
                sPathFileZip = BaseParam.fncGetPathZip();
                if (ZipManager.CreateZip(sPathFileZip, BaseParam.setting.SavePath))
                {
                    sDataZip = ZipUtilities.ZipToString(sPathFileZip, null);
                    fs = new FileStream(sPathSave, FileMode.CreateNew, FileAccess.Write);
                    byData = Encoding.UTF8.GetBytes(sDataZip);
                    fs.Write(byData, 0, byData.Length);
                    fs.Flush();
                    fs.Close();

                    // Xóa file Temp
                    if (File.Exists(sPathFileZip))
                    {
                        File.Delete(sPathFileZip);
                    }

                    skyDrive = new Drive();
                    skyDrive.UpLoadBackup("Backup/iData", txt_TenDN.Text, txt_MatKhau.Text, sPathSave);
                    // Any exception thrown by UpLoadBackup lands in the catch below, so true means
                    // the call returned normally.
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
            finally
            {
                if (fs != null)
                {
                    fs.Close();
                }
            }
        }
        /// <summary>
        /// Tạo dump data from mySQL
        /// </summary>
        private bool fncBackupMySQL()
        {
            try
            {
                BaseParam.fncGetInfomation();
                // Ensures that the folder SavePath\Auto\<current year> exists before the dump.
                BaseParam._PATH = BaseParam.setting.SavePath + "\\Auto" + @"\" + DateTime.Now.Year.ToString();
                if (!Directory.Exists(BaseParam._PATH))
                {
                    Directory.CreateDirectory(BaseParam._PATH);
                }
                // _PATH is then replaced by fncGetPathFileBK's result, and that value becomes
                // mysqldump's --result-file.
                BaseParam._PATH = BaseParam.fncGetPathFileBK();
                // Every value goes through fncQuoteArg. The password follows -p with no space,
                // because mysqldump reads a value after a space as a separate argument.
                string paraNext = "-h " + fncQuoteArg(BaseParam._DATABASE) + " -P " + fncQuoteArg(BaseParam._PORT) + " -u " + fncQuoteArg(BaseParam._USERNAME) + " -p" + fncQuoteArg(BaseParam._PASSWORD) + " --result-file=" + fncQuoteArg(BaseParam._PATH) + " " + fncQuoteArg(BaseParam._DATABASE);
                Process MinbackRun = null;
                // mysqldump.exe is expected under the application's startup folder in mysql\bin.
                // If it is missing, Process.Start throws and the method returns false.
                ProcessStartInfo startRun = new ProcessStartInfo(Application.StartupPath + "\\mysql\\bin" + @"\mysqldump.exe", paraNext);
                startRun.CreateNoWindow = true;
                startRun.WorkingDirectory = Application.StartupPath;
                // Must be false for CreateNoWindow to take effect.
                startRun.UseShellExecute = false;
                startRun.WindowStyle = ProcessWindowStyle.Minimized;
                startRun.RedirectStandardInput = false;
                MinbackRun = Process.Start(startRun);
                // Blocks the UI thread until the dump process ends.
                MinbackRun.WaitForExit();
                if (!MinbackRun.HasExited)
                {
                    MinbackRun.Close();
                }
                MinbackRun.Dispose();
                startRun = null;
                MinbackRun = null;
                return true;
            }
            catch (Exception ex)
            {
                // The failure is logged under this method's name, and the caller treats false as a
                // failed backup.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Đặt giá trị trong dấu nháy để dùng làm tham số dòng lệnh.
        /// </summary>
        private static string fncQuoteArg(string sValue)
        {
            string s = sValue ?? "";
            s = Regex.Replace(s, @"(\\*)""", "$1$1\\\"");
            s = Regex.Replace(s, @"(\\+)$", "$1$1");
            return "\"" + s + "\"";
        }
        #endregion


        /// <summary>
        /// Unticking a target clears errors on fields it no longer needs, so stale warnings don't
        /// remain.
        /// </summary>
        private void chk_Localhost_CheckedChanged(object sender, EventArgs e)
        {
            if (!chk_Localhost.Checked)
            {
                dxSet_Error.SetError(btn_DuongDanLuu, "");
            }
        }

        private void chk_SkyDrive_CheckedChanged(object sender, EventArgs e)
        {
            if (!chk_SkyDrive.Checked)
            {
                dxSet_Error.SetError(txt_TenDN, "");
                dxSet_Error.SetError(txt_MatKhau, "");
            }
        }
    }
}
