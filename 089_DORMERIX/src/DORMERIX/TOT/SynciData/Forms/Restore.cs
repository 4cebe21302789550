using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DORMERIX.iData.Client;
using DORMERIX.TO.Commons;

namespace DORMERIX.TOT.SynciData.Forms
{
    /// <summary>
    /// The backups kept on the iData server for the signed-in user (CommandClient.GetListRestore);
    /// the chosen one is saved to a folder the user picks (CommandClient.RestoreFile).
    /// </summary>
    public class Restore : XtraForm
    {
        private readonly DataGridView grid = new DataGridView();
        private readonly SimpleButton btnRestore = new SimpleButton();

        public Restore()
        {
            Text = "Khôi phục dữ liệu";
            ClientSize = new System.Drawing.Size(520, 300);
            grid.SetBounds(10, 10, 500, 240);
            grid.ReadOnly = true;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            btnRestore.Text = "Khôi phục";
            btnRestore.SetBounds(430, 262, 80, 26);
            btnRestore.Click += btnRestore_Click;
            Controls.AddRange(new Control[] { grid, btnRestore });
            Load += (sender, e) =>
            {
                DataTable dt = null;
                if (new CommandClient().GetListRestore(new Command().GetUseriData(), ref dt) == 1)
                    grid.DataSource = dt;
            };
        }

        private void btnRestore_Click(object sender, EventArgs e)
        {
            DataRowView row = grid.CurrentRow != null ? grid.CurrentRow.DataBoundItem as DataRowView : null;
            if (row == null || !row.Row.Table.Columns.Contains("ID")) return;
            using (var dlg = new FolderBrowserDialog())
            {
                if (dlg.ShowDialog(this) != DialogResult.OK) return;
                int result = new CommandClient().RestoreFile(new Command().GetUseriData(), Convert.ToString(row["ID"]), dlg.SelectedPath);
                Common.ShowMsgBox(MessageBoxButtons.OK, result == 1 ? MessageBoxIcon.Information : MessageBoxIcon.Warning,
                    result == 1 ? "Khôi phục thành công." : "Khôi phục không thành công.");
            }
        }
    }
}
