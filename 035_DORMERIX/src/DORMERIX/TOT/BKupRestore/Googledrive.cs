/*
 * Saves Google Drive login data to a file beside the running assembly and uploads local backups to
 * Drive. BKupGoogleDrive writes itself to that file with Save, rebuilds itself from it with Init
 * and deletes it with Logout. GoogleSync builds a repeat timer only if that file loads. Each run
 * stops the timer, makes a backup through AutoBackup, re-reads the login and uploads the backup
 * file on a BackgroundWorker. The timer is started again only after an upload that reports no
 * failure.
 */
namespace DORMERIX.TOT.BKupRestore
{
    #region using
    using Ionic.Zip;
    using System;
    using System.IO;
    using System.Reflection;
    using DORMERIX.MySQLLib;
    using Google.Core;
    using System.ComponentModel;
    using System.Windows.Forms;
    using File = System.IO.File;
    #endregion
    public class BKupGoogleDrive : IGoogleService
    {
        public BKupGoogleDrive()
        {
            // Minutes between runs; the default of 30 gives a timer interval of 30 * 60 * 1000 =
            // 1,800,000 ms in GoogleSync.
            TimeReplayBackup = 30;
        }
        #region Properties
        /// <summary>
        /// Builds the path authdoc/authtot.bks under the executing assembly's folder and creates
        /// authdoc if it is absent, so Save, Init and Logout share one file.
        /// </summary>
        private static string AssemplyAuth()
        {
            string localFolder1 = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            string folder1 = Path.Combine(localFolder1, "authdoc");
            if (!Directory.Exists(folder1)) Directory.CreateDirectory(folder1);
            string file1 = Path.Combine(folder1, "authtot.bks");
            return file1;
        }
        public int TimeReplayBackup { get; set; }
        public string FolderBakup { get; } = "BACKUP";
        public override string clientID { get; } = "YOUR_CLIENT_ID.apps.googleusercontent.com";
        public override string clientSecret { get; } = "YOUR_CLIENT_SECRET";
        public override string scope { get; } = "https://www.googleapis.com/auth/drive";
        public override string urlredirect { get; } = @"http://localhost";
        public override string messageloginsuccess { get; } = "<html><body><p>...... Login to TOT Is Success ...... </p></body></html>";
        public override string assemblyauth { get => base.assemblyauth; set => base.assemblyauth = value; }
        public override bool AutoAuthorize => false;
        #endregion
        #region Public methods
        /// <summary>
        /// Deleting the file and clearing assemblyauth makes later Init calls return null, so later
        /// runs skip the upload; errors from File.Delete are not caught here.
        /// </summary>
        public bool Logout()
        {
            string AssByte = AssemplyAuth();
            if (File.Exists(AssByte)) File.Delete(AssByte);
            assemblyauth = null;
            return true;
        }
        public bool Save()
        {
            try
            {
                string sTring = this.Serialize<BKupGoogleDrive>();
                // An empty serialization writes nothing and leaves any older file in place, yet
                // the method still returns true; only an exception gives false.
                if (!string.IsNullOrEmpty(sTring)) File.WriteAllText(AssemplyAuth(), sTring);
                return true;
            }
            catch
            {
                return false;
            }
        }
        public static BKupGoogleDrive Init()
        {
            try
            {
                string AssByte = AssemplyAuth();
                // A missing file and any read or deserialize exception both give null, which
                // callers treat as no login.
                if (!File.Exists(AssByte)) return null;
                string sTring = File.ReadAllText(AssByte);
                return Google.Core.Entity.Deserialize<BKupGoogleDrive>(sTring);
            }
            catch
            {
                return null;
            }
        }
        #endregion
    }

    public class GoogleSync
    {
        protected System.Windows.Forms.Timer TimeRun;
        PgType.typeProgram program { get; }
        public GoogleSync(PgType.typeProgram t)
        {
            try
            {
                program = t;
                var Drv = BKupGoogleDrive.Init();
                if (Drv != null)
                {
                    // An interval below 1 (TimeReplayBackup of 0 or less) throws in the setter,
                    // and the empty catch then leaves TimeRun null.
                    TimeRun = new System.Windows.Forms.Timer
                    {
                        Interval = Drv.TimeReplayBackup * 60 * 1000
                    };
                    TimeRun.Tick += OnTick;
                }
            }
            catch
            {
            }
        }
        public void OnBackupSyncGoogle()
        {
            try
            {
                // Stopped so that no tick starts a second run while this backup and upload are
                // under way.
                if (TimeRun != null) TimeRun.Stop();
                AutoBackup Back = new AutoBackup(program);
                Back.RunWorkerCompleted += (o, s) =>
                  {
                      try
                      {
                          ExportInformations backInfor = s.Result as ExportInformations;
                          if (backInfor == null) return;
                          // Any result other than a General completion returns early and leaves
                          // the timer stopped.
                          if (backInfor.CompleteArg.CompletedType == ExportCompleteArg.CompleteType.General)
                          {
                              // Re-read from disk so that a Logout or Save made since construction
                              // takes effect; an empty assemblyauth skips the upload.
                              var Drv = BKupGoogleDrive.Init();
                              if (Drv != null && !string.IsNullOrEmpty(Drv.assemblyauth))
                              {
                                  Drv.AuthorizeAsync(null, false);
                                  var Bgw = new BackgroundWorker
                                  {
                                      WorkerReportsProgress = true,
                                      WorkerSupportsCancellation = true
                                  };
                                  Bgw.DoWork += (ox, sx) =>
                                  {

                                      try
                                      {
                                          // For a backup at C:\bk\data.zip, this gives Title
                                          // data.zip and LocalFolder C:\bk.
                                          Google.Core.File Fol = new Google.Core.File
                                          {
                                              Title = Path.GetFileName(Back.FileBakup),
                                              LocalFolder = Path.GetDirectoryName(Back.FileBakup)
                                          };
                                          sx.Result = Drv.UpLoadFile(Fol, Drv.FolderBakup, null); ;
                                      }
                                      catch (Exception ex)
                                      {
                                          // After an exception sx.Result stays null, so the
                                          // completion handler below does not restart the timer.
                                          System.LogOut.WriteLog(this, "Okopkdpk", ex.Message);
                                      }
                                  };
                                  Bgw.RunWorkerCompleted += (ox, sx) =>
                                  {
                                      Google.Core.File Rslt = sx.Result as Google.Core.File;
                                      // Any failure keeps the timer stopped until
                                      // OnBackupSyncGoogle is next called from outside.
                                      if (Rslt != null && !Rslt.Failed && TimeRun != null)
                                      {
                                          TimeRun.Start();
                                      }
                                  };
                                  Bgw.RunWorkerAsync();
                              }
                          }
                      }
                      catch (Exception ex)
                      {
                          System.LogOut.WriteLog(this, "Okopkdpk", ex.Message);
                      }
                  };
                Back.BackupBackGround(0);
            }
            catch { }
        }
        private void OnTick(object o, EventArgs s)
        {
            OnBackupSyncGoogle();
        }
    }
}
