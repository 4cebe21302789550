/*
 * A wizard form that writes one or more databases into a single zip archive at a path the user
 * picks. On the backup page, DoBackup builds the Bkups list, shows the progress bar and starts the
 * background worker. The worker runs ExportDatabase. It exports each database in turn through
 * Export to a temporary file, then packs those files into the chosen archive and deletes them.
 * Progress events from each export are relayed to the UI thread through the worker. The isRunning
 * flag is raised in Export and cleared when the worker completes, and while it is set Next, Back
 * and closing the form are refused.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraWizard;

using Ionic.Zip;

using DORMERIX.MySQLLib;
using DORMERIX.TO.Commons;
using DORMERIX.TOT.BKupRestore.Properties;

#endregion

namespace DORMERIX.TOT.BKupRestore
{
    public class Backup : DevExpress.XtraEditors.XtraForm
    {
        #region Variable
        /// <summary>
        /// Selects the program-specific title text, default file name, custom SQL resource and
        /// product database used throughout the form.
        /// </summary>
        private readonly PgType.typeProgram pType;
        /// <summary>
        /// Set true in Export and false in backgroundWorker1_RunWorkerCompleted. CheckExit reads it
        /// to block navigation and closing while a backup runs.
        /// </summary>
        private bool isRunning;
        /// <summary>
        /// Name of the database being exported. It is written on the worker thread in
        /// ExportDatabase and used only to build the progress label text.
        /// </summary>
        private String databaseName;
        /// <summary>
        /// exportPercent, importPercent and flagExportImport drive a two-phase progress bar.
        /// Reports go to exportPercent while the flag is 0. After the first 100, the flag becomes 1
        /// and later reports go to importPercent. The bar shows their average, so 100 followed by a
        /// report of 40 displays (100+40)/2 = 70.
        /// </summary>
        private Int32 exportPercent = 0;
        private Int32 importPercent = 0;
        private Int32 flagExportImport = 0;
        #endregion

        #region Controls
        private IContainer components = null;
        private WizardControl wizardControl1;
        private WelcomeWizardPage welcomeWizardPage1;
        public WizardPage wizBackup;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ButtonEdit cbFileBackup;
        private CompletionWizardPage completionWizardPage1;
        private DevExpress.XtraEditors.LabelControl lbDatabaseNameRestore;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private BackgroundWorker backgroundWorker1;
        #endregion

        /// <summary>
        /// Rebuilt on every DoBackup call. ExportDatabase iterates it, so DoBackup must fill it
        /// before the worker starts.
        /// </summary>
        public List<BackupRestore> Bkups { get; set; }

        #region Default Method

        /// <summary>
        /// Builds the page titles from a program name chosen by the program type. A type with no
        /// case leaves the name empty, so the titles show only the fixed prefix text.
        /// </summary>
        public Backup(PgType.typeProgram t)
        {
            isRunning = false;
            databaseName = null;
            exportPercent = 0;
            importPercent = 0;
            flagExportImport = 0;
            // The InitializeComponent() call is required for Windows Forms designer support.
            InitializeComponent();
            pType = t;

            
            String programName = string.Empty;

            switch (pType)
            {
                case PgType.typeProgram.Hr24:
                    programName = TO.Commons.Properties.Resources.TS24HR;
                    break;
                case PgType.typeProgram.Ts24Pro:
                    programName = TO.Commons.Properties.Resources.TS24Pro;
                    break;
                case PgType.typeProgram.Tax:
                    programName = TO.Commons.Properties.Resources.iHT;
                    break;
                case PgType.typeProgram.Hq:
                    programName = TO.Commons.Properties.Resources.iHQ;
                    break;
                case PgType.typeProgram.Bh:
                    programName = TO.Commons.Properties.Resources.iBH;
                    break;
                case PgType.typeProgram.OBLATIX:
                    programName = TO.Commons.Properties.Resources.OBLATIX;
                    break;
                case PgType.typeProgram.Valrinor:
                    programName = TO.Commons.Properties.Resources.iVALRINOR;
                    break;
                case PgType.typeProgram.Kt:
                    programName = TO.Commons.Properties.Resources.iKT;
                    break;
                //SOLNEVAN
                case PgType.typeProgram.Solnevan:
                    programName = TO.Commons.Properties.Resources.SOLNEVAN;
                    break;
                case PgType.typeProgram.iDATA:
                    programName = TO.Commons.Properties.Resources.iDATA;
                    break;

            }
            
            this.welcomeWizardPage1.Text = TO.Commons.Properties.Resources.WizBackup + programName;
            this.welcomeWizardPage1.IntroductionText = Resources.Backup_Backup_Backup_HuongDanSaoLuu__ + programName;

            this.wizBackup.Text = TO.Commons.Properties.Resources.WizBackup + programName;
            // Turns off the cross-thread access check for this form's controls, so ExportDatabase
            // can read cbFileBackup.Text from the worker thread without an exception.
            CheckForIllegalCrossThreadCalls = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer

        /// <summary>
        /// Designer layout. Besides placing controls, it wires the wizard navigation events, the
        /// three worker events and FormClosing to the handlers below.
        /// </summary>
        private void InitializeComponent()
        {
            this.wizardControl1 = new WizardControl();
            this.welcomeWizardPage1 = new WelcomeWizardPage();
            this.wizBackup = new WizardPage();
            this.lbDatabaseNameRestore = new DevExpress.XtraEditors.LabelControl();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbFileBackup = new DevExpress.XtraEditors.ButtonEdit();
            this.completionWizardPage1 = new CompletionWizardPage();
            this.backgroundWorker1 = new BackgroundWorker();
            ((ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.wizBackup.SuspendLayout();
            ((ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((ISupportInitialize)(this.cbFileBackup.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.CancelText = "Cancel";
            this.wizardControl1.Controls.Add(this.welcomeWizardPage1);
            this.wizardControl1.Controls.Add(this.wizBackup);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Dock = DockStyle.Fill;
            this.wizardControl1.FinishText = "&Finish";
            this.wizardControl1.HelpText = "&Help";
            this.wizardControl1.Image = Resources.database;
            this.wizardControl1.ImageLayout = ImageLayout.Center;
            this.wizardControl1.Location = new Point(0, 0);
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.NextText = TO.Commons.Properties.Resources.Finish;
            this.wizardControl1.Pages.AddRange(new BaseWizardPage[] {
            this.welcomeWizardPage1,
            this.wizBackup,
            this.completionWizardPage1});
            this.wizardControl1.PreviousText = "< &Back";
            this.wizardControl1.Size = new Size(537, 242);
            this.wizardControl1.SelectedPageChanged += new WizardPageChangedEventHandler(this.wizardPage2_PageChanging);
            this.wizardControl1.CancelClick += new CancelEventHandler(this.wizardControl1_CancelClick);
            this.wizardControl1.NextClick += new WizardCommandButtonClickEventHandler(this.wizardControl1_NextClick);
            this.wizardControl1.PrevClick += new WizardCommandButtonClickEventHandler(this.wizardControl1_PrevClick);
            // 
            // welcomeWizardPage1
            // 
            this.welcomeWizardPage1.IntroductionText = "This wizard backs up your data.";
            this.welcomeWizardPage1.Name = "welcomeWizardPage1";
            this.welcomeWizardPage1.ProceedText = "To continue, click Next";
            this.welcomeWizardPage1.Size = new Size(320, 109);
            this.welcomeWizardPage1.Text = "Welcome";
            // 
            // wizBackup
            // 
            this.wizBackup.Controls.Add(this.lbDatabaseNameRestore);
            this.wizBackup.Controls.Add(this.progressBarControl1);
            this.wizBackup.Controls.Add(this.labelControl1);
            this.wizBackup.Controls.Add(this.cbFileBackup);
            this.wizBackup.DescriptionText = "Choose where to save the backup file";
            this.wizBackup.Name = "wizBackup";
            this.wizBackup.Size = new Size(505, 97);
            this.wizBackup.Text = "Backup";
            // 
            // lbDatabaseNameRestore
            // 
            this.lbDatabaseNameRestore.Dock = DockStyle.Bottom;
            this.lbDatabaseNameRestore.Location = new Point(0, 66);
            this.lbDatabaseNameRestore.Name = "lbDatabaseNameRestore";
            this.lbDatabaseNameRestore.Size = new Size(12, 13);
            this.lbDatabaseNameRestore.TabIndex = 5;
            this.lbDatabaseNameRestore.Text = "...";
            this.lbDatabaseNameRestore.Visible = false;
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Dock = DockStyle.Bottom;
            this.progressBarControl1.Location = new Point(0, 79);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Properties.ShowTitle = true;
            this.progressBarControl1.Size = new Size(505, 18);
            this.progressBarControl1.TabIndex = 4;
            this.progressBarControl1.Visible = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(135, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "Backup file:";
            // 
            // cbFileBackup
            // 
            this.cbFileBackup.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.cbFileBackup.Location = new Point(3, 23);
            this.cbFileBackup.Name = "cbFileBackup";
            this.cbFileBackup.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton()});
            this.cbFileBackup.Size = new Size(499, 20);
            this.cbFileBackup.TabIndex = 2;
            this.cbFileBackup.ButtonClick += new ButtonPressedEventHandler(this.buttonEdit1_ButtonClick);
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.FinishText = "The backup has been completed.";
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.ProceedText = "To close this wizard, click Finish";
            this.completionWizardPage1.Size = new Size(320, 109);
            this.completionWizardPage1.Text = "Completed";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // Backup
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.ClientSize = new Size(537, 242);
            this.Controls.Add(this.wizardControl1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Backup";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.FormClosing += new FormClosingEventHandler(this.Backup_FormClosing);
            ((ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.wizBackup.ResumeLayout(false);
            this.wizBackup.PerformLayout();
            ((ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((ISupportInitialize)(this.cbFileBackup.Properties)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region Process

        

        /// <summary>
        /// Opens a save dialog whose filter and suggested name depend on the program type. Ts24Pro
        /// and any unlisted type fall to the default branch and use the TS24HR name.
        /// </summary>
        private void buttonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string defaultFileName;
            switch (pType)
            {
                case PgType.typeProgram.Tax:
                    defaultFileName = Resources.iHT;
                    break;
                case PgType.typeProgram.Hq:
                    defaultFileName = Resources.iHQ;
                    break;
                case PgType.typeProgram.Bh:
                    defaultFileName = Resources.iBH;
                    break;
                case PgType.typeProgram.OBLATIX:
                    defaultFileName = Resources.OBLATIX;
                    break;
                case PgType.typeProgram.Solnevan:
                    defaultFileName = Resources.SOLNEVAN;
                    break;
                case PgType.typeProgram.Kt:
                    defaultFileName = Resources.iKT;
                    break;
                case PgType.typeProgram.Valrinor:
                    defaultFileName = Resources.iVALRINOR;
                    break;
                case PgType.typeProgram.iDATA:
                    defaultFileName = Resources.iDATA;
                    break;
                case PgType.typeProgram.Hr24:
                    defaultFileName = Resources.TS24HR;
                    break;
                default:
                    defaultFileName = Resources.TS24HR;
                    break;
            }
            var saveFileDialogMain = new SaveFileDialog
            {
                Filter = defaultFileName + Resources.Backup_Backup_Backup_AllInformation_IHT__ihtzip___ihtzip__Filter__ihtzip
            };

            // The suggested name is a prefix, the program name, a separator, the current time
            // formatted by a resource pattern, and a suffix.
            saveFileDialogMain.FileName = Resources.Backup_Backup_Backup_SaoLuu + defaultFileName + Resources.Backup_Backup_Backup_ + DateTime.Now.ToString(Resources.Backup_Backup_Backup_yyyy_MM_dd_HH_mm_ss) + Resources.Backup_Backup_Backup_backup;
            // Only a confirmed dialog replaces the path; cancelling keeps whatever text was there.
            if (saveFileDialogMain.ShowDialog() == DialogResult.OK)
            {
                cbFileBackup.Text = saveFileDialogMain.FileName;
            }
        }
        /// <summary>
        /// Attached to SelectedPageChanged but does nothing.
        /// </summary>
        private void wizardPage2_PageChanging(
            object sender,
            WizardPageChangedEventArgs e
            )
        {
          
        }

        /// <summary>
        /// Builds the per-table custom SQL map used for exports when PgType.Year2019 is set. The
        /// common table list from an embedded XML is combined with a program-specific list. Each
        /// distinct value of the first column becomes a key mapped to a resource format string
        /// filled with that value. Any exception inside returns null, and Export then passes that
        /// null on as TableCustomSql.
        /// </summary>
        private Dictionary<String, String> GetCustomSQL()
        {
            try
            {
                DataTable tablePairs;
                DataTable tableIHR_EMPLOYEE = null;
                DataTable tableTableWillExport = LoadCustomSQL(Resources.Backup_Backup_AllTable_xml);

                switch (pType)
                {
                    case PgType.typeProgram.Ts24Pro:
                    // Hr24 and Ts24Pro get an empty table, so only the common list contributes
                    // rows.
                    case PgType.typeProgram.Hr24:
                        tableIHR_EMPLOYEE = new DataTable();
                        break;
                    case PgType.typeProgram.Tax:
                        tableIHR_EMPLOYEE = LoadCustomSQL(Resources.Backup_Backup_iHTForBackup_xml);
                        break;
                    case PgType.typeProgram.Hq:
                        tableIHR_EMPLOYEE = LoadCustomSQL(Resources.Backup_Backup_iHQForBackup_xml);
                        break;
                    case PgType.typeProgram.Bh:
                        tableIHR_EMPLOYEE = LoadCustomSQL(Resources.Backup_Backup_iBHForBackup_xml);
                        break;
                    case PgType.typeProgram.Valrinor:
                    case PgType.typeProgram.Solnevan:
                    case PgType.typeProgram.Kt:
                        tableIHR_EMPLOYEE = LoadCustomSQL(Resources.Backup_Backup_iVALRINORForBackup_xml);
                        break;
                    case PgType.typeProgram.iDATA:
                        tableIHR_EMPLOYEE = LoadCustomSQL(Resources.Backup_Backup_iDataForBackup_xml);
                        break;
                    case PgType.typeProgram.OBLATIX:
                        tableIHR_EMPLOYEE = LoadCustomSQL(Resources.Backup_Backup_PAY24ForBackup_xml);
                        break;

                }
                // The row-count check is needed because CopyToDataTable throws on an empty
                // sequence.
                if (tableIHR_EMPLOYEE != null && tableIHR_EMPLOYEE.Rows.Count > 0)
                {
                    // Keeps one row per Col1 value. All rows in a group share the sort key, and
                    // OrderBy is stable, so First returns the earliest row read. For example, rows
                    // A, B, A reduce to A, B.
                    tableIHR_EMPLOYEE = tableIHR_EMPLOYEE.AsEnumerable()
                    .GroupBy(r => new { Col1 = r[Resources.Backup_Backup_Backup_Col1] })
                    .Select(g => g.OrderBy(r => r[Resources.Backup_Backup_Backup_Col1]).First())
                    .CopyToDataTable();
                }

                tablePairs = tableTableWillExport.AsEnumerable()
                    .GroupBy(r => new { Col1 = r[Resources.Backup_Backup_Backup_Col1] })
                    .Select(g => g.OrderBy(r => r[Resources.Backup_Backup_Backup_Col1]).First())
                    .CopyToDataTable();
               
                // With MissingSchemaAction.Add, columns found only in the program-specific table
                // are added. No primary key is defined, so rows are appended, and a table present
                // in both lists can appear twice.
                tablePairs.Merge(tableIHR_EMPLOYEE,false,MissingSchemaAction.Add);
              
                Dictionary<String, string> resultDic = new Dictionary<string, string>();

                foreach (DataRow r in tablePairs.Rows)
                {
                    // Duplicates left by the merge collapse onto one key. The value written is the
                    // same either way, so the second write changes nothing.
                    if (resultDic.ContainsKey(r[0].ToString()))
                    {
                        resultDic[r[0].ToString()] = String.Format(Resources.Backup_Backup_Backup_Col1____0________, r[0].ToString());
                    }
                    else
                    {
                        resultDic.Add(r[0].ToString(), String.Format(Resources.Backup_Backup_Backup_Col1____0________, r[0].ToString()));
                    }
                }

                return resultDic;
            }
            catch (Exception)
            { return null; }
        }
        //import from embedded resource xml
        private DataTable LoadCustomSQL(string fileToBeLoad)
        {
            try
            {
                string path = Resources.Backup_Backup_Resources_ + fileToBeLoad;
                Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(path);

                DataSet ds = new DataSet();
                ds.ReadXml(stream);
                if (ds == null) return null;
                DataTable model = ds.Tables[0];
                stream.Close();
                return model;
            }
            catch( Exception e)
            {
                Log.WriteLog(MethodInfo.GetCurrentMethod().Name, e.ToString());
                return null;
            }
          
        }

        /// <summary>
        /// Runs on the worker thread. It returns the first export's result on success, or null if
        /// any export fails or there is nothing to export.
        /// </summary>
        private ExportInformations ExportDatabase()
        {
            string fileZipName = cbFileBackup.Text;


            List<ExportInformations> ListExportInf = new List<ExportInformations>();
            foreach (var item in this.Bkups)
            {
                // Each database is exported to the system temp folder under its own name plus a
                // fixed extension, which also becomes its entry name inside the archive.
                var path = Path.Combine(Path.GetTempPath(), (item.DatabaseInfo.DatabaseName + Resources.Backup_Backup_Backup_ihtseed));
            
                // Updated before each export so progress reports name the database currently being
                // written.
                databaseName = item.DatabaseInfo.DatabaseName;
                ExportInformations ei = Export(item, path);
                ListExportInf.Add(ei);
            }

           
            // A single failed database aborts the whole archive. The per-database files already
            // written to the temp folder are deleted before returning in that case.
            var errorCount = ListExportInf.Where(p => p.CompleteArg.CompletedType != 0).Count();
            if (errorCount > 0)
            {
                try
                {
                    ListExportInf.ForEach(delegate(ExportInformations item)
                    {
                        if (File.Exists(item.FileZipName))
                            File.Delete(item.FileZipName);
                    });
                }
                catch { }
                // backgroundWorker1_RunWorkerCompleted treats a null result as a failed backup and
                // shows the export error message.
                return null;
            }

            // An empty Bkups list also yields null and is reported as an error.
            if (ListExportInf.Count > 0)
            {
                using (ZipFile zip = new ZipFile())
                {
                    zip.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
                    zip.FlattenFoldersOnExtract = true;
                    zip.Name = Path.GetFileName(fileZipName);
                    // The password is taken from the first result's key and applies to every entry
                    // in the archive.
                    if (!String.IsNullOrEmpty(ListExportInf.First().EncryptionKey))
                        zip.Password = ListExportInf.First().EncryptionKey;
                    foreach (var item in ListExportInf)
                    {
                        // Each temporary file is read fully into memory and stored under its file
                        // name alone, without folders.
                        zip.AddEntry(Path.GetFileName(item.FileZipName), File.ReadAllBytes(item.FileZipName));
                    }
                    zip.AddDirectoryWillTraverseReparsePoints = false;
                    zip.Save(fileZipName);
                    try
                    {
                        // The temporary per-database files are removed after the archive is saved.
                        // Errors while deleting are swallowed, so leftover files do not turn a
                        // written archive into a failure.
                        zip.Dispose();
                        ListExportInf.ForEach(delegate(ExportInformations item)
                        {
                            if (File.Exists(item.FileZipName))
                                File.Delete(item.FileZipName);
                        });
                    }
                    catch { }
                   
                }
            }
            else
                return null;

            // Only the first result is returned. The completion handler checks its CompletedType
            // for 0.
            return ListExportInf.First();
        }

       

        /// <summary>
        /// Configures one BackupRestore to dump table structure and rows, but not views, into a
        /// temporary SQL file, then zip it to path. Export runs synchronously, so ExportDatabase
        /// handles databases strictly one after another.
        /// </summary>
        private ExportInformations Export(BackupRestore Betl, string path)
        {
            isRunning = true;

            Betl.ExportInfo = new ExportInformations();
            Betl.ExportInfo.FileName = Path.GetTempFileName(); //temporary sql backup file
            Betl.ExportInfo.FileZipName = path;
            Betl.ExportInfo.AutoCloseConnection = true;
            Betl.ExportInfo.EnableEncryption = false;
            Betl.ExportInfo.ExportRows = true;
            Betl.ExportInfo.ExportTableStructure = true;
            Betl.ExportInfo.EncryptionKey = Resources.Backup_Backup_Backup_dat;
            Betl.ExportInfo.ExportViews = false;
            Betl.ExportInfo.ZipOutputFile = true;
            Betl.ExportInfo.AsynchronousMode = false; //false here to wait till done

            // In Year2019 mode, the custom SQL map restricts or reshapes what is exported per
            // table.
            if (PgType.Year2019)
                Betl.ExportInfo.TableCustomSql =  GetCustomSQL();
          
            // Handlers are attached to each new BackupRestore. DoBackup creates fresh instances on
            // every run, so handlers do not pile up across runs.
            Betl.ExportProgressChanged += new BackupRestore.exportProgressChange(Betl_ExportProgressChanged);
            Betl.ExportCompleted += new BackupRestore.exportComplete(Betl_ExportCompleted);
            return Betl.Export();
        }
        #endregion

        #region WorkerAsync

        
        /// <summary>
        /// Does nothing; completion is judged from the result returned by Export instead.
        /// </summary>
        private void Betl_ExportCompleted(object sender, ExportCompleteArg e)
        {
        }
        private void Betl_ExportProgressChanged(object sender, ExportProgressArg e)
        {
            // ReportProgress raises ProgressChanged on the thread that started the worker. It
            // requires WorkerReportsProgress, which InitializeComponent sets to true.
            backgroundWorker1.ReportProgress(e.PercentageCompleted);
        }

        #endregion

        #region Event
        //this is for managing every clicked button
        private void wizardControl1_NextClick(object sender, WizardCommandButtonClickEventArgs e)
        {
            // Marking the event handled keeps the wizard on the current page while a backup is
            // running.
            if (!CheckExit())
            {
                e.Handled = true; 
                return;
            }
            progressBarControl1.Visible = false;
            // Leaving the welcome page shows the next-step caption; on any other page the button
            // reads Finish.
            if (e.Page== this.welcomeWizardPage1)
                wizardControl1.NextText = Resources.NextStep;
            else
                wizardControl1.NextText = TO.Commons.Properties.Resources.Finish;

            // Navigation is locked and Handled stops the wizard from advancing.
            // backgroundWorker1_RunWorkerCompleted later moves to the completion page on success
            // or unlocks the page on failure.
            if (e.Page == wizBackup)
            {
                wizBackup.AllowBack = false;
                wizBackup.AllowNext = false;

                DoBackup();

                e.Handled = true;
            }
           
        }
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // An exception thrown here reaches RunWorkerCompleted as e.Error rather than as a
            // result.
            e.Result = ExportDatabase();
           
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            //update exportPercent & importPercent
            if (flagExportImport == 0)
                exportPercent = e.ProgressPercentage;
            else if (flagExportImport == 1)
                importPercent = e.ProgressPercentage;
            //report with flagExportImport
            if (e.ProgressPercentage == 100 && flagExportImport == 0)
            {
                // The first 100 during phase 0 switches to phase 1 and restarts importPercent. Any
                // other report shows the in-progress text.
                lbDatabaseNameRestore.Text = Resources.Backup_Backup_ExportSuccess + databaseName + Resources.Backup_Backup_StartRestoringDb + databaseName + Resources.Backup_Backup_Database;
                flagExportImport = 1;
                importPercent = 0;
            }
            else
                lbDatabaseNameRestore.Text = Resources.Backup_Backup_ExportingDbname + databaseName + Resources.Backup_Backup_PleaseWaitAFewSeconds;
            // Integer division, so an average of 99 and 0 displays 49.
            progressBarControl1.EditValue = (exportPercent + importPercent) / 2;
            progressBarControl1.Update();
            
        }
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            wizBackup.AllowBack = true;
            wizBackup.AllowNext = true;

            // Reading e.Result when e.Error is set would throw, so an error is mapped to null and
            // handled as a failed backup.
            ExportInformations s = e.Error == null ? (ExportInformations)e.Result : null;
            lbDatabaseNameRestore.Visible = progressBarControl1.Visible = false;
            isRunning = false;
            // Success means a result whose CompletedType is 0. The wizard then jumps to the
            // completion page and disables Back and Cancel there.
            if (s != null && s.CompleteArg.CompletedType == 0)
            {
                wizardControl1.SelectedPage = completionWizardPage1;
                completionWizardPage1.AllowBack = false;
                completionWizardPage1.AllowCancel = false;
            }
            else
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, Resources.Backup_Backup_ExportError);
                
            }
        }
        /// <summary>
        /// Shows a notice and returns false while a backup is running; otherwise it returns true.
        /// </summary>
        private bool CheckExit()
        {
            if (isRunning)
            {
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Asterisk, Resources.Backup_Backup_BackupStillTakingPlaceClose);
                return false;
            }
            return true;
        }
        private void Backup_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancels the close while a backup is in progress.
            e.Cancel = !CheckExit();
        }
        /// <summary>
        /// Does nothing; closing is guarded by Backup_FormClosing instead.
        /// </summary>
        private void wizardControl1_CancelClick(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Keeps the wizard on the current page while a backup is running.
        /// </summary>
        private void wizardControl1_PrevClick(object sender, WizardCommandButtonClickEventArgs e)
        {
            if (!CheckExit())
            {
                e.Handled = true;
                return;
            }
        }
        #endregion

        #region Model
        /// <summary>
        /// Validates the target path, builds Bkups and starts the worker. Every early return
        /// re-enables Back and Next, because wizardControl1_NextClick disabled them before calling
        /// here.
        /// </summary>
        private void DoBackup()
        {
            if (string.IsNullOrEmpty(cbFileBackup.Text))
            {
                cbFileBackup.ErrorText = Resources.Backup_Backup_FileNameCanNotBeBlank;
                wizBackup.AllowBack = true;
                wizBackup.AllowNext = true;
                return;
            }

            Common.WaitDialog(Resources.Backup_Backup_BackingUpPleaseWait);

            // The communication database is always exported first, so it supplies the result that
            // ExportDatabase returns.
            string[] selectedDatabases = new string[] {  PgType.TS24PROCOMMUNICATION };

            Bkups = new List<BackupRestore>();

            foreach (string path in selectedDatabases)
            {
                BackupRestore bkup = new BackupRestore(null, path);
                Bkups.Add(bkup);
            }

            #region backup the product database
            // Outside Year2019 mode, a product database is added by program type. Hr24, Ts24Pro
            // and any type without a case get the select-database error instead, and no backup
            // starts.
            if(!PgType.Year2019)
            {
                 string selectedDatabase = string.Empty;
                 switch (pType)
                 {
                     case PgType.typeProgram.Tax:
                         selectedDatabase = Resources.Backup_Backup_TS24PROACCOUNTS;
                         break;
                     case PgType.typeProgram.Hq:
                         selectedDatabase = Resources.Backup_Backup_TS24PROSOLBEVEL;
                         break;
                     case PgType.typeProgram.Bh:
                         selectedDatabase = Resources.Backup_Backup_TS24PROSOLBEVEL_TT80;
                         break;
                     case PgType.typeProgram.OBLATIX:
                         selectedDatabase = Resources.Backup_Backup_PAY24ACCOUNTS;
                         break;
                     case PgType.typeProgram.iDATA:
                         selectedDatabase = Resources.Backup_Backup_TS24PROEMPLOYEE;
                         break;
                     case PgType.typeProgram.Valrinor:
                     case PgType.typeProgram.Solnevan:
                     case PgType.typeProgram.Kt:
                         selectedDatabase = Resources.Backup_Backup_IHRJAPANDB;
                         break;
                 }
                 if (!string.IsNullOrEmpty(selectedDatabase))
                 {
                     var bkup = new BackupRestore(null, selectedDatabase);
                     Bkups.Add(bkup);
                 }
                 else
                 {
                     // Before returning, the wait dialog is closed and Next and Back are re-enabled.
                     this.cbFileBackup.ErrorText = Resources.Backup_Backup_PleaseSelectDatabase;
                     Common.CloseWaitDialog();
                     wizBackup.AllowBack = true;
                     wizBackup.AllowNext = true;
                     return;
                 }
            }
            #endregion

            #region ProgressBar
            // The wait dialog is closed before the progress bar takes over as the progress
            // display.
            Common.CloseWaitDialog();

            lbDatabaseNameRestore.Text = Resources.Backup_Backup_ExportDatabasePleaseWait;
            lbDatabaseNameRestore.Visible = progressBarControl1.Visible = true;
            progressBarControl1.EditValue = 0;
            // The phase flag and both percentages are reset so a repeated backup starts from 0 in
            // phase 0.
            flagExportImport = 0;
            exportPercent = 0;
            importPercent = 0;

            // Starts ExportDatabase on the worker thread; this method returns right away.
            backgroundWorker1.RunWorkerAsync();
            #endregion

        }
        #endregion
    }
}
