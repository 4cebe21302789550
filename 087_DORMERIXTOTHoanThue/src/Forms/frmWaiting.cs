/*
 * Shows a fixed-size, centered tool window with a status label filling the space above a
 * bottom-docked progress bar. Callers set _TypeAct before assigning _HoVaTen, because the label
 * prefix is chosen from _TypeAct at the moment of assignment. _Total sets the bar maximum,
 * fncSetProcessBar moves the bar, and fncSetTextLabel replaces the label text verbatim. Each
 * setter forces an immediate repaint, so changes appear even while the calling thread keeps
 * working.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.HoanThue.Forms
{
    public class frmWaiting : XtraForm
    {
        public enum _TypeAction
        {
            Check = 0,
            Save = 1,
            Calc = 2
        }

        public _TypeAction _TypeAct;

        private IContainer components;

        public ProgressBarControl pb_Thread;

        public LabelControl lbl_TinhTrang;

        private BackgroundWorker bgWorker;

        private PanelControl panelControl1;

        public int _Total
        {
            set
            {
                pb_Thread.Properties.Maximum = value;
            }
        }

        /// <summary>
        /// Write-only: the value is appended to a prefix that depends on the current _TypeAct.
        /// </summary>
        public string _HoVaTen
        {
            set
            {
                lbl_TinhTrang.Text = GetTrangThaiText(value);
                lbl_TinhTrang.Refresh();
            }
        }

        public frmWaiting()
        {
            _TypeAct = _TypeAction.Check;
            components = null;
            InitializeComponent();
            // Setting the minimum and maximum size to the designed size stops the user from
            // resizing the window.
            this.MinimumSize = (this.MaximumSize = this.Size);
        }

        private void frmWaiting_Load(object sender, EventArgs e)
        {
        }

        public void fncSetProcessBar(double d)
        {
            pb_Thread.EditValue = d;
            pb_Thread.Update();
        }

        private string GetTrangThaiText(string d)
        {
            string result = string.Empty;
            // With _TypeAct set to Save and d set to "abc", the result is the update prefix
            // followed by "abc"; an enum value outside the three cases returns an empty string.
            switch (_TypeAct)
            {
                case _TypeAction.Check:
                    result = "ĐANG KIỂM TRA DỮ LIỆU CỦA BẠN " + d;
                    break;
                case _TypeAction.Save:
                    result = "ĐANG CẬP NHẬT DỮ LIỆU CỦA BẠN " + d;
                    break;
                case _TypeAction.Calc:
                    result = "ĐANG TÍNH TOÁN SỐ TIỀN " + d;
                    break;
            }
            return result;
        }

        public void fncSetTextLabel(string _Value)
        {
            // Failures are logged rather than rethrown, so a status update never interrupts the
            // caller.
            try
            {
                lbl_TinhTrang.Text = _Value;
                lbl_TinhTrang.Refresh();
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        private void bgWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The label fills whatever area the 18-pixel bar, docked at the bottom, leaves inside the
        /// 450x45 client area.
        /// </summary>
        private void InitializeComponent()
        {
            pb_Thread = new ProgressBarControl();
            lbl_TinhTrang = new LabelControl();
            bgWorker = new BackgroundWorker();
            panelControl1 = new PanelControl();
            ((ISupportInitialize)pb_Thread.Properties).BeginInit();
            ((ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            this.SuspendLayout();
            pb_Thread.Dock = DockStyle.Bottom;
            pb_Thread.EditValue = "0";
            pb_Thread.Location = new System.Drawing.Point(0, 27);
            pb_Thread.Name = "pb_Thread";
            pb_Thread.Properties.Appearance.Font = new Font("Segoe UI", 8.25f, FontStyle.Bold);
            pb_Thread.Properties.ShowTitle = true;
            pb_Thread.Size = new System.Drawing.Size(450, 18);
            pb_Thread.TabIndex = 0;
            lbl_TinhTrang.Appearance.BackColor = Color.Transparent;
            lbl_TinhTrang.Appearance.Font = new Font("Segoe UI", 8.25f, FontStyle.Bold | FontStyle.Italic);
            lbl_TinhTrang.AutoSizeMode = LabelAutoSizeMode.None;
            lbl_TinhTrang.Dock = DockStyle.Fill;
            lbl_TinhTrang.Location = new System.Drawing.Point(0, 0);
            lbl_TinhTrang.Name = "lbl_TinhTrang";
            lbl_TinhTrang.Size = new System.Drawing.Size(450, 27);
            lbl_TinhTrang.TabIndex = 1;
            lbl_TinhTrang.Text = "...";
            bgWorker.WorkerReportsProgress = true;
            bgWorker.WorkerSupportsCancellation = true;
            bgWorker.DoWork += bgWorker_DoWork;
            bgWorker.ProgressChanged += bgWorker_ProgressChanged;
            bgWorker.RunWorkerCompleted += bgWorker_RunWorkerCompleted;
            panelControl1.BorderStyle = BorderStyles.NoBorder;
            panelControl1.Controls.Add(lbl_TinhTrang);
            panelControl1.Controls.Add(pb_Thread);
            panelControl1.Dock = DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(450, 45);
            panelControl1.TabIndex = 2;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(450, 45);
            this.Controls.Add(panelControl1);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "frmWaiting";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "THÔNG BÁO";
            this.Load += frmWaiting_Load;
            ((ISupportInitialize)pb_Thread.Properties).EndInit();
            ((ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
