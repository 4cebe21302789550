using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.iData.Server.Forms
{
    /// <summary>The sales invoices kept on the server.</summary>
    public class frmBanRa : XtraForm
    {
        private readonly DataGridView grid = new DataGridView();

        public frmBanRa()
        {
            this.Text = "Bán ra";
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            this.Controls.Add(grid);
            this.Load += (s, e) => { grid.DataSource = new DORMERIX.iData.Business.BanRa().DocBang(); };
        }
    }
}
