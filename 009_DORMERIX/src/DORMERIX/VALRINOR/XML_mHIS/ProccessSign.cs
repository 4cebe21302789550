/*
 * Borderless, centred window with a moving marquee bar and a label saying that data is being
 * signed, kept as one shared instance. GetInstance creates the form on demand. Closing the form
 * disposes it, and Dispose clears the shared reference so the next GetInstance builds a new form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

/*
 * Object dùng để hiển thị hộp thoại quá trình ký
 */
namespace DORMERIX.VALRINOR.XML_mHIS
{
    public class ProccessSign : DevExpress.XtraEditors.XtraForm
    {
        private bool _Signed;
        IContainer components;
        static ProccessSign myProccessSign;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        public DevExpress.XtraEditors.MarqueeProgressBarControl mqProcess;
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public ProccessSign()
        {
            this.components = null;
            InitializeComponent();
        }

        /// <summary>
        /// Signed is only stored here; nothing in this class reads it.
        /// </summary>
        public bool Signed
        {
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            get { return _Signed; }
            [MethodImplAttribute(MethodImplOptions.NoInlining)]
            set { _Signed = value; }
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void ProccessSign_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing disposes the form at once, which also clears the shared instance.
            this.Dispose(true);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Cleared before the base disposal so GetInstance never returns a disposed form.
            myProccessSign = null;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        public static ProccessSign GetInstance()
        {
            // This check-then-create has no locking, so calls should come from a single thread.
            if (myProccessSign == null)
                myProccessSign = new ProccessSign();
            return myProccessSign;
        }


        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.mqProcess = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.mqProcess.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // mqProcess
            // 
            this.mqProcess.EditValue = 0;
            this.mqProcess.Location = new System.Drawing.Point(12, 6);
            this.mqProcess.Name = "mqProcess";
            this.mqProcess.Size = new System.Drawing.Size(446, 18);
            this.mqProcess.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(145, 26);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(159, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Đang tiến hành ký dữ liệu...";
            // 
            // ProccessSign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(470, 42);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.mqProcess);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "ProccessSign";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ProccessSign_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.mqProcess.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
