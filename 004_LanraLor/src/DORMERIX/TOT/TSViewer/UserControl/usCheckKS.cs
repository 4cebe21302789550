using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DORMERIX.SignDocument;

namespace DORMERIX.TOT.TSViewer.UserControl
{
    /// <summary>
    /// Shows the digital signatures of the document on view (ControlViewXML.CheckKS): one row per
    /// signer with the certificate's holder, serial number, validity and whether the signature holds.
    /// </summary>
    public class usCheckKS : DevExpress.XtraEditors.XtraForm
    {
        private readonly DataGridView grid = new DataGridView
        {
            Dock = DockStyle.Fill,
            ReadOnly = true,
            AllowUserToAddRows = false,
            AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
        };

        public usCheckKS()
        {
            Text = "Kiểm tra chữ ký số";
            Width = 800;
            Height = 300;
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(grid);
        }

        private List<SignatureInfo> signs;

        public List<SignatureInfo> Signs
        {
            get { return signs; }
            set
            {
                signs = value;
                grid.DataSource = (value ?? new List<SignatureInfo>()).Select(s => new
                {
                    NguoiKy = s.SubCommonName,
                    SoSeri = s.SeriaNumber,
                    ToChucCap = s.IssuerCommonName,
                    HieuLucTu = s.ValidFrom,
                    HieuLucDen = s.ValidTo,
                    NgayKy = s.DateSign,
                    HopLe = s.IsVerify
                }).ToList();
            }
        }
    }
}
