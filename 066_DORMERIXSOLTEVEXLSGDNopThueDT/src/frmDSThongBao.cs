using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DORMERIX.SOLTEVEX.Service.NTDT;
using DORMERIX.SOLTEVEX.Service.NTDT.CT;
using DORMERIX.TO.Commons;

namespace DORMERIX.SOLTEVEX.LSGDNopThueDT
{
    /// <summary>
    /// The notices the tax office returned for one transaction (magiaodich): name, kind, state
    /// and date of each, read from the payment service when the window opens.
    /// </summary>
    public class frmDSThongBao : XtraForm
    {
        GridControl grdThongBao;
        GridView grvThongBao;
        SimpleButton btnDong;

        public string magiaodich { get; set; }

        public string title
        {
            get { return Text; }
            set { Text = value; }
        }

        public frmDSThongBao()
        {
            grdThongBao = new GridControl();
            grvThongBao = new GridView();
            btnDong = new SimpleButton();
            SuspendLayout();
            grvThongBao.GridControl = grdThongBao;
            grvThongBao.Columns.AddRange(new GridColumn[]
            {
                new GridColumn { FieldName = "TenTB", Caption = "Tên thông báo", Width = 260, Visible = true, VisibleIndex = 0 },
                new GridColumn { FieldName = "LoaiTB", Caption = "Loại", Width = 120, Visible = true, VisibleIndex = 1 },
                new GridColumn { FieldName = "TrangThaiTB", Caption = "Trạng thái", Width = 120, Visible = true, VisibleIndex = 2 },
                new GridColumn { FieldName = "NgayTaoTB", Caption = "Ngày", Width = 90, Visible = true, VisibleIndex = 3 },
            });
            grdThongBao.MainView = grvThongBao;
            grdThongBao.Dock = DockStyle.Fill;
            grdThongBao.Name = "grdThongBao";
            btnDong.Text = "Đóng";
            btnDong.Dock = DockStyle.Bottom;
            btnDong.Name = "btnDong";
            btnDong.Click += (o, e) => Close();
            ClientSize = new Size(640, 360);
            Controls.Add(grdThongBao);
            Controls.Add(btnDong);
            Name = "frmDSThongBao";
            StartPosition = FormStartPosition.CenterParent;
            ResumeLayout(false);
            Load += FrmDSThongBao_Load;
        }

        void FrmDSThongBao_Load(object sender, EventArgs e)
        {
            try
            {
                List<ChiTietKetQuaGDView> lst = new List<ChiTietKetQuaGDView>();
                var kq = new NopThueDT().DSachKetQuaGiaoDich(magiaodich);
                if (kq != null && kq.listKetQuaGD != null)
                    foreach (var tb in kq.listKetQuaGD) lst.Add(new ChiTietKetQuaGDView(tb));
                grdThongBao.DataSource = lst;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
            }
        }
    }
}
