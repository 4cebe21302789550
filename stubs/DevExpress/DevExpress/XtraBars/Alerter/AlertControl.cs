// Stand-in for DevExpress.XtraBars.Alerter.AlertControl: shows alerts in small windows at the
// bottom right of the owner's screen, each closed after AutoFormDelay milliseconds.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Alerter
{
    public class AlertControl : Component
    {
        public event AlertFormEventHandler BeforeFormShow;
        public event AlertFormClosingEventHandler FormClosing;
        public event AlertClickEventHandler AlertClick;

        public int AutoFormDelay { get; set; } = 7000;

        public bool AutoHeight { get; set; }

        public bool AllowHtmlText { get; set; }

        public AlertFormLocation FormLocation { get; set; }

        /// <summary>The alert windows open now.</summary>
        public List<AlertFormCore> AlertFormList { get; } = new List<AlertFormCore>();

        public void Show(Form owner, AlertInfo info)
        {
            AlertFormCore form = new AlertFormCore(info);
            Rectangle area = owner != null ? Screen.FromControl(owner).WorkingArea : Screen.PrimaryScreen.WorkingArea;
            form.Location = new Point(area.Right - form.Width, area.Bottom - form.Height);
            form.Click += (s, e) => AlertClick?.Invoke(this, new AlertClickEventArgs(info, form));
            form.FormClosing += (s, e) =>
            {
                AlertFormClosingEventArgs args = new AlertFormClosingEventArgs(form);
                FormClosing?.Invoke(this, args);
                e.Cancel = args.Cancel;
            };
            form.FormClosed += (s, e) => AlertFormList.Remove(form);
            Timer close = new Timer { Interval = AutoFormDelay > 0 ? AutoFormDelay : 1 };
            close.Tick += (s, e) => { close.Stop(); close.Dispose(); if (!form.IsDisposed) form.Close(); };
            BeforeFormShow?.Invoke(this, new AlertFormEventArgs(form));
            AlertFormList.Add(form);
            form.Show();
            close.Start();
        }
    }
}
