using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DORMERIX.TO.Commons;

namespace DORMERIX.SOLNEVAN.HopDong
{
    public partial class ContractSignForm
    {
        /// <summary>The certificate editor's button picks a certificate file.</summary>
        private void OnEditButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            BrowseCertificate();
        }

        /// <summary>The editors follow the contract of the focused grid row.</summary>
        private void OnFocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            Ism24_hopdong hd = contractGridView.GetRow(e.FocusedRowHandle) as Ism24_hopdong;
            if (hd != null) BindControls(hd);
        }

        /// <summary>A row whose contract file is missing shows no link to open it.</summary>
        private void OnCustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            Ism24_hopdong hd = contractGridView.GetRow(e.RowHandle) as Ism24_hopdong;
            if (hd != null && e.Column == pathColumn && !File.Exists(hd.TENFILEHOPDONG))
                e.RepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItem();
        }

        /// <summary>Opens the focused contract's file with its program; a missing file is ignored.</summary>
        private void OpenContractFile(object sender, EventArgs e)
        {
            Ism24_hopdong hd = contractGridView.GetFocusedRow() as Ism24_hopdong;
            if (hd == null || !File.Exists(hd.TENFILEHOPDONG)) return;
            try { Process.Start(hd.TENFILEHOPDONG); }
            catch (Exception ex) { Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message); }
        }

        /// <summary>Deletes the focused contract from the store and the grid after the user confirms.</summary>
        private void DeleteFocusedContract(object sender, EventArgs e)
        {
            Ism24_hopdong hd = contractGridView.GetFocusedRow() as Ism24_hopdong;
            if (hd == null) return;
            if (Common.ShowMsgBox(MessageBoxButtons.YesNo, MessageBoxIcon.Question, "Bạn có chắc chắn muốn xóa hợp đồng này không ?") != DialogResult.Yes) return;
            if (hd.SaveDelete() > 0)
            {
                if (DataSource != null) DataSource.Remove(hd);
                RefreshGrid();
            }
        }

        /// <summary>The chosen customer's name, tax code, account and email go onto the record being edited.</summary>
        private void OnCustomerChanged(object sender, EventArgs e)
        {
            if (SourceKhachHang == null || CurrentBind == null) return;
            string name = customerLookUp.EditValue == null ? "" : customerLookUp.EditValue.ToString();
            KhachHang kh = SourceKhachHang.FirstOrDefault(k => k.TenCongTy == name);
            if (kh == null) return;
            CurrentBind.TENKHACHHANG = kh.TenCongTy;
            CurrentBind.MSTKHACHHANG = kh.MaSoThue;
            CurrentBind.TAIKHOANKH = kh.TaiKhoanKichHoat;
            CurrentBind.EMAILDAIDIEN = kh.EmailNguoiDaiDien;
            contractNameEdit2.Text = kh.TenCongTy;
        }

        /// <summary>The contract's name holds the searched text, case ignored.</summary>
        private bool FilterByContractName(Ism24_hopdong hd)
        {
            return hd.TENHOPDONG != null && hd.TENHOPDONG.IndexOf(contractNameEdit3.Text.Trim(), StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>The contract's number holds the searched text, case ignored.</summary>
        private bool FilterByContractNumber(Ism24_hopdong hd)
        {
            return hd.SOHOPDONG != null && hd.SOHOPDONG.IndexOf(contractNameEdit.Text.Trim(), StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
