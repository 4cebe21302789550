/*
 * Ribbon button that checks for notices in the background, shows how many are new, and cycles
 * their titles in a pop-up alert. FindAlert stores the product id and main form, runs one check at
 * once, and starts an hourly timer that repeats it. Each check runs GetListAlert on a
 * BackgroundWorker and handles the result in RunWorkerCompleted. Notices count as new when dated
 * after the newest one saved by NoticeDetailStore. Clicking the button or the alert opens the
 * viewer and saves the newest shown notice as that mark.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using DevExpress.XtraBars;
using DORMERIX.Notices;
using DORMERIX.Notices.Forms;
using DevExpress.XtraBars.Alerter;
using DORMERIX.Notices.Persistence;
using System.ComponentModel;

namespace DORMERIX.Notices.Menu
{
    public class NoticeBarButton : BarButtonItem
    {
        public event ShowAlertHandle EventShowAlertHandle;
        public delegate bool ShowAlertHandle();
        public string ProID { get; set; }
        public Form MainForm { get; set; }
        /// <summary>
        /// Result of the latest completed check, read by the title timer and by ViewNotices.
        /// </summary>
        KetQuaTBAO ketQuaTBAO = null;
        /// <summary>
        /// Info for the current pop-up; ChangeTitle rewrites its Text so the open alert shows each
        /// new title in turn.
        /// </summary>
        AlertInfo alert = null;
        /// <summary>
        /// Title-cycling timer, reused across checks and stopped when the alert form closes.
        /// </summary>
        System.Windows.Forms.Timer tmr;
        /// <summary>
        /// Created once, on the first check; later checks rerun the same worker with the same
        /// handlers.
        /// </summary>
        System.ComponentModel.BackgroundWorker backgroundWorker2;
        /// <summary>
        /// Index into ketQuaTBAO.TBaos of the title the next tick shows.
        /// </summary>
        int tmrDelayCount;
        /// <summary>
        /// Copy of the skin bar image taken before it is recoloured, so FormClosing can put the
        /// original back.
        /// </summary>
        Bitmap imgFormBackGroundImage;
        /// <summary>
        /// Disposed when the next alert is built, so only the newest alert control is kept.
        /// </summary>
        AlertControl alertControlLast;
        public string URL
        {
            get
            {
                return Constants.UrlThongBaos.UrlThongBao;
            }
        }
        public NoticeBarButton()
        {
            ketQuaTBAO = null;
            alert = null;
            tmr = new System.Windows.Forms.Timer();
            tmrDelayCount = 0;
            this.ItemClick += NoticeBarButton_ItemClick;
        }

        /// <summary>
        /// At runtime only, sets icons, caption and tooltip and hides the button; the first
        /// completed check makes it visible.
        /// </summary>
        protected override void AfterLoad()
        {
            base.AfterLoad();
            if (DesignMode == false)
            {
                this.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
                this.Glyph = DORMERIX.Notices.Properties.Resources.Icon16;
                this.LargeGlyph = DORMERIX.Notices.Properties.Resources.notice32;
                this.Caption = Constants.LB_THONG_BAO;
                this.SuperTip = new DevExpress.Utils.SuperToolTip();
                DevExpress.Utils.SuperToolTipSetupArgs superToolTipSetupArgs1 = new DevExpress.Utils.SuperToolTipSetupArgs();
                superToolTipSetupArgs1.Contents.Text = Constants.LB_THONG_BAO;
                this.SuperTip.Setup(superToolTipSetupArgs1);
                this.Visibility = BarItemVisibility.Never;
                this.Tag = DORMERIX.Notices.External.THONGBAO;
            }
        }

        /// <summary>
        /// Tim thong bao
        /// </summary>
        public void FindAlert(string proid, Form main, Action<KetQuaTBAO, DevExpress.XtraBars.Alerter.AlertControl, DevExpress.XtraBars.Alerter.AlertInfo> EventFindAlertComplete = null)
        {
            // Both are stored before the check starts: DoWork receives ProID as its argument, and
            // the alert is shown over MainForm.
            ProID = proid;
            MainForm = main;
            findAlert(EventFindAlertComplete);
            // Reruns the check every 3,600,000 ms (one hour) through Timer_Tick, without the
            // completion callback.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 3600000;
            timer.Tick += Timer_Tick;
            timer.Enabled = true;
        }

        private void findAlert(Action<KetQuaTBAO, DevExpress.XtraBars.Alerter.AlertControl, DevExpress.XtraBars.Alerter.AlertInfo> EventFindAlertComplete = null)
        {
            NoticeDetailStore history = NoticeDetailStore.LoadFromSettings();
            // Handlers are attached only here, so the completion handler closes over the first
            // call's EventFindAlertComplete and history.
            if (backgroundWorker2 == null)
            {
                backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
                backgroundWorker2.WorkerReportsProgress = true;
                backgroundWorker2.WorkerSupportsCancellation = true;
                backgroundWorker2.RunWorkerCompleted += delegate (object sender, RunWorkerCompletedEventArgs e)
                {
                    try
                    {
                        // A cancelled run leaves the button and the last result untouched.
                        if (e.Cancelled == true)
                        {
                            return;
                        }
                        NChiTietTBao[] list = e.Result as NChiTietTBao[];
                        ketQuaTBAO = new KetQuaTBAO();
                        Bitmap image = null;
                        string message = "";
                        NChiTietTBao[] baos = list;
                        // Reloaded because the handler is attached once; this picks up a mark
                        // saved by ViewNotices since the last check.
                        history = NoticeDetailStore.LoadFromSettings();
                        // With no saved history, every fetched notice is new; otherwise only
                        // notices dated after the newest saved one are new. Example: saved newest
                        // at T, fetched at T-1, T+1, T+2 gives the T+1 and T+2 notices. If none is
                        // later, baos becomes null.
                        if (history != null && history.GetNotices() != null && history.GetNotices().Count > 0)
                        {
                            if (list != null && list.Length > 0)
                            {
                                NChiTietTBao last = history.GetNotices().OrderByDescending(x => x.CreateDate).First();
                                var arrBao = list.Where(x => x.CreateDate > last.CreateDate);
                                if (arrBao.Count() > 0)
                                    baos = arrBao.ToArray();
                                else
                                    baos = null;
                            }
                        }
                        ketQuaTBAO.TBaos = baos;
                        // Both branches set the same transparent icon; only new notices produce a
                        // message, e.g. "(2)" when SoLuongTB is 2.
                        if (baos == null || baos.Length == 0)
                        {
                            image = (Bitmap)DORMERIX.Notices.Properties.Resources.Icon16.Clone();
                            image.MakeTransparent(Color.Fuchsia);
                        }
                        else
                        {
                            image = (Bitmap)DORMERIX.Notices.Properties.Resources.Icon16.Clone();
                            image.MakeTransparent(Color.Fuchsia);
                            message = "(" + ketQuaTBAO.SoLuongTB + ")";
                        }
                        ketQuaTBAO.Logo = image;
                        ketQuaTBAO.Message = message;
                        if (string.IsNullOrEmpty(ketQuaTBAO.Message))
                            ketQuaTBAO.Message = "";
                        // The button is shown after every successful check, even when nothing is
                        // new.
                        this.Visibility = BarItemVisibility.Always;
                        this.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
                        // Shows the count as caption with the SmallWithText style; ViewNotices
                        // puts the plain caption and style back.
                        if (ketQuaTBAO.SoLuongTB > 0)
                        {
                            this.Caption = ketQuaTBAO.Message;
                            this.Glyph = ketQuaTBAO.Logo;
                            this.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
                        }

                        // A pop-up is built only when new notices remain after filtering.
                        if (ketQuaTBAO != null && ketQuaTBAO.TBaos != null && ketQuaTBAO.TBaos.Length > 0)
                        {
                            string title = ketQuaTBAO.TBaos.First().tieude;
                            if (alertControlLast != null)
                                alertControlLast.Dispose();
                            AlertControl alertControl1 = new AlertControl();
                            alertControlLast = alertControl1;
                            alertControl1.BeforeFormShow += AlertControl1_BeforeFormShow;
                            alertControl1.FormClosing += AlertControl1_FormClosing;
                            // Starts with the first new title; the timer then steps through the
                            // rest.
                            alert = new AlertInfo("", title, DORMERIX.Notices.Properties.Resources.Notice24);
                            alertControl1.AlertClick += AlertControl1_AlertClick;
                            alertControl1.AutoFormDelay = 5000;
                            alertControl1.AutoHeight = false;
                            alertControl1.AllowHtmlText = true;
                            alertControl1.FormLocation = DevExpress.XtraBars.Alerter.AlertFormLocation.BottomRight;
                            // Starts at 1 because index 0 is already in the alert.
                            tmrDelayCount = 1;
                            tmr.Interval = 3000;
                            // Removing before adding keeps a single Tick handler, since this runs
                            // on every check.
                            tmr.Tick -= Tmr_Tick;
                            tmr.Tick += Tmr_Tick;
                            tmr.Enabled = true;
                            // With a callback, the caller receives the result, control and info
                            // and decides how to show them; otherwise the alert appears over
                            // MainForm.
                            if (EventFindAlertComplete != null)
                                EventFindAlertComplete(ketQuaTBAO, alertControl1, alert);
                            else
                                alertControl1.Show(this.MainForm, alert);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors are logged and swallowed, so the button keeps whatever state the
                        // previous check left.
                        TO.Commons.Log.WriteLog(this, "findAlert", ex.Message);
                    }
                };

                backgroundWorker2.DoWork += delegate (object sender, DoWorkEventArgs e)
                {
                    // Runs on the worker thread and touches no controls; it only fetches the list
                    // for the given product id.
                    string proid = e.Argument as string;
                    DORMERIX.Notices.Notices _warning = new Notices();
                    NChiTietTBao[] results = _warning.GetListAlert(proid, "");
                    e.Result = results;
                };
            }

            //Gọi chạy ngầm
            if (backgroundWorker2.IsBusy != true)
            {
                // Start the asynchronous operation.
                backgroundWorker2.RunWorkerAsync(ProID);
            }
        }
        private void Timer_Tick(object sender, EventArgs e)
        {
            findAlert();
        }
        /// <summary>
        /// Stops title cycling and copies the saved original back over the shared skin image with
        /// SourceCopy, pixel for pixel. The copy is then dropped so the next show saves a fresh
        /// one.
        /// </summary>
        private void AlertControl1_FormClosing(object sender, DevExpress.XtraBars.Alerter.AlertFormClosingEventArgs e)
        {
            if (tmr != null)
            {
                tmr.Stop();
                tmr.Enabled = false;
            }
            if (imgFormBackGroundImage != null)
            {
                DevExpress.Skins.Skin skin = DevExpress.Skins.BarSkins.GetSkin(e.AlertForm.LookAndFeel);
                DevExpress.Skins.SkinElement skinElement = skin[DevExpress.Skins.BarSkins.SkinBar];
                using (Graphics graphics = Graphics.FromImage(skinElement.Image.Image))
                {
                    graphics.CompositingMode = CompositingMode.SourceCopy;
                    graphics.DrawImage(imgFormBackGroundImage, 0, 0, imgFormBackGroundImage.Width, imgFormBackGroundImage.Height);
                }
                imgFormBackGroundImage.Dispose();
                imgFormBackGroundImage = null;
            }
        }
        /// <summary>
        /// Wraps the index back to 0 after the last title. Example with 3 notices: ticks show index
        /// 1, then 2, then 0, 1, and so on. If there is no result, the timer stops.
        /// </summary>
        private void Tmr_Tick(object sender, EventArgs e)
        {
            if (ketQuaTBAO == null || ketQuaTBAO.TBaos == null)
            {
                tmr.Stop();
                tmr.Enabled = false;
                return;
            }
            if (tmrDelayCount >= ketQuaTBAO.TBaos.Count())
                tmrDelayCount = 0;
            ChangeTitle();
            tmrDelayCount += 1;
        }
        /// <summary>
        /// Sets the alert text to the title at tmrDelayCount; an index past the end leaves the text
        /// unchanged.
        /// </summary>
        private void ChangeTitle()
        {
            if (ketQuaTBAO == null || ketQuaTBAO.TBaos == null)
            {
                return;
            }
            if (tmrDelayCount >= ketQuaTBAO.TBaos.Length)
            {
                return;
            }
            NChiTietTBao bao = ketQuaTBAO.TBaos[tmrDelayCount];
            if (alert != null)
            {
                alert.Text = bao.tieude;
            }
        }
        //Tạo màu chung, dùng cho tất cả notice
        private void AlertControl1_BeforeFormShow(object sender, AlertFormEventArgs e)
        {
            // Paints directly into the skin's bar image, which is why the original is saved once
            // beforehand and restored on close. Both gradient colours are equal, so the fill is a
            // flat light yellow.
            DevExpress.Skins.Skin skin = DevExpress.Skins.BarSkins.GetSkin(e.AlertForm.LookAndFeel);
            DevExpress.Skins.SkinElement skinElement = skin[DevExpress.Skins.BarSkins.SkinBar];
            if (imgFormBackGroundImage == null)
                imgFormBackGroundImage = (skinElement.Image.Image).Clone() as Bitmap;
            using (Graphics graphics = Graphics.FromImage(skinElement.Image.Image))
            {
                Rectangle rect = new Rectangle(0, 0, skinElement.Image.Image.Width, skinElement.Image.Image.Height);
                using (LinearGradientBrush br = new LinearGradientBrush(rect, Color.FromArgb(252, 255, 133), Color.FromArgb(252, 255, 133), LinearGradientMode.BackwardDiagonal))
                {
                    graphics.FillRectangle(br, rect);
                }
            }
        }
        /// <summary>
        /// Closes the first open alert form, then opens the viewer the same way a button click
        /// does.
        /// </summary>
        private void AlertControl1_AlertClick(object sender, AlertClickEventArgs e)
        {
            AlertControl _alert = (AlertControl)sender;
            if (sender != null)
            {
                _alert.AlertFormList[0].Close();
            }
            ViewNotices();
        }
        /// <summary>
        /// Opens the viewer and, when there are new notices, saves only the newest of them as the
        /// history mark. The next check then treats only later notices as new. Caption, tooltip and
        /// style go back to the plain state.
        /// </summary>
        private bool ViewNotices()
        {
            NoticeDetailStore _Warning = NoticeDetailStore.LoadFromSettings();
            bool isView = true;
            frmViewNotice frm = new frmViewNotice();
            frm.URL = URL;
            frm.Show();
            if (isView)
            {
                if (ketQuaTBAO != null && ketQuaTBAO.SoLuongTB > 0)
                {
                    if (_Warning == null)
                        _Warning = new NoticeDetailStore();

                    NChiTietTBao bao = ketQuaTBAO.TBaos.OrderByDescending(x => x.CreateDate).First();
                    List<NChiTietTBao> list1 = new List<NChiTietTBao>();
                    // History is replaced, not appended, so it always holds a single entry: the
                    // newest notice the user opened.
                    _Warning.SetNotices(list1);
                    _Warning.GetNotices().Add(bao);
                    _Warning.SaveToSettings();
                }
                this.Caption = Constants.LB_THONG_BAO;
                this.SuperTip = null;
                this.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText;
            }
            return isView;
        }
        private void NoticeBarButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            ViewNotices();
        }
    }
}
