/*
 * A bottom-docked strip that fetches the notices for the configured application on a background
 * worker and scrolls their ids and titles across as a ticker. Start launches the first fetch and
 * enables a one-minute timer; after every 60 of its ticks another fetch runs, unless one is still
 * busy. The result reaches ShowNotice on the UI thread. ShowNotice hides the strip when there are
 * no notices, or shows and fills it, and raises EventViewNoticeComplete with the resulting
 * visibility in either case. A faster timer slides the label left and pauses while the pointer
 * hovers; clicking a link opens that notice's body in a detail window.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Docking;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DORMERIX.Notices.Forms;
using DORMERIX.TO.Commons;
using Timer = System.Windows.Forms.Timer;

namespace DORMERIX.Notices
{
    public class UViewNotice : XtraUserControl
    {
        /// <summary>
        /// Completion callback; the flag is true when notices were found and the strip is being
        /// shown, and false when the strip is hidden.
        /// </summary>
        public delegate void EventViewNoticeCompleteHandle(bool visible);

        /// <summary>
        /// Service wrapper that the worker thread uses to fetch the notice summaries.
        /// </summary>
        private Notices _notices;
        /// <summary>
        /// Scroll timer, 150 ms by default and adjustable through Interval; each tick moves the
        /// label 2 pixels.
        /// </summary>
        private Timer _tmrTick;
        private EventViewNoticeCompleteHandle _eventViewNoticeComplete;
        private string _text;
        private BackgroundWorker _bgwNotice;
        private int _iTimeStepWorker;
        /// <summary>
        /// Counts refresh-timer ticks; a fetch is attempted when the count reaches 60, and the
        /// count then restarts from 0.
        /// </summary>
        private int iTimeElapse;
        private IContainer components;
        private AutoHideContainer ahcMenuLeft;
        private LabelControl lblborderTop;
        private Timer timer1;
        private LinkLabelControl lblNotice;
        /// <summary>
        /// Application id whose notices are fetched; its ToString value is what is sent to the
        /// service.
        /// </summary>
        private ProID _ungDung;
        public event EventViewNoticeCompleteHandle EventViewNoticeComplete
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            add
            {
                EventViewNoticeCompleteHandle eventViewNoticeCompleteHandle = this._eventViewNoticeComplete;
                EventViewNoticeCompleteHandle eventViewNoticeCompleteHandle2;
                // Lock-free add: combines the handler with the current list and retries the
                // compare-exchange until no other thread has changed the field in between.
                do
                {
                    eventViewNoticeCompleteHandle2 = eventViewNoticeCompleteHandle;
                    eventViewNoticeCompleteHandle = Interlocked.CompareExchange<EventViewNoticeCompleteHandle>(ref this._eventViewNoticeComplete, (EventViewNoticeCompleteHandle)Delegate.Combine(eventViewNoticeCompleteHandle2, value), eventViewNoticeCompleteHandle2);
                }
                while (eventViewNoticeCompleteHandle != eventViewNoticeCompleteHandle2);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            remove
            {
                EventViewNoticeCompleteHandle eventViewNoticeCompleteHandle = this._eventViewNoticeComplete;
                EventViewNoticeCompleteHandle eventViewNoticeCompleteHandle2;
                // Same retry loop as add, but with Delegate.Remove; removing a handler that is not
                // in the list leaves the list unchanged.
                do
                {
                    eventViewNoticeCompleteHandle2 = eventViewNoticeCompleteHandle;
                    eventViewNoticeCompleteHandle = Interlocked.CompareExchange<EventViewNoticeCompleteHandle>(ref this._eventViewNoticeComplete, (EventViewNoticeCompleteHandle)Delegate.Remove(eventViewNoticeCompleteHandle2, value), eventViewNoticeCompleteHandle2);
                }
                while (eventViewNoticeCompleteHandle != eventViewNoticeCompleteHandle2);
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UViewNotice()
        {
            this._notices = new Notices();
            this._tmrTick = new Timer();
            this._iTimeStepWorker = 0;
            this.iTimeElapse = 0;
            this.components = null;
            this.InitializeComponent();
            this._bgwNotice = new BackgroundWorker();
            this._bgwNotice.WorkerReportsProgress = true;
            this._bgwNotice.WorkerSupportsCancellation = true;
            this._bgwNotice.DoWork += new DoWorkEventHandler(this.BackgroundWorker_DoWork);
            this._bgwNotice.ProgressChanged += new ProgressChangedEventHandler(this.BackgroundWorker_ProgressChanged);
            this._bgwNotice.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.BackgroundWorker_RunWorkerCompleted);
            // 2 pixels every 150 ms is roughly 13 pixels per second.
            this._tmrTick.Interval = 150;
            this._tmrTick.Tick += new EventHandler(this.TimerSlide_Tick);
            // The strip starts hidden; only ShowNotice with a non-empty result makes it visible.
            base.Dock = DockStyle.Bottom;
            base.Visible = false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread. A failed fetch is treated as no result, so values is null and the
            // strip is hidden, as for an empty list.
            ThongTinTBao[] values = e.Error == null ? e.Result as ThongTinTBao[] : null;
            this.ShowNotice(values);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void BackgroundWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a thread-pool thread and reads UngDung there; the array is passed to
            // RunWorkerCompleted through e.Result, and an exception thrown by the fetch arrives
            // there as e.Error instead.
            this._iTimeStepWorker = 0;
            ThongTinTBao[] existedNotices = this._notices.GetExistedNotices(this.UngDung.ToString());
            e.Result = existedNotices;
        }

        public ProID UngDung
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._ungDung;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._ungDung = value;
            }
        }

        public int Interval
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._tmrTick.Interval;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._tmrTick.Interval = value;
            }
        }

        public override string Text
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._text;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A null assignment is ignored, so the previous text and the label's content are
                // kept.
                if (value != null)
                {
                    this._text = value;
                    this.lblNotice.Text = this._text;
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void TimerSlide_Tick(object sender, EventArgs e)
        {
            // Moves the label 2 pixels left and wraps it to the right edge once it has fully left
            // the strip. For a 300-pixel-wide label, a step from -298 to -300 makes -Left equal
            // the width, so Left is reset to the control's width.
            this.lblNotice.Left = this.lblNotice.Left - 2;
            if (-this.lblNotice.Left < this.lblNotice.Width || this.lblNotice.Left >= 0)
            {
                return;
            }
            this.lblNotice.Left = base.Width;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UViewNotice_MouseHover(object sender, EventArgs e)
        {
            // Hovering pauses the scrolling and sets a hand cursor; MouseLeave restarts only the
            // timer and leaves the cursor as it is.
            base.Cursor = Cursors.Hand;
            this._tmrTick.Stop();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UViewNotice_MouseLeave(object sender, EventArgs e)
        {
            this._tmrTick.Start();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Start()
        {
            try
            {
                // RunWorkerAsync throws if the worker is already busy, for example when Start is
                // called again before the first fetch ends; that exception is logged, and timer1
                // is not enabled by that call.
                this._bgwNotice.RunWorkerAsync();
                this.timer1.Enabled = true;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ShowNotice(ThongTinTBao[] lsNotice)
        {
            // Null covers both a failed fetch and an empty result.
            if (lsNotice == null || lsNotice.Length == 0)
            {
                if (this._eventViewNoticeComplete != null)
                {
                    this._eventViewNoticeComplete(false);
                }
                base.Visible = false;
                return;
            }
            // Subscribers are told the outcome before the strip is shown and its text is filled.
            if (this._eventViewNoticeComplete != null)
            {
                this._eventViewNoticeComplete(true);
            }
            this._tmrTick.Enabled = true;
            base.Visible = true;
            string text = null;
            ThongTinTBao[] array = lsNotice;
            // Joins all notices into one line; two notices with ids 5 and 7 and titles A and B
            // give "(5)A. - (7)B.". The separator is skipped before the first entry because text
            // starts as null.
            for (int i = 0; i < array.Length; i++)
            {
               
                ThongTinTBao thongTinTBao = array[i];
                if (!string.IsNullOrEmpty(text))
                {
                    text += " - ";
                }
                text = string.Concat(new string[]
                {
                    text,
                    "(",
                    thongTinTBao.id.ToString(),
                    ")",
                    thongTinTBao.tieuDe,
                    "."
                });
            }
            // Goes through the Text override, so lblNotice shows the joined line, and the array is
            // kept on the label's Tag.
            this.Text = text;
            this.lblNotice.Tag = lsNotice;
            
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UViewNotice_Resize(object sender, EventArgs e)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void timer1_Tick(object sender, EventArgs e)
        {
            // With timer1 at 60000 ms, the count reaches 60 after about an hour; if a fetch is
            // still running then, it is skipped and the next try comes another hour later.
            this.iTimeElapse++;
            if (this.iTimeElapse != 60)
            {
                return;
            }
            this.iTimeElapse = 0;
            if (!this._bgwNotice.IsBusy)
            {
                this._bgwNotice.RunWorkerAsync();
            }
        }
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void lblNotice_EventLinkClickedEventHandler(object sender, LinkClickedEventArgs e)
        {
            try
            {
                // Only clicks raised by a UNotice sender are handled; its value is converted to
                // the notice id, and a value that Convert.ToInt32 cannot convert throws and is
                // logged.
                if (sender is UNotice)
                {
                    UNotice uNotice = sender as UNotice;
                    // The detail fetch runs synchronously on the UI thread, using its own Notices
                    // instance.
                    Notices notices = new Notices();
                    ChiTietTBao detailNotices = notices.GetDetailNotices(Convert.ToInt32(uNotice.GetValue()));
                    if (detailNotices != null && !string.IsNullOrEmpty(detailNotices.noiDung))
                    {
                        // The detail window is shown only when the notice has body text; any error
                        // in fetching or showing it is logged.
                        frmViewDetailNotice frmViewDetailNotice = frmViewDetailNotice.GetInstance();
                        frmViewDetailNotice.ViewXML(detailNotices.noiDung);
                        frmViewDetailNotice.Show();
                        frmViewDetailNotice.Activate();
                    }
                }

            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Both timers are stopped and disposed here explicitly because they are created with
            // new and are not added to components.
            if (disposing)
            {
                this._tmrTick.Stop();
                this._tmrTick.Dispose();
                this.timer1.Stop();
                this.timer1.Dispose();
            }
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.ahcMenuLeft = new AutoHideContainer();
            this.lblborderTop = new LabelControl();
            this.timer1 = new Timer();
            this.lblNotice = new LinkLabelControl();
            base.SuspendLayout();
            this.ahcMenuLeft.BackColor = Color.FromArgb(235, 236, 239);
            this.ahcMenuLeft.Dock = DockStyle.Left;
            this.ahcMenuLeft.Location = new Point(0, 0);
            this.ahcMenuLeft.Name = "ahcMenuLeft";
            this.ahcMenuLeft.Size = new Size(19, 51);
            this.lblborderTop.Appearance.BackColor = Color.LightGray;
            this.lblborderTop.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblborderTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lblborderTop.Dock = DockStyle.Top;
            this.lblborderTop.LineStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.lblborderTop.LineVisible = true;
            this.lblborderTop.Location = new Point(0, 0);
            this.lblborderTop.Name = "lblborderTop";
            this.lblborderTop.Size = new Size(626, 1);
            this.lblborderTop.TabIndex = 2;
            this.timer1.Interval = 60000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            this.lblNotice.AllowHtmlString = true;
            this.lblNotice.Location = new Point(0, 6);
            this.lblNotice.Name = "lblNotice";
            this.lblNotice.Size = new Size(81, 13);
            this.lblNotice.TabIndex = 3;
            this.lblNotice.Text = "Thông báo hiện có...";
            this.lblNotice.EventLinkClickedEventHandler += new LinkClickedEventHandler(this.lblNotice_EventLinkClickedEventHandler);
            this.lblNotice.MouseLeave += new EventHandler(this.UViewNotice_MouseLeave);
            this.lblNotice.MouseHover += new EventHandler(this.UViewNotice_MouseHover);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.lblNotice);
            base.Controls.Add(this.lblborderTop);
            base.Name = "UViewNotice";
            base.Size = new Size(626, 24);
            this.MouseLeave += new EventHandler(this.UViewNotice_MouseLeave);
            this.MouseHover += new EventHandler(this.UViewNotice_MouseHover);
            this.Resize += new EventHandler(this.UViewNotice_Resize);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
