using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DORMERIX.iData.Server.Forms
{
    /// <summary>The invoice issue notices kept on the server.</summary>
    public class frmPhatHanhHD : XtraForm
    {
        private readonly DataGridView grid = new DataGridView();

        public frmPhatHanhHD()
        {
            this.Text = "Phát hành hóa đơn";
            grid.Dock = DockStyle.Fill;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            this.Controls.Add(grid);
            this.Load += (s, e) => { grid.DataSource = new DORMERIX.iData.Business.PhatHanhHD().DocBang(); };
        }
    }
}
