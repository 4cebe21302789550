/*
 * Serves as a DevExpress XtraForm base whose designer layout only sets the size, scaling and name,
 * with no child controls. It holds one process-wide language setting (default VIET), a static
 * RegisTvan integer, and virtual string properties that derived forms can override or fill. The
 * constructor builds the layout, and Dispose frees the designer container.
 */
using System.ComponentModel;
using System.Drawing;

using System.Security.Cryptography;
using System.Resources;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;

using System.Data.SqlClient;

using System.Windows.Forms;
using System.Net.Sockets;

namespace DORMERIX.KS.Basic
{
    public class FKSBasic : XtraForm
    {
        /// <summary>
        /// InitializeComponent never creates this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FKSBasic()
        {
            InitializeComponent();
        }
        public enum Language
        {
            VIET,
            English
        }
        /// <summary>
        /// Static, so all forms share one value; the instance eLanguage and sLanguage strings are
        /// not linked to it here.
        /// </summary>
        public static Language _eLanguage = Language.VIET;
        #region Declaration
        #region refference value

        public static int RegisTvan
        {
            get;
            set;
        }
        /// <summary>
        /// These auto-properties stay null until set.
        /// </summary>
        public virtual string MaSoThue { get; set; }
        public virtual string TenDangNhap { get; set; }
        public virtual string PathWorking { get; set; }
        public virtual string ThangKeKhai { get; set; }
        public virtual string DeclarationYear { get; set; }
        public virtual string FileKSo { get; set; }
        public virtual string eLanguage { get; set; }
        public virtual string TaxIdTs24Account { get; set; }
        public virtual string IDTS24Account { get; set; }
        public virtual string TenDNSolbeVel { get; set; }
        public virtual string sLanguage { get; set; }
        #endregion
        #endregion


        /// <summary>
        /// The container is disposed only on an explicit dispose, not from the finalizer path; the
        /// base form is released either way.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // FKSBasic
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1060, 641);
            this.Name = "FKSBasic";
            this.Text = "FKSBasic";
            this.ResumeLayout(false);
        }
        #endregion



    }
}
