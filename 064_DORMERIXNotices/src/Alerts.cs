/*
 * Polls for notices on a background worker, keeps only those newer than the last acknowledged
 * notice stored in NoticeDetailStore, and shows them on a bar item caption and a DevExpress alert
 * popup. FindAlert attaches the item click handler and starts the first request. The worker's
 * completion handler filters the result, updates the item, shows the popup and starts a
 * three-second timer that cycles the popup text through each notice's title using the shared index
 * k. Clicking the popup or the item asks the host through EventShowAlertHandle; when it returns
 * true, the newest shown notice is saved, so the next poll reports only notices created after it.
 * While the popup is open, the skin's super-tooltip image is recolored, and it is restored when
 * the popup closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DORMERIX.Notices.Persistence;

namespace DORMERIX.Notices
{
    public class Alerts
    {
        /// <summary>
        /// Raised after a popup is shown, handing the host the filtered result together with the
        /// control and info it was shown with.
        /// </summary>
        public delegate void FindAlertComplete(KetQuaTBAO TBaos, AlertControl alert, AlertInfo info);

        /// <summary>
        /// Asked when the user clicks the popup or the bar item; returning true marks the current
        /// notices as seen.
        /// </summary>
        public delegate bool ShowAlertHandle();

        // Khi nhận được thông báo event sẽ bắn về WForm thanh chứa
        public event ShowAlertHandle EventShowAlertHandle;

        // Khi nhận được thông báo event sẽ bắn về WForm 
        public event FindAlertComplete EventFindAlertComplete;

        private string _proID;

        public string ProID
        {
            get { return _proID; }
            set { _proID = value; }
        }

        /// <summary>
        /// Reloaded from settings before each comparison; an acknowledgement rewrites it to hold
        /// only the newest acknowledged notice.
        /// </summary>
        private NoticeDetailStore cacheTB;

        /// <summary>
        /// Latest poll result, shared by the completion handler, the rotation timer and the
        /// acknowledge step.
        /// </summary>
        KetQuaTBAO _kq;

        private BarItem _barItem;

        public BarItem Item
        {
            get { return _barItem; }
            set { _barItem = value; }
        }

        private Form _formShowAlert;

        public Form FormShowAlert
        {
            get { return _formShowAlert; }
            set { _formShowAlert = value; }
        }

        private BackgroundWorker Request;
        private AlertInfo ai;
        /// <summary>
        /// Drives the title rotation of an open popup and is reused across polls; it is separate
        /// from the hourly polling timer.
        /// </summary>
        private Timer timer;

        /// <summary>
        /// Polling does not start here. The item must not be null, because its Appearance is read
        /// before any null check.
        /// </summary>
        public Alerts(Form fshowalert, BarItem item, string proid)
        {
            cacheTB = NoticeDetailStore.LoadFromSettings();
            this._kq = null;
            this.ai = null;
            this.timer = new Timer();
            this.k = 0;
            FormShowAlert = fshowalert;
            ProID = proid;

            item.Appearance.ForeColor = Color.Red;
            item.Appearance.Font = new Font(item.Appearance.Font.Name, item.Appearance.Font.Size, FontStyle.Bold);
            Item = item;
        }

        /// <summary>
        /// Removing the handler before adding it keeps repeated calls from attaching item_ItemClick
        /// twice. The first request runs at once, and after that a timer requests again every
        /// 3600000 ms, which is one hour.
        /// </summary>
        public void FindAlert()
        {
            if (Item != null)
            {
                Item.AllowHtmlText = DefaultBoolean.True;
                Item.ItemClick -= new ItemClickEventHandler(item_ItemClick);
                Item.ItemClick += new ItemClickEventHandler(item_ItemClick);
            }

            this.dohttpRequest_CheckTBao();
            Timer timer = new Timer();
            timer.Interval = 3600000;
            timer.Tick += new EventHandler(timer_Tick);
            timer.Enabled = true;
        }

        /// <summary>
        /// The worker is created once and reused. A call made while a request is still running is
        /// dropped, not queued, so overlapping ticks never start a second request.
        /// </summary>
        private void dohttpRequest_CheckTBao()
        {
            if (this.Request == null)
            {
                this.Request = new BackgroundWorker();
                this.Request.WorkerReportsProgress = true;
                this.Request.WorkerSupportsCancellation = true;
                this.Request.RunWorkerCompleted += new RunWorkerCompletedEventHandler(httpRequest_RunWorkerCompleted);
                this.Request.DoWork += new DoWorkEventHandler(httpRequest_DoWork);
            }
            if (!this.Request.IsBusy)
                this.Request.RunWorkerAsync(ProID);
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            this.dohttpRequest_CheckTBao();
        }

        /// <summary>
        /// Runs off the UI thread, so it only fetches and returns the array; all UI work happens in
        /// the completion handler.
        /// </summary>
        private void httpRequest_DoWork(object sender, DoWorkEventArgs e)
        {
            string ProID = e.Argument as string;
            Notices tbao = new Notices();

            NChiTietTBao[] listalert = tbao.GetListAlert(ProID, "0");

            e.Result = listalert;
        }

        /// <summary>
        /// Any exception, including a failed fetch surfacing through e.Result, is swallowed by the
        /// empty catch and ends the update here.
        /// </summary>
        private void httpRequest_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Cancelled) return;
                NChiTietTBao[] list = e.Result as NChiTietTBao[];
                this._kq = new KetQuaTBAO();

                Bitmap _lo = null;
                string _nd = string.Empty;

                NChiTietTBao[] listc = list;

                cacheTB = NoticeDetailStore.LoadFromSettings();

                // Without a cached notice, every fetched notice counts as new. Example: the cached
                // newest is 10:00 and the fetch returns 09:00, 10:00 and 11:00, so only 11:00 is
                // kept because the comparison is strictly greater. If nothing is newer, listc
                // becomes null and no popup appears.
                if (cacheTB != null && cacheTB.GetNotices() != null && cacheTB.GetNotices().Count > 0)
                {
                    if (list != null && list.Length > 0)
                    {
                        NChiTietTBao lastdata = cacheTB.GetNotices().OrderByDescending(c => c.CreateDate).First();

                        IEnumerable<NChiTietTBao> datanoidung = list.Where(c => c.CreateDate > lastdata.CreateDate);

                        if (datanoidung.Count() > 0)
                            listc = datanoidung.ToArray();
                        else
                            listc = null;
                    }
                }

                _kq.TBaos = listc;

                // Both branches use the same icon clone with fuchsia made transparent; only the
                // non-empty branch builds a caption, counting the entries of listc.
                if (listc == null || listc.Length == 0)
                {
                    _lo = (Bitmap)DORMERIX.Notices.Properties.Resources.Icon16.Clone();
                    _lo.MakeTransparent(Color.Fuchsia);
                }
                else
                {
                    _lo = (Bitmap)DORMERIX.Notices.Properties.Resources.Icon16.Clone();
                    _lo.MakeTransparent(Color.Fuchsia);
                    _nd = ("<b>Có <b>" + _kq.SoLuongTB + "</b> thông báo chưa xem, click để xem!</b>");
                }

                _kq.Logo = _lo;
                _kq.Message = _nd;

                // An empty message becomes "0", but the caption below is set to empty when the
                // count is zero.
                if (string.IsNullOrEmpty(_kq.Message))
                    _kq.Message = "0";

                if (Item != null)
                {
                    Item.Visibility = BarItemVisibility.Always;
                    Item.AllowHtmlText = DefaultBoolean.True;

                    Item.Caption = _kq.SoLuongTB > 0 ? _kq.Message : "";
                    Item.Glyph = _kq.Logo;
                }

                //xử lý Alert
                if (_kq != null && _kq.TBaos != null && _kq.TBaos.Length > 0)
                {
                    string tileshow = _kq.TBaos.First().tieude;

                    // Only one popup control is kept, and the previous one is disposed before a
                    // new one is created.
                    if (this.alertCtl != null)
                        this.alertCtl.Dispose();
                    AlertControl alertControl1 = new AlertControl();
                    this.alertCtl = alertControl1;

                    alertControl1.BeforeFormShow += new AlertFormEventHandler(alertControl1_BeforeFormShow);
                    alertControl1.FormClosing += new AlertFormClosingEventHandler(alertControl1_FormClosing);

                    // The popup opens with the first new notice's title, and timer_Tick1 later
                    // replaces the text.
                    ai = new AlertInfo("", tileshow, DORMERIX.Notices.Properties.Resources.Notice24);

                    alertControl1.AlertClick += new AlertClickEventHandler(alertControl1_AlertClick);

                    alertControl1.AutoFormDelay = 5000;
                    alertControl1.AutoHeight = false;
                    alertControl1.AllowHtmlText = true;
                    alertControl1.FormLocation = AlertFormLocation.BottomRight;

                    alertControl1.Show(FormShowAlert, ai);

                    // k starts at 1 because title 0 is already on screen, so the first tick shows
                    // the second title.
                    this.k = 1;

                    // The interval is 3000 ms. Detaching before attaching keeps the reused field
                    // timer from collecting a second handler on later polls.
                    timer.Interval = 3000;
                    timer.Tick -= new EventHandler(timer_Tick1);
                    timer.Tick += new EventHandler(timer_Tick1);
                    timer.Enabled = true;

                    if (EventFindAlertComplete != null)
                        EventFindAlertComplete(this._kq, alertControl1, ai);
                }
            }
            catch (Exception ex)
            { }
        }


        /// <summary>
        /// Stops the rotation. If BeforeFormShow saved a copy, it paints that copy back over the
        /// skin image with SourceCopy, so the original pixels, alpha included, replace the fill. It
        /// then releases the copy and resets img so the next popup takes a fresh copy.
        /// </summary>
        void alertControl1_FormClosing(object sender, AlertFormClosingEventArgs e)
        {
            if (timer != null)
            {
                timer.Stop();
                timer.Enabled = false;
            }

            if (img != null && tooltipImage != null)
            {
                using (Graphics g = Graphics.FromImage(tooltipImage))
                {
                    g.CompositingMode = System.Drawing.Drawing2D.CompositingMode.SourceCopy;
                    g.DrawImage(img, 0, 0, img.Width, img.Height);
                }
                img.Dispose();
                img = null;
            }
        }

        /// <summary>
        /// Wraps k to 0 once it passes the last notice, then shows title k and advances. With two
        /// notices and k at 1, the first tick shows 1, the next wraps and shows 0, and then 1
        /// again.
        /// </summary>
        void timer_Tick1(object sender, EventArgs e)
        {
            if (this._kq == null || this._kq.TBaos == null)
            {
                this.timer.Stop();
                this.timer.Enabled = false;
            }
            else
            {
                if (k >= this._kq.TBaos.Count()) k = 0;
                UpdateTextAlert();
                k++;
            }
        }

        /// <summary>
        /// The bounds check keeps k within the current TBaos array before the title is read.
        /// </summary>
        void UpdateTextAlert()
        {
            if (this._kq != null && this._kq.TBaos != null && k < this._kq.TBaos.Length)
            {
                var p = _kq.TBaos[k];

                if (ai != null)
                    ai.Text = p.tieude;
            }
        }

        void alertControl1_BeforeFormShow(object sender, AlertFormEventArgs e)
        {
            ISkinProvider provider = e.AlertForm.LookAndFeel;
            Skin skin = BarSkins.GetSkin(provider);
            SkinElement elementtooltip = skin[SkinProductId.SuperTooltip]; ;

            // The original image is cloned only when no copy is held, so a second show before
            // close does not replace the saved copy with already-filled pixels.
            if (img == null)
            {
                img = elementtooltip.Image.Image.Clone() as Bitmap;
                tooltipImage = elementtooltip.Image.Image;
            }

            // Paints straight onto the shared skin image, so super-tooltips under this skin get the
            // yellow fill until the alert closes and the copy is put back.
            using (Graphics g = Graphics.FromImage(elementtooltip.Image.Image))
            {
                var rect = new Rectangle(0, 0, elementtooltip.Image.Image.Width, elementtooltip.Image.Image.Height);
                // Both gradient ends use the same color, so this amounts to a solid fill of
                // RGB(252, 255, 133).
                using (var brush = new System.Drawing.Drawing2D.LinearGradientBrush(rect, Color.FromArgb(252, 255, 133), Color.FromArgb(252, 255, 133), System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal))
                {
                    g.FillRectangle(brush, rect);
                }
            }
        }

        /// <summary>
        /// Closes the first open alert form, then asks the host; on acceptance the item goes back
        /// to the plain icon with no caption or tooltip.
        /// </summary>
        void alertControl1_AlertClick(object sender, AlertClickEventArgs e)
        {
            AlertControl ac = (AlertControl)sender;
            if (sender != null)
            {
                ((AlertFormCore)ac.AlertFormList[0]).Close();
            }

            bool result = CloseformShowAlert();

            if (result)
            {
                if (Item != null)
                {
                    Item.Caption = "";
                    Item.Glyph = DORMERIX.Notices.Properties.Resources.Icon16;
                    Item.SuperTip = null;
                }
            }
        }

        void item_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool result = CloseformShowAlert();
            if (result)
            {
                e.Item.Caption = "";
                e.Item.Glyph = DORMERIX.Notices.Properties.Resources.Icon16;
                e.Item.SuperTip = null;
            }
        }

        /// <summary>
        /// Returns false when no handler is attached, so nothing is cached. On true, the cache is
        /// replaced by a list holding only the newest notice of the current result and saved, which
        /// sets the cutoff for the next poll's CreateDate filter.
        /// </summary>
        private bool CloseformShowAlert()
        {
            bool result = false;
            if (EventShowAlertHandle != null)
                result = EventShowAlertHandle();                

            // cập nhật lại cache tbao vừa xem (chọn dòng cuối)
            if (result)
            {
                if (_kq != null && _kq.SoLuongTB > 0)
                {
                    if (cacheTB == null)
                        cacheTB = new NoticeDetailStore();

                    var k = _kq.TBaos.OrderByDescending(r => r.CreateDate).First();

                    cacheTB.SetNotices(new List<NChiTietTBao>());
                    cacheTB.GetNotices().Add(k);

                    cacheTB.SaveToSettings();
                }
            }

            return result;
        }

        /// <summary>
        /// Index of the next title to show during rotation.
        /// </summary>
        private int k;
        /// <summary>
        /// Copy of the skin tooltip image taken before recoloring; it is null when there is nothing
        /// to restore.
        /// </summary>
        private Bitmap img;
        /// <summary>
        /// The live skin image that is recolored and later restored.
        /// </summary>
        private Image tooltipImage;
        private AlertControl alertCtl;
    }
}
