/*
 * A form whose buttons each start one action through a Command object that is created once and
 * shared by every handler. Four handlers fetch a DataTable from Command with fixed string
 * arguments and bind it to the grid, so each click replaces what the grid shows. Other handlers
 * open the settings, Restore, DataSync, Backup and frmSvrIP windows, some modeless and some modal.
 * The last handler overwrites the password box in place.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using System.Data;
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.SynciData.Forms
{
    public partial class MainSynciData : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared by all handlers, so every query and the settings call go through this one
        /// instance.
        /// </summary>
        Command cm; 
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MainSynciData()
        {
            // Set before InitializeComponent, so cm already exists when the Click handlers are
            // wired and later fire.
            cm = new Command();
            InitializeComponent();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btn_Caidat_Click(object o, EventArgs s)
        {
            // The only argument passed is null.
            cm.CallSetting(null);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnKhoiphucCSDL_Click(object o, EventArgs s)
        {
            Restore r = new Restore();
            // Show is modeless, so each click opens another Restore window; Activate brings the
            // new one to the front.
            r.Show();
            r.Activate();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnLoadBRa_Click(object o, EventArgs s)
        {
            // The result becomes the grid's DataSource, so the grid's columns follow whatever
            // table comes back.
            DataTable dt = cm.DanhSachBanRa("798", "4802", "334");
            this.dgv.DataSource = dt;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnLoadMV_Click(object o, EventArgs s)
        {
            DataTable dt = cm.DanhSachMuaVao("798", "4802", "334");
            this.dgv.DataSource = dt;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnTanGiam_Click(object o, EventArgs s)
        {
            // Unlike the two load buttons, the first argument differs here, while the second and
            // third stay the same.
            DataTable dt = cm.TinhHinhSHDQuy("786", "4802", "334");
            this.dgv.DataSource = dt;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnTonBaoHanh_Click(object o, EventArgs s)
        {
            DataTable dt = cm.ThongBaoPHHD("804", "4802", "334");
            this.dgv.DataSource = dt;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnDongbo_Click(object o, EventArgs s)
        {
            DataSync ds = new DataSync();
            // ShowDialog blocks this form until the DataSync window closes.
            ds.ShowDialog();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnSaoluuCSDL_Click(object o, EventArgs s)
        {
            Backup back = new Backup();
            // Both properties are set before Show, so the Backup form already has them when its
            // Load event runs.
            back.UserIData = cm.GetUseriData();
            back.FilePath = "TOBackup";
            back.Show();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnServerIP_Click(object o, EventArgs s)
        {
            frmSvrIP frmSvrIP = new frmSvrIP();
            // Modal, like DataSync.
            frmSvrIP.ShowDialog();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void btnMaHoaMatKhau_Click(object o, EventArgs s)
        {
            // The password box is replaced by the password's hash (lowercase MD5 hex).
            txtPass.Text = Common.EncrypMD5(txtPass.Text);
        }
    }
}
