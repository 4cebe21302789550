/*
 * Shows a borderless chat form that hosts a Gecko browser and keeps itself pinned to the
 * lower-right corner of the screen's working area, or of its owner form if it has one. GetInstance
 * hands out one shared instance, and Dispose forgets it. Loading first places the form at 300×700,
 * then the Load handler marks it running and calls Navigate, which builds the browser inside
 * pnBrowser. Losing focus or clicking the minimize picture shrinks the form to a 24-pixel strip
 * through minImage. Header clicks restore full size through PlaceLowerRight and reload the page.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Gecko;

namespace DORMERIX.Notices.Chat
{
    public class frmChatFAQ : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Cursor offset inside the clicked control, captured on mouse-down and used as the anchor
        /// for dragging.
        /// </summary>
        private Point mousePos;
        private GeckoWebBrowser _browser;
        /// <summary>
        /// True only while the form is collapsed to its strip; PlaceLowerRight clears it and
        /// minImage sets it again afterwards.
        /// </summary>
        bool isMinimize = false;
        private bool _IsRunning = false;
        private System.ComponentModel.IContainer components;
        public bool IsRunning
        {
            get
            {
                return _IsRunning;
            }
        }

        #region Constructor
        public frmChatFAQ()
        {
            _IsRunning = false;
            isMinimize = false;


            this.components = null;
            this.InitializeComponent();

            #region Design
            // The close picture reloads the page, and btnTTHT is the picture that closes the form.
            this.btnClose.Click += new System.EventHandler(this.UrlFAQ_Click);
            this.btnMinisize.Click += new EventHandler(btnMinisize_Click);

            this.pnHeader.DoubleClick += new EventHandler(pnHeader_DoubleClick);
            this.UrlFAQ.Click += new EventHandler(lblHeader_Click);

            this.btnCSKH.Click += new EventHandler(btnCSKH_Click);
            this.btnTTHT.Click += new EventHandler(btnClose_Click);

            this.Load += new EventHandler(frmChatFAQ_Load);
            this.FormClosing += new FormClosingEventHandler(frmChat_FormClosing);

            // Removing the handler before adding it keeps a repeated subscription from running the
            // handler twice.
            this.SizeChanged -= frmChatFAQ_SizeChanged;
            this.SizeChanged += new EventHandler(frmChatFAQ_SizeChanged);

            // Only direct children of the form (pnHeader and pnBrowser) get the drag handlers; the
            // label and pictures nested in pnHeader do not.
            foreach(Control ctrl in this.Controls)
            {
                ctrl.MouseDown += new MouseEventHandler(frmChat_MouseDown);
                ctrl.MouseMove += new MouseEventHandler(frmChat_MouseMove);
            }

            #endregion

            this.Deactivate += new EventHandler(FrmChatFAQ_Deactivate);
         }
        #endregion

        #region Khoi tao
        void frmChat_MouseDown(object sender, MouseEventArgs e)
        {
            mousePos = new Point(e.X, e.Y);
        }
        /// <summary>
        /// With the left button held, the form moves by the cursor's change since mouse-down:
        /// pressing at X=10 and moving to X=25 shifts Left by 15.
        /// </summary>
        void frmChat_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                this.Left += e.X - mousePos.X;
                this.Top += e.Y - mousePos.Y;
            }
        }

        // Minimize window
        private void frmChatFAQ_SizeChanged(object sender, EventArgs e)
        {
            // When the window is minimized, it is put back to Normal and re-placed at its current
            // size. Setting Normal raises SizeChanged again, but that call fails the check, so it
            // does not loop.
            if (this.WindowState == FormWindowState.Minimized)
            {
                this.WindowState = FormWindowState.Normal;
                PlaceLowerRight(this.Width, this.Height);
            }
        }
        #endregion

        #region set position
        /// <summary>
        /// Placing the form before base.OnLoad means it already has its position and size when the
        /// Load handlers run.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            PlaceLowerRight(300, 700);
            base.OnLoad(e);
        }

        //Form is shown on start
        void frmChatFAQ_Load(object sender, EventArgs e)
        {
            // IsRunning is set to true here and nowhere else in this class.
            _IsRunning = true;
            this.Navigate(URL);
        }

        void FrmChatFAQ_Deactivate(object sender, EventArgs e)
        {
            this.minImage();
        }


        /// <summary>
        /// Keeps the current width but only 24 pixels of height. The flag is set after
        /// PlaceLowerRight, because that method resets it to false.
        /// </summary>
        private void minImage()
        {
            this.PlaceLowerRight(this.Width, 24);
            isMinimize = true;


        }

        public void PlaceLowerRight(int w = 300, int h = 700)
        {
            isMinimize = false;
            if (IsDisposed) return;

            //more easily you can snap to Form rather than Screen
            var r = Screen.GetWorkingArea(this);
            // With an owner, the form snaps to the owner's bounds and follows it when the owner
            // resizes. The handler is removed before it is added so it is subscribed once;
            // FormClosing removes it.
            if (Owner != null)
            {
                r = new Rectangle(Owner.Location, Owner.Size);
                Owner.SizeChanged -= Owner_SizeChanged;
                Owner.SizeChanged += new EventHandler(Owner_SizeChanged);
            }

            // A zero argument falls back to 310 wide or 700 high.
            if (w == 0) w = 330 - 20;
            if (h == 0) h = 700;
            this.Size = new Size(w, h);

            // Example: working area right 1920 and bottom 1040 at 300×700 gives X = 1920−300−5 =
            // 1615 and Y = 1040−700−5 = 335. The next line lifts Y by 30, to 305.
            var np = new Rectangle(new Point(r.Right - this.Size.Width - 5, r.Bottom - this.Size.Height - 5), this.Size);
            this.Location = new Point(np.X, np.Y - 30);//tren thu nho

            this.pnBrowser.Width = 320;

        }

        void Owner_SizeChanged(object sender, EventArgs e)
        {
            this.PlaceLowerRight(this.Width, this.Height);
        }
        #endregion

        public bool IsMinimize
        {
            get
            {
                return isMinimize;
            }
        }

        private string _URL;
        private DevExpress.XtraEditors.PanelControl pnBrowser;
        private DevExpress.XtraEditors.PanelControl pnHeader;
        private DevExpress.XtraEditors.PictureEdit btnClose;
        private DevExpress.XtraEditors.PictureEdit btnMinisize;
        private DevExpress.XtraEditors.PictureEdit btnCSKH;
        private DevExpress.XtraEditors.PictureEdit btnTTHT;
        private DevExpress.XtraEditors.LabelControl UrlFAQ;

        public string URL
        {
            get { return this._URL; }
            set { this._URL = value; }
        }

        public void Navigate(string url)
        {
            // An empty or null address falls back to a fixed default site.
            if (string.IsNullOrEmpty(url)) url = "http://chat.dtinet.vn";

            var root = new DirectoryInfo(Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location));
            var xulrunnerPath = Path.Combine(root.Parent.FullName, "xulrunner");

            // GeckoFX
            _browser = new GeckoWebBrowser();
            // Each call creates a new browser and adds it to pnBrowser.
            _browser.CreateWindow2 += _browser_CreateWindow2;
            _browser.Visible = true;
            _browser.Dock = System.Windows.Forms.DockStyle.Fill;
            _browser.Location = new System.Drawing.Point(0, 0);
            _browser.Name = "geckoWebBrowser1";
            _browser.Size = new System.Drawing.Size(310, 694);
            _browser.TabIndex = 0;
            this.pnBrowser.Controls.Add(_browser);
            try
            {
                _browser.Navigate(url);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Pages that try to open a new window are blocked. An absolute http or https target is
        /// handed to the system's default handler instead, and any other scheme is dropped.
        /// </summary>
        private void _browser_CreateWindow2(object sender, GeckoCreateWindow2EventArgs e)
        {
            e.Cancel = true;
            Uri uri;
            if (Uri.TryCreate(e.Uri, UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
                System.Diagnostics.Process.Start(uri.AbsoluteUri);
        }

        private void RefreshURL()
        {
            // Reloads URL in the first control of pnBrowser, and only when that control is a
            // GeckoWebBrowser.
            if (this.pnBrowser.Controls.Count == 0) return;
            var b = this.pnBrowser.Controls[0] as GeckoWebBrowser;
            if (b != null)
                b.Navigate(this.URL);
        }
        protected override void Dispose(bool disposing)
        {
            // Clearing the shared reference lets the next GetInstance call build a new form after
            // this one is disposed.
            frmChatFAQ.currentInstance = null;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Singleton form
        /// </summary>
        public static frmChatFAQ GetInstance()
        {
            // The instance is created on first request and reused until Dispose clears it.
            if (frmChatFAQ.currentInstance == null)
                frmChatFAQ.currentInstance = new frmChatFAQ();
            return frmChatFAQ.currentInstance;
        }
        private static frmChatFAQ currentInstance;

        #region Design
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChatFAQ));
            this.pnBrowser = new DevExpress.XtraEditors.PanelControl();
            this.pnHeader = new DevExpress.XtraEditors.PanelControl();
            this.UrlFAQ = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.PictureEdit();
            this.btnMinisize = new DevExpress.XtraEditors.PictureEdit();
            this.btnCSKH = new DevExpress.XtraEditors.PictureEdit();
            this.btnTTHT = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnBrowser)).BeginInit();
            this.pnBrowser.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnHeader)).BeginInit();
            this.pnHeader.SuspendLayout();
            this.btnClose.Properties.BeginInit();
            this.btnMinisize.Properties.BeginInit();
            this.btnCSKH.Properties.BeginInit();
            this.btnTTHT.Properties.BeginInit();
            this.SuspendLayout();
            // 
            // pnBrowser
            // 
            this.pnBrowser.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pnBrowser.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnBrowser.Controls.Add(this._browser);
            this.pnBrowser.Location = new System.Drawing.Point(0, 30);
            this.pnBrowser.Name = "pnBrowser";
            this.pnBrowser.Size = new System.Drawing.Size(310, 694);
            this.pnBrowser.TabIndex = 4;
            // 
            // pnHeader
            // 
            this.pnHeader.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.pnHeader.Appearance.Options.UseBackColor = true;
            this.pnHeader.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnHeader.Controls.Add(this.UrlFAQ);
            this.pnHeader.Controls.Add(this.btnClose);
            this.pnHeader.Controls.Add(this.btnMinisize);
            this.pnHeader.Controls.Add(this.btnCSKH);
            this.pnHeader.Controls.Add(this.btnTTHT);
            this.pnHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnHeader.Location = new System.Drawing.Point(0, 0);
            this.pnHeader.Name = "pnHeader";
            this.pnHeader.Size = new System.Drawing.Size(290, 30);
            this.pnHeader.TabIndex = 6;
            // 
            // UrlFAQ
            // 
            this.UrlFAQ.Appearance.Font = new Font("Verdana", 10F, FontStyle.Bold);
            this.UrlFAQ.Appearance.ForeColor = System.Drawing.Color.White;
            this.UrlFAQ.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("lblHeader.Appearance.Image")));
            this.UrlFAQ.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.UrlFAQ.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.UrlFAQ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.UrlFAQ.Location = new System.Drawing.Point(5, 2);
            this.UrlFAQ.Name = "lblHeader";
            this.UrlFAQ.Size = new System.Drawing.Size(149, 24);
            this.UrlFAQ.TabIndex = 4;
            this.UrlFAQ.Text = "Chat online";

            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnClose.EditValue = resources.GetObject("btnClose.EditValue");
            this.btnClose.Location = new System.Drawing.Point(170, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Properties.AllowFocused = false;
            this.btnClose.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.Properties.Appearance.Options.UseBackColor = true;
            this.btnClose.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnClose.Properties.ReadOnly = true;
            this.btnClose.Properties.ShowMenu = false;
            this.btnClose.Size = new System.Drawing.Size(30, 30);
            this.btnClose.TabIndex = 3;
            // 
            // btnMinisize
            // 
            this.btnMinisize.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMinisize.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMinisize.EditValue = resources.GetObject("btnMinisize.EditValue");
            this.btnMinisize.Location = new System.Drawing.Point(200, 0);
            this.btnMinisize.Name = "btnMinisize";
            this.btnMinisize.Properties.AllowFocused = false;
            this.btnMinisize.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnMinisize.Properties.Appearance.Options.UseBackColor = true;
            this.btnMinisize.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnMinisize.Properties.ReadOnly = true;
            this.btnMinisize.Properties.ShowMenu = false;
            this.btnMinisize.Size = new System.Drawing.Size(30, 30);
            this.btnMinisize.TabIndex = 2;

            // 
            // btnCSKH
            // 
            this.btnCSKH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCSKH.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCSKH.EditValue = resources.GetObject("btnCSKH.EditValue");
            this.btnCSKH.Location = new System.Drawing.Point(230, 0);
            this.btnCSKH.Name = "btnCSKH";
            this.btnCSKH.Properties.AllowFocused = false;
            this.btnCSKH.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCSKH.Properties.Appearance.Options.UseBackColor = true;
            this.btnCSKH.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnCSKH.Properties.ReadOnly = true;
            this.btnCSKH.Properties.ShowMenu = false;
            this.btnCSKH.Size = new System.Drawing.Size(30, 30);
            this.btnCSKH.TabIndex = 1;

            // 
            // btnTTHT
            // 
            this.btnTTHT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTTHT.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnTTHT.EditValue = resources.GetObject("btnTTHT.EditValue");
            this.btnTTHT.Location = new System.Drawing.Point(260, 0);
            this.btnTTHT.Name = "btnTTHT";
            this.btnTTHT.Properties.AllowFocused = false;
            this.btnTTHT.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnTTHT.Properties.Appearance.Options.UseBackColor = true;
            this.btnTTHT.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.btnTTHT.Properties.ReadOnly = true;
            this.btnTTHT.Properties.ShowMenu = false;
            this.btnTTHT.Size = new System.Drawing.Size(30, 30);
            this.btnTTHT.TabIndex = 0;

            // 
            // frmChatFAQ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(290, 724);
            this.Controls.Add(this.pnBrowser);
            this.Controls.Add(this.pnHeader);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmChatFAQ";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;

            ((System.ComponentModel.ISupportInitialize)(this.pnBrowser)).EndInit();
            this.pnBrowser.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnHeader)).EndInit();
            this.pnHeader.ResumeLayout(false);
            this.btnClose.Properties.EndInit();
            this.btnMinisize.Properties.EndInit();
            this.btnCSKH.Properties.EndInit();
            this.btnTTHT.Properties.EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Design
        private void UrlFAQ_Click(object sender, EventArgs e)
        {
            this.RefreshURL();
        }

        void btnMinisize_Click(object sender, EventArgs e)
        {
            this.minImage();
        }

        void lblHeader_Click(object sender, EventArgs e)
        {
            this.PlaceLowerRight(300, 700);
            this.RefreshURL();
        }

        void pnHeader_DoubleClick(object sender, EventArgs e)
        {
            this.PlaceLowerRight(300, 700);
            this.RefreshURL();
        }

        void btnCSKH_Click(object sender, EventArgs e)
        {
            this.PlaceLowerRight(300, 700);
            this.RefreshURL();
        }

        void btnClose_Click(object sender, EventArgs e)
        {

            this.Close();
        }

        /// <summary>
        /// Removes the owner resize hook added by PlaceLowerRight, so the owner no longer calls
        /// back into this form.
        /// </summary>
        void frmChat_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Owner != null)
                Owner.SizeChanged -= Owner_SizeChanged;
        }
        #endregion
    }
}
