/*
 * Sends the declarations in FileReports in three chained stages, each run on its own
 * BackgroundWorker. Each worker's completion handler runs back on the UI thread and either starts
 * the next stage or writes the failure into the status label. Loading starts a 500 ms timer whose
 * single tick calls DoSend, which checks the files; success leads to BackgroundCheckSigned for the
 * signatures and then to BackgroundSignToTkhai, which submits the declarations and fills the
 * result grid. FileReports, MaGDDienTu and MaSoThueIDTS24Account must be set before that tick.
 * Callers follow progress through SendingReport and the end through SendCompleted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DORMERIX.TO.Commons;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DORMERIX.TO.ServerUtil;
using System.Reflection;
using DORMERIX.TO.ServerUtil.DORMERIX.Server.Reports;

namespace DORMERIX.TOT.HoanThue {
    public partial class frmSendReport : DevExpress.XtraEditors.XtraForm {
         
        public frmSendReport() {
            this.MaxSoHoSoDaiLy = -1;
            this.MaSoDaiLy = 0;
            InitializeComponent();
            Control.CheckForIllegalCrossThreadCalls = false;
            SkinManager.Default.RegisterAssembly(typeof(DalroVo).Assembly);
            UserLookAndFeel.Default.SetSkinStyle("Metropolis");

            // The form has FormBorderStyle.None, so these two handlers let the user drag it by its
            // client area.
            this.MouseDown += new MouseEventHandler(Form1_MouseDown);
            this.MouseMove += new MouseEventHandler(Form1_MouseMove);
            mCommon = new SolbeVel();
            // InitializeComponent must have run before this line. The close button then stays
            // disabled until the sending stage's completion handler enables it.
            this.WlPbH7W5gu.Enabled = false;
        }

        private void Form1_MouseDown(object d, MouseEventArgs e) {
            this.point = new Point(e.X, e.Y);
        }


        /// <summary>
        /// Moves the form by the pointer's offset from where the button went down. For example,
        /// pressed at (10,10) and now at (15,12), the form shifts 5 right and 2 down, which puts
        /// the pointer back at (10,10) relative to the form.
        /// </summary>
        private void Form1_MouseMove(object d, MouseEventArgs e) {
            if (e.Button == MouseButtons.Left) {
                Left += e.X - point.X;
                Top += e.Y - point.Y;
            }
        }

        private DateTime dateNow;

        public DateTime DateNow {
            get { return dateNow; }
            set { dateNow = value; }
        }

        private string maGDDienTu;

        public string MaGDDienTu {
            get { return maGDDienTu; }
            set { maGDDienTu = value; }
        }

        private System.Drawing.Point point;
        /// <summary>
        /// EventCompleted
        /// </summary>
        public delegate void EventCompleted();

        /// <summary>
        /// Raised from the final stage's completion handler whether sending succeeded or failed.
        /// </summary>
        private event EventCompleted sendCompletedHandler;
        /// <summary>
        /// SendCompleted
        /// </summary>
        public event EventCompleted SendCompleted {
            add { this.sendCompletedHandler += value; }
            remove { this.sendCompletedHandler -= value; }
        }
        /// <summary>
        /// EventSending
        /// </summary>
        public delegate void EventSending(ToKhaiThue tk, int state);

        /// <summary>
        /// Raised with state 1 once for each declaration listed in the final stage. It is raised
        /// from inside the worker's DoWork, so subscribers run on a background thread.
        /// </summary>
        private event EventSending sendingReportHandler;
        /// <summary>
        /// SendingReport
        /// </summary>
        public event EventSending SendingReport {
            add { this.sendingReportHandler += value; }
            remove { this.sendingReportHandler -= value; }
        }

        /// <summary>
        /// Read by all three stages. An empty list passes DoSend's check, but BackgroundCheckSigned
        /// reads its first element.
        /// </summary>
        private List<ToKhaiThue> fileReports;

        public List<ToKhaiThue> FileReports {
            get { return fileReports; }
            set { fileReports = value; }
        }

        private string maSoThueAccount;

        public string MaSoThueIDTS24Account {
            get { return maSoThueAccount; }
            set { maSoThueAccount = value; }
        }

        private SolbeVel mCommon;

        private int MaxSoHoSoDaiLy;

        private int MaSoDaiLy;

        /// <summary>
        /// First stage. Hides the later stage labels and the progress bar, then on a worker checks
        /// each file in order. It stops at the first file that is missing or whose CloseFileInUse
        /// call returns false. strError is written on the worker and read in the completion handler
        /// only after the worker has finished.
        /// </summary>
        public void DoSend() {
            try {
                this.Nqabdat48Q.Visible = false;
                this.ibubKZLdrf.Visible = false;
                this.XCbbSF22ho.Visible = false;
                this.bYubtKTxGn.Visible = true;
                string strError = null;
                BackgroundWorker backgroundWorker1 = new BackgroundWorker();
                backgroundWorker1.WorkerReportsProgress = true;
                backgroundWorker1.WorkerSupportsCancellation = true;
                backgroundWorker1.DoWork += delegate(object sender, DoWorkEventArgs e) {
                    bool isSigned = true;
                    foreach (ToKhaiThue to in FileReports) {
                        if (!File.Exists(to.FullNameFileExist)) {
                            strError = "File chứng từ không tồn tại";
                            isSigned = false; break;
                        } else {
                            if (!CloseFileInUse(to.FullNameFileExist)) {
                                strError = string.Format("File chứng từ {0} đang sử dụng. Bạn vui lòng đóng file lại để có thể kết nối và gửi chứng từ", to.fileDuongDan);
                                isSigned = false;
                                break;
                            }
                        }
                    }
                    e.Result = isSigned;
                };
                backgroundWorker1.RunWorkerCompleted += delegate(object sender, RunWorkerCompletedEventArgs e) {
                    bool hasSigned = Convert.ToBoolean(e.Result);
                    // Success swaps the stage icon and starts the signature stage. Failure ends
                    // the chain here, with the message shown in the status label.
                    if (hasSigned) {
                        bYubtKTxGn.ExtraImage = Properties.Resources.check_SR;
                        BackgroundCheckSigned();
                    } else {
                        bYubtKTxGn.ExtraImage = Properties.Resources.warning_SR;
                        this.rAtbeW6Urj.Text = strError;
                    }
                };
                backgroundWorker1.RunWorkerAsync();
            } catch (Exception ex) {
                Log.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                Common.ShowMsgBox(MessageBoxButtons.OK, MessageBoxIcon.Exclamation, ex.Message);
            }
        }

    }

}
