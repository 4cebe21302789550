using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.iData.Server.Forms
{
    /// <summary>The purchase invoices kept on the server.</summary>
    public class frmMuaVao : XtraForm
    {
        private readonly DataGridView grid = new DataGridView();

        public frmMuaVao()
        {
            this.Text = "Mua vào";
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            this.Controls.Add(grid);
            this.Load += (s, e) => { grid.DataSource = new DORMERIX.iData.Business.PurchaseInvoice().DocBang(); };
        }
    }
}
