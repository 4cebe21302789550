/*
 * A user control that holds company details, a VELRENIA.TTinDangKyCKS record and a list of
 * FDangKy, and runs OnLoadData when it loads. The send button calls CheckDKyMoi to choose between
 * DKyHDong and DKyPLucHDong. Two button editors take PDF paths from a file dialog and open them on
 * double-click. A further button hands off to DKyGiaHan1.DangkyGiaHan. Handler errors are logged
 * and not rethrown.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using DORMERIX.TO.Commons;
using DORMERIX.TO.ServerUtil.GDTS24;

namespace DORMERIX.GDichDORMERIX
{
    public partial class DangKyCKS : XtraUserControl
    {
        public string MaSoThue { get; set; }
        public string TenCongTy { get; set; }
        public string DiaChi { get; set; }
        /// <summary>
        /// Set only through SetTTinDangKy; the control keeps the caller's reference.
        /// </summary>
        private VELRENIA.TTinDangKyCKS TTinDangKy { get; set; }

        public string FilePath { get; set; }
        /// <summary>
        /// Set through SetFDangKy; the caller's list object is stored, so later changes the caller
        /// makes to it show up here.
        /// </summary>
        private List<FDangKy> PDangKyNow { get; set; }

        bool _isInitialized = false;
        GD _db;

        public DangKyCKS()
        {
            InitializeComponent();

            _db = new GD();
        }

        public void SetTTinDangKy(VELRENIA.TTinDangKyCKS TTIn)
        {
            TTinDangKy = TTIn;
        }
        public void SetFDangKy(List<FDangKy> DKy)
        {
            PDangKyNow = DKy;
        }

        private void DangKyCKS_Load(object sender, EventArgs e)
        {
            // Loading is deferred to the Load event, not run in the constructor.
            OnLoadData();
        }

        private void Button_Click(object sender, EventArgs e)
        {
            try
            {
                if (sender.Equals(btnGui))
                {
                    // CheckDKyMoi picks the path: true calls DKyHDong, false calls DKyPLucHDong.
                    if (CheckDKyMoi())
                        DKyHDong();
                    else
                        DKyPLucHDong();
                }
            }
            catch (Exception ex)
            {
                // Only the method name and message are logged; the stack trace is lost.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                Common.CloseWaitDialog();
            }
            finally
            {
                Common.CloseWaitDialog();
            }
        }

        private void ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                OpenFileDialog dlg = new OpenFileDialog();
                dlg.Filter = "PDF files (*.pdf)|*.pdf";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string fileName = dlg.FileName;
                    // Only these two editors receive the path; any other sender leaves the chosen
                    // file unused.
                    if (sender.Equals(btnFPhuLucDKy))
                    {
                        btnFPhuLucDKy.Text = fileName;
                    }
                    else if (sender.Equals(btnFGthieu))
                    {
                        btnFGthieu.Text = fileName;
                    }
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void ButtonEdit_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                string filePath = string.Empty;
                if (sender.Equals(btnFPhuLucDKy))
                    filePath = btnFPhuLucDKy.Text;
                else if (sender.Equals(btnFGthieu))
                    filePath = btnFGthieu.Text;

                // An empty editor or a missing file does nothing, so a stale path fails quietly
                // rather than throwing.
                if (!string.IsNullOrEmpty(filePath))
                {
                    if (System.IO.File.Exists(filePath))
                        Process.Start(filePath);
                }
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }

        private void BtnDKyGiaHan_Click(object sender, EventArgs e)
        {
            this.DKyGiaHan1.DangkyGiaHan();
        }
    }
}
