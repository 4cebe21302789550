/*
 * Creates a database backup file for the current program type, either synchronously behind a wait
 * dialog or on a BackgroundWorker. Backup exports each database to its own temporary zip through
 * BackupRestore and Exporter, packs those zips into one dated file under the application's SaoLuu
 * folder, and then deletes the temporary zips. A static flag stops a second background run from
 * starting while one is active. The completion handler clears that flag, sets Result and re-raises
 * RunWorkerCompleted. In Year2019 mode, per-table custom SQL built from embedded XML maps is
 * attached to each export.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using DORMERIX.TO.Commons;
using DORMERIX.MySQLLib;
using Ionic.Zip;


namespace DORMERIX.TOT.BKupRestore
{
    public class AutoBackup
    {
        /// <summary>
        /// Raised from Backup_Completed with the worker's own event args, so subscribers read
        /// e.Result as the ExportInformations, or as null on failure.
        /// </summary>
        public event RunWorkerCompletedEventHandler RunWorkerCompleted;

        private readonly PgType.typeProgram programType;

        /// <summary>
        /// Static, so this guard is shared by every AutoBackup instance: while any background run
        /// is active, BackupBackGround on any instance does nothing. Only Backup_Completed resets
        /// it.
        /// </summary>
        private static bool bIsRuning = false;

        /// <summary>
        /// Set at the start of every Backup call, before any export, so FileBakup holds the target
        /// path even when the backup then fails and no file is written.
        /// </summary>
        private string fileBackup;
        
        public AutoBackup(PgType.typeProgram o)
        {
            programType = o;
        }

        /// <summary>
        /// Ket qua backup
        /// True = thanh cong; False = that bai
        /// </summary>
        public bool Result { get; set; }

        /// <summary>
        /// Thuc hien sao luu ngam
        /// </summary>
        /// <param name="intervalMinute">Thoi gian thuc hien sao luu</param>
        public void BackupBackGround(int intervalMinute)
        {
            // A call made during a run starts no new worker and raises no event of its own.
            if (!bIsRuning)
            {
                bIsRuning = true;
                // A fresh worker is built for each run, with its handlers wired in Backgroud.
                BackgroundWorker o = Backgroud();
                o.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Synchronous path: runs Backup on the calling thread between opening and closing the wait
        /// dialog, and does not touch the static running flag.
        /// </summary>
        public bool BackupGenerate()
        {
            Common.WaitDialog("Đang sao lưu CSDL,Xin vui lòng chờ giây lát...");
           
                ExportInformations info = Backup();

                // Null means Backup failed or found nothing to back up, so Result is false either
                // way.
                if (info != null && info.CompleteArg.CompletedType == ExportCompleteArg.CompleteType.OK)
                {
                    Result = true;
                }
                else
                {
                    Result = false;
                }
            
            Common.CloseWaitDialog();
            return Result;
        }

        /// <summary>
        /// Khởi tạo ngầm tác vụ sao lưu
        /// </summary>
        /// <returns></returns>
        private BackgroundWorker Backgroud()
        {
            BackgroundWorker worker = new BackgroundWorker();
            worker.WorkerReportsProgress = true;
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += Backup_DoWork;
            worker.ProgressChanged += Backup_ProgressChanged;
            worker.RunWorkerCompleted += Backup_Completed;
            return worker;
        }

        /// <summary>
        /// Sự kiên phát sinh sau khi sao lưu được hoàn thành
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Backup_Completed(object sender, RunWorkerCompletedEventArgs e)
        {
            // When the background backup returned null, the flag is cleared, Result is set to false
            // and RunWorkerCompleted is raised before exiting.
            if (e.Result == null)
            {
                bIsRuning = false;
                Result = false;
                if (RunWorkerCompleted != null) { RunWorkerCompleted(this, e); }
                return;
            }

            try
            {
                // A non-null result is the ExportInformations of the first database in the list,
                // as returned by Backup.
                ExportInformations info = (ExportInformations)e.Result;
                bIsRuning = false;

                if (info.CompleteArg.CompletedType == ExportCompleteArg.CompleteType.OK)
                {
                    Result = true;
                }
                else
                {
                    Result = false;
                }

                if (RunWorkerCompleted != null) { RunWorkerCompleted(this, e); }
            }
            catch (Exception ex)
            {
                // An exception here is only logged, with the method name; if it happens before the
                // event line, RunWorkerCompleted is not raised.
                LogOut.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
            }

        }

        private void Backup_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void Backup_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a worker thread. Backup catches its own exceptions and returns null, so
            // failures reach the null branch of Backup_Completed.
            e.Result = Backup();
        }

        /// <summary>
        /// Path of the combined file chosen by the most recent Backup call; null before any backup
        /// has run.
        /// </summary>
        public string FileBakup
        {
            get
            {
                return fileBackup;
            }
        }

        /// <summary>
        /// Thuc hien sao luu su dung cau truc export
        /// </summary>
        /// <returns></returns>
        private ExportInformations Backup()
        {
            try
            {
                // Filename also creates the SaoLuu folder if it is missing.
                fileBackup = Filename();
                // A one-element array; the loop below makes one BackupRestore for each entry.
                string[] strDatabase = { Common.BkupDBName() };
                List<BackupRestore> backupRestores = new List<BackupRestore>();
                List<ExportInformations> listFileInfo;
                int erroCount;

                foreach (string strdb in strDatabase)
                {
                    BackupRestore restoreDB = new BackupRestore(null, strdb);
                    backupRestores.Add(restoreDB);
                }

                // Backup them CSDL Tra Cuu Iso
                if (!PgType.Year2019)
                {
                    // Outside Year2019 mode a second database, chosen by program type, is added. A
                    // type with no mapping here, such as Ts24Pro or Hr24, makes the whole backup
                    // return null before anything is exported.
                    string dbCuuIso = "";

                    switch (programType)
                    {
                        case PgType.typeProgram.Tax:
                            dbCuuIso = "MomoTAX";

                            break;
                        case PgType.typeProgram.Hq:
                            dbCuuIso = "MomoHQ";
                            break;
                        case PgType.typeProgram.Bh:
                            dbCuuIso = "MomoIBH";
                            break;
                        case PgType.typeProgram.Valrinor:
                        case PgType.typeProgram.Solnevan:
                        case PgType.typeProgram.Kt:
                            dbCuuIso = "MomoSM";
                            break;
                        case PgType.typeProgram.OBLATIX:
                            dbCuuIso = "MomoPAY";
                            break;
                        case PgType.typeProgram.iDATA:
                            dbCuuIso = "MomoIDA";
                            break;
                    }

                    if (!String.IsNullOrEmpty(dbCuuIso))
                    {
                        BackupRestore restoreDB = new BackupRestore(null, dbCuuIso);
                        backupRestores.Add(restoreDB);
                    }
                    else
                        return null;

                }



                listFileInfo = new List<ExportInformations>();

                foreach (BackupRestore rs in backupRestores)
                {
                    // Each temporary zip is named after its database in the user temp folder; for
                    // example, a database X gives X.zip there.
                    string tempName = Path.Combine(Path.GetTempPath(), rs.DatabaseInfo.DatabaseName + ".zip");

                    ExportInformations exportInfo = Exporter(rs, tempName);

                    listFileInfo.Add(exportInfo);
                }
                // One failed export fails the whole backup, and null is returned before any
                // combined file is written; the temp zips already written are deleted first. A
                // null from Exporter makes this lambda throw, which also ends in the outer catch
                // and returns null.
                erroCount = listFileInfo.Where(x => x.CompleteArg.CompletedType != ExportCompleteArg.CompleteType.OK).Count();
                if (erroCount > 0)
                {
                    listFileInfo.ForEach(o => { if (File.Exists(o.FileZipName)) File.Delete(o.FileZipName); });
                    return null;
                }
                else
                {
                    if (listFileInfo.Count > 0)
                    {

                        //Ket hop lai 1 file
                        using (ZipFile zip = new ZipFile())
                        {
                            zip.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
                            zip.FlattenFoldersOnExtract = true;
                            zip.Name = Path.GetFileName(fileBackup);
                            // The combined file is password-protected only when the first result
                            // carries an EncryptionKey; Exporter always puts a non-empty key into
                            // the settings it passes to Export.
                            if (!String.IsNullOrEmpty(listFileInfo.First().EncryptionKey))
                                zip.Password = listFileInfo.First().EncryptionKey;
                            foreach (ExportInformations info in listFileInfo)
                            {
                                // Each temporary zip is stored whole as one entry named by its
                                // file name, so the combined file holds one nested zip per
                                // database.
                                zip.AddEntry(Path.GetFileName(info.FileZipName), File.ReadAllBytes(info.FileZipName));
                            }
                            zip.AddDirectoryWillTraverseReparsePoints = false;
                            // The name carries only the date, so a second backup on the same day
                            // targets the same path.
                            zip.Save(fileBackup);
                            try
                            {
                                // Cleanup errors are swallowed so that a locked temporary file
                                // does not turn an already saved backup into a failure.
                                zip.Dispose();
                                listFileInfo.ForEach(o => { if (File.Exists(o.FileZipName)) File.Delete(o.FileZipName); });
                            }
                            catch { }
                        }
                    }
                    else return null;

                }
                // The returned info belongs to the main database, which was added first, and it is
                // what callers test for CompleteType.OK.
                return listFileInfo.First();
            }
            catch
            {
                // Any exception, whether from file access, zipping or a null export result,
                // becomes null, which callers treat as failure.
                return null;
            }
        }


        /// <summary>
        /// Lay dictionary custom cho cac table Tra cuu Iso 
        /// </summary>
        /// <returns></returns>
        private Dictionary<string,string> TableCustom_TraCuuIso()
        {
            // Builds the TableCustomSql dictionary. Table names come from HoaDonMap.xml plus the
            // program-type map, and each name is mapped to a subquery capped at 100 rows.
            try
            {
                string strNotExists = "";
                DataTable dtMap = null;

                DataTable dtHd = ResourceToDataTable("HoaDonMap.xml");

                switch (programType)
                {
                    case PgType.typeProgram.Ts24Pro:
                    case PgType.typeProgram.Hr24:                   
                     
                        // Ts24Pro and Hr24 get an empty table, which the row-count check below
                        // skips; any other unlisted type leaves dtMap null.
                        dtMap = new DataTable();

                        break;
                    case PgType.typeProgram.Tax:
                        dtMap = ResourceToDataTable("TaxMap.xml");
                        break;
                    case PgType.typeProgram.Hq:
                        dtMap = ResourceToDataTable("MomoHQMap.xml");
                        break;
                    case PgType.typeProgram.Bh:
                        dtMap = ResourceToDataTable("MomoIBH.xml");

                        break;
                    case PgType.typeProgram.Valrinor:
                    case PgType.typeProgram.Solnevan:
                    case PgType.typeProgram.Kt:
                        dtMap = ResourceToDataTable("MomoSMMap.xml");
                        break;
                    case PgType.typeProgram.iDATA:
                        dtMap = ResourceToDataTable("MomoIDATAMap.xml");
                        break;
                    case PgType.typeProgram.OBLATIX:
                        dtMap = ResourceToDataTable("MomoPAYMap.xml");
                        break;
                    default:
                        break;
                }

                // CopyToDataTable throws on an empty sequence, so de-duplication runs only when
                // the map has rows.
                if (dtMap != null && dtMap.Rows.Count > 0)
                {
                    // Grouping on Idma and taking the first row of each group keeps one row per
                    // Idma value. The OrderBy sorts on the same key it groups by, so it does not
                    // change which row is kept.
                    dtMap = dtMap.AsEnumerable()
                    .GroupBy(r => new { Col1 = r["Idma"] })
                    .Select(g => g.OrderBy(r => r["Idma"]).First())
                    .CopyToDataTable();
                }

                dtHd = dtHd.AsEnumerable()
                   .GroupBy(r => new { Col1 = r["Idma"] })
                    .Select(g => g.OrderBy(r => r["Idma"]).First())
                    .CopyToDataTable();


                // These tables have no primary key, so Merge appends dtMap's rows to dtHd. A name
                // present in both maps can therefore appear twice, and the loop below collapses
                // such repeats.
                dtHd.Merge(dtMap);



                Dictionary<string, string> hashTableCus = new Dictionary<string, string>();

                // The key is the first column's text, which need not be Idma. A repeated key is
                // overwritten with an identical subquery; for example, table T maps to "(SELECT *
                // FROM T LIMIT 100)".
                foreach (DataRow dr in dtHd.Rows)
                {
                    if (hashTableCus.ContainsKey(dr[0].ToString()))
                    {
                        hashTableCus[dr[0].ToString()] = string.Format(@"(SELECT * FROM {0} LIMIT 100)", dr[0].ToString());
                    }
                    else
                    {
                        hashTableCus.Add(dr[0].ToString(), string.Format(@"(SELECT * FROM {0} LIMIT 100)", dr[0].ToString()));
                    }

                }

                return hashTableCus;
            }
            catch (Exception)
            {
                // Any failure returns null, and Exporter then assigns that null as TableCustomSql.
                return null;
            }
        }

        /// <summary>
        /// Chuyen Resource trong dll ve DataTable
        /// </summary>
        /// <returns></returns>
        private DataTable ResourceToDataTable(string appPath)
        {
            try
            {
                //Read file xml
                string checkPath = "DORMERIX.TOT.BKupRestore.Map." + appPath;

                // A map file must be embedded under the Map folder with exactly this name; an
                // unknown name ends in the catch, which returns null.
                Stream manifestResourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(checkPath);
                string[] s = Assembly.GetExecutingAssembly().GetManifestResourceNames();
                DataSet ds = new DataSet();
                ds.ReadXml(manifestResourceStream);

                if (ds is null)
                    return null;

                // Only the first table read from the XML is used.
                DataTable dt = ds.Tables[0];
                manifestResourceStream.Close();
                return dt;

            }
            catch (Exception ex)
            {
                Log.WriteLog(System.Reflection.MethodBase.GetCurrentMethod().Name, ex.ToString());
                return null;
            }

        }

        /// <summary>
        /// Thuc hien backup
        /// </summary>
        /// <returns></returns>
        private ExportInformations Exporter(BackupRestore restore, string fileName)
        {
            try
            {
                // Replaces any earlier ExportInfo on this BackupRestore. The settings are the same
                // for every database.
                restore.ExportInfo = new ExportInformations();
                // FileName is a fresh file from GetTempFileName, while FileZipName is the
                // per-database zip path that Backup later reads and deletes.
                restore.ExportInfo.FileName = Path.GetTempFileName();
                restore.ExportInfo.FileZipName = fileName;
                restore.ExportInfo.AutoCloseConnection = true;
                restore.ExportInfo.EnableEncryption = false;
                restore.ExportInfo.ExportRows = true;
                restore.ExportInfo.ExportTableStructure = true;
                restore.ExportInfo.EncryptionKey = "tongsong";
                restore.ExportInfo.ExportViews = false;
                restore.ExportInfo.ZipOutputFile = true;
                // Backup reads FileZipName as soon as this method returns, so the export is
                // configured with AsynchronousMode off.
                restore.ExportInfo.AsynchronousMode = false;

                // In Year2019 mode no second database is added; instead, each export gets the
                // custom per-table SQL.
                if (PgType.Year2019)
                    restore.ExportInfo.TableCustomSql = TableCustom_TraCuuIso();

                // Export's result is returned as is. An exception yields null, which makes
                // Backup's error-count query throw, so Backup returns null.
                return restore.Export();
            }
            catch
                
            {
                return null;
            }
        }

        private string Filename()
        {
            //Tao ten file sao luu
            string appName = "";
            // Builds StartupPath\SaoLuu\appName_yyyyMMdd.bk24; for example, program type Kt gives
            // iKT_ followed by today's date. Unmapped types, including Ts24Pro, fall back to the
            // Tax prefix.
            switch (programType)
            {
                case PgType.typeProgram.Tax:
                    appName = "24PRO";
                    break;
                case PgType.typeProgram.Hq:
                    appName = "eHQ24";
                    break;
                case PgType.typeProgram.Bh:
                    appName = "iBH24";
                    break;
                case PgType.typeProgram.OBLATIX:
                    appName = "OBLATIX";
                    break;
                case PgType.typeProgram.Solnevan:
                    appName = "SOLNEVAN";
                    break;
                case PgType.typeProgram.Kt:
                    appName = "iKT";
                    break;
                case PgType.typeProgram.Valrinor:
                    appName = "iVALRINOR";
                    break;
                case PgType.typeProgram.iDATA:
                    appName = "iDATA";
                    break;
                case PgType.typeProgram.Hr24:
                    appName = "HR24";
                    break;
                default:
                    appName = "24PRO";
                    break;
            }


            string dataDir = Application.StartupPath + @"\SaoLuu\";

            // Creating the folder here lets Backup save the combined file without checking the
            // directory itself.
            if (!Directory.Exists(dataDir))
                Directory.CreateDirectory(dataDir);

            dataDir = (dataDir + appName + "_" + DateTime.Now.ToString("yyyyMMdd") + ".bk24");

            return dataDir;
        }


    }
}
