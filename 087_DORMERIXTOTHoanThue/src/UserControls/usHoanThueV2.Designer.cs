using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DORMERIX.TO.Commons.MControl;
using ModifiedControl;

namespace DORMERIX.TOT.HoanThue.UserControls
{
    /// <summary>
    /// The refund panel's designer part, not in the first commit: it makes every control and
    /// component the pieces declare, binds each grid to its view, and lays the controls out one under
    /// another in the scrollable area.
    /// </summary>
    public partial class usHoanThueV2
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dxError = new DXErrorProvider();
            this.repositoryItemSearchLookUpEdit1 = new RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit1View = new GridView();
            this.labelControl1 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.txtTo = new TextEdit();
            this.txtFrom = new TextEdit();
            this.chkQuarter = new CheckEdit();
            this.chkTheoNgay = new CheckEdit();
            this.panelControl1 = new PanelControl();
            this.panelControl2 = new PanelControl();
            this.checkEdit1 = new CheckEdit();
            this.checkEdit2 = new CheckEdit();
            this.labelControl3 = new LabelControl();
            this.labelControl4 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.labelControl7 = new LabelControl();
            this.textEdit1 = new TextEdit();
            this.dateEdit1 = new DateEdit();
            this.labelControl8 = new LabelControl();
            this.textEdit2 = new TextEdit();
            this.textEdit3 = new TextEdit();
            this.labelControl9 = new LabelControl();
            this.labelControl10 = new LabelControl();
            this.labelControl11 = new LabelControl();
            this.dateEdit2 = new DateEdit();
            this.labelControl12 = new LabelControl();
            this.labelControl13 = new LabelControl();
            this.labelControl14 = new LabelControl();
            this.repositoryItemMemoEdit1 = new RepositoryItemMemoEdit();
            this.repositoryItemButtonEdit1 = new RepositoryItemButtonEdit();
            this.repositoryItemSearchLookUpEdit2 = new RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit3 = new RepositoryItemSearchLookUpEdit();
            this.repositoryItemTextEdit1 = new RepositoryItemTextEdit();
            this.repositoryItemTextEdit2 = new RepositoryItemTextEdit();
            this.repositoryItemCheckEdit1 = new RepositoryItemCheckEdit();
            this.repositoryItemTextEdit3 = new RepositoryItemTextEdit();
            this.xtraScrollableControl1 = new XtraScrollableControl();
            this.grdKhoanThu = new GridControl();
            this.bgvKhoanThu = new BandedGridView();
            this.bandedGridColumn1 = new BandedGridColumn();
            this.bandedGridColumn2 = new BandedGridColumn();
            this.bandedGridColumn3 = new BandedGridColumn();
            this.bandedGridColumn4 = new BandedGridColumn();
            this.bandedGridColumn5 = new BandedGridColumn();
            this.bandedGridColumn6 = new BandedGridColumn();
            this.bandedGridColumn7 = new BandedGridColumn();
            this.panelControl3 = new PanelControl();
            this.panelControl4 = new PanelControl();
            this.grdBuTru = new GridControl();
            this.bgvBuTru = new BandedGridView();
            this.bandedGridColumn8 = new BandedGridColumn();
            this.bandedGridColumn9 = new BandedGridColumn();
            this.repositoryItemSearchLookUpEdit4 = new RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit4View = new GridView();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.bandedGridColumn10 = new BandedGridColumn();
            this.bandedGridColumn11 = new BandedGridColumn();
            this.bandedGridColumn12 = new BandedGridColumn();
            this.bandedGridColumn13 = new BandedGridColumn();
            this.bandedGridColumn14 = new BandedGridColumn();
            this.repositoryItemTextEdit4 = new RepositoryItemTextEdit();
            this.panelControl5 = new PanelControl();
            this.panelControl6 = new PanelControl();
            this.labelControl15 = new LabelControl();
            this.labelControl16 = new LabelControl();
            this.labelControl17 = new LabelControl();
            this.textEdit4 = new TextEdit();
            this.labelControl18 = new LabelControl();
            this.labelControl19 = new LabelControl();
            this.labelControl20 = new LabelControl();
            this.searchLookUpEdit1 = new SearchLookUpEdit();
            this.searchLookUpEdit1View = new GridView();
            this.labelControl21 = new LabelControl();
            this.searchLookUpEdit2 = new SearchLookUpEdit();
            this.searchLookUpEdit2View = new GridView();
            this.labelControl22 = new LabelControl();
            this.labelControl23 = new LabelControl();
            this.checkEdit3 = new CheckEdit();
            this.labelControl24 = new LabelControl();
            this.checkEdit4 = new CheckEdit();
            this.textEdit5 = new TextEdit();
            this.textEdit6 = new TextEdit();
            this.textEdit7 = new TextEdit();
            this.labelControl25 = new LabelControl();
            this.grdDinhKem = new GridControl();
            this.gridView3 = new BandedGridView();
            this.bandedGridColumn15 = new BandedGridColumn();
            this.bandedGridColumn16 = new BandedGridColumn();
            this.repositoryItemSearchLookUpEdit5 = new RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit5View = new GridView();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.repositoryItemTextEdit5 = new RepositoryItemTextEdit();
            this.bandedGridColumn17 = new BandedGridColumn();
            this.bandedGridColumn18 = new BandedGridColumn();
            this.gridBand1 = new GridBand();
            this.gridBand2 = new GridBand();
            this.gridBand3 = new GridBand();
            this.gridBand4 = new GridBand();
            this.gridBand5 = new GridBand();
            this.gridBand6 = new GridBand();
            this.gridBand7 = new GridBand();
            this.gridBand8 = new GridBand();
            this.gridBand9 = new GridBand();
            this.gridBand10 = new GridBand();
            this.bandedGridColumn19 = new BandedGridColumn();
            this.gridBand11 = new GridBand();
            this.gridBand12 = new GridBand();
            this.bandedGridColumn20 = new BandedGridColumn();
            this.gridBand13 = new GridBand();
            this.bandedGridColumn21 = new BandedGridColumn();
            this.gridBand14 = new GridBand();
            this.gridBand15 = new GridBand();
            this.bandedGridColumn22 = new BandedGridColumn();
            this.gridBand16 = new GridBand();
            this.bandedGridColumn23 = new BandedGridColumn();
            this.gridBand17 = new GridBand();
            this.bandedGridColumn24 = new BandedGridColumn();
            this.repositoryItemComboBox1 = new RepositoryItemComboBox();
            this.repositoryItemTextEdit6 = new RepositoryItemTextEdit();
            this.repositoryItemCheckEdit2 = new RepositoryItemCheckEdit();
            this.repositoryItemTextEdit7 = new RepositoryItemTextEdit();
            this.repositoryItemTextEdit8 = new RepositoryItemTextEdit();
            this.repositoryItemTextEdit9 = new RepositoryItemTextEdit();
            this.cbLoaiHoanThue = new SearchLookUpEdit();
            this.cbLoaiHoanThueView = new GridView();
            this.gridColumn5 = new GridColumn();
            this.gridColumn6 = new GridColumn();
            this.cbKinhGui1 = new SearchLookUpEdit();
            this.cbKinhGui1View = new GridView();
            this.gridColumn7 = new GridColumn();
            this.gridColumn8 = new GridColumn();
            this.cbKinhGui2 = new SearchLookUpEdit();
            this.cbKinhGui2View = new GridView();
            this.gridColumn9 = new GridColumn();
            this.gridColumn10 = new GridColumn();
            this.cbLyDoHoan = new SearchLookUpEdit();
            this.cbLyDoHoanView = new GridView();
            this.gridColumn11 = new GridColumn();
            this.gridColumn12 = new GridColumn();
            this.cbQuocTich = new SearchLookUpEdit();
            this.cbQuocTichView = new GridView();
            this.gridColumn13 = new GridColumn();
            this.gridColumn14 = new GridColumn();
            this.repositoryItemTextEdit10 = new RepositoryItemTextEdit();
            this.repositoryItemSearchLookUpEdit6 = new RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit6View = new GridView();
            this.repositoryItemSearchLookUpEdit7 = new RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit7View = new GridView();
            this.repositoryItemTextEdit11 = new RepositoryItemTextEdit();
            this.toolTipController1 = new ToolTipController();
            this.toolTipController2 = new ToolTipController();
            this.labelControl26 = new LabelControl();
            this.repositoryItemButtonEdit2 = new RepositoryItemButtonEdit();
            this.toolTipController3 = new ToolTipController();
            this.repositoryItemSearchLookUpEdit8 = new RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit8View = new GridView();
            this.gridBand18 = new GridBand();
            this.gridBand19 = new GridBand();
            this.gridBand20 = new GridBand();
            this.gridBand21 = new GridBand();
            this.gridBand22 = new GridBand();
            this.gridBand23 = new GridBand();
            this.gridBand24 = new GridBand();
            this.gridBand25 = new GridBand();
            this.labelControl27 = new LabelControl();
            this.repositoryItemSearchLookUpEdit9 = new RepositoryItemSearchLookUpEdit();
            this.repositoryItemSearchLookUpEdit9View = new GridView();
            this.comboBoxEdit1 = new ComboBoxEdit();
            this.textEdit8 = new TextEdit();
            this.panelControl7 = new PanelControl();
            this.panelControl8 = new PanelControl();
            this.dateEdit3 = new DateEdit();
            this.labelControl28 = new LabelControl();
            this.optionForGridHoz1 = new OptionForGridHoz();
            this.optionForGridHoz2 = new OptionForGridHoz();
            this.optionForGridHoz3 = new OptionForGridHoz();
            this.repositoryItemTextEdit12 = new RepositoryItemTextEdit();
            this.repositoryItemTextEdit13 = new RepositoryItemTextEdit();
            this.Banded_khaibaonop = new GridBand();
            this.gridBand26 = new GridBand();
            this.bandedGridColumn25 = new BandedGridColumn();
            this.groupControl1 = new GroupControl();
            this.labelControl29 = new LabelControl();
            this.labelControl30 = new LabelControl();
            this.labelControl31 = new LabelControl();
            this.labelControl32 = new LabelControl();
            this.labelControl33 = new LabelControl();
            this.labelControl34 = new LabelControl();
            this.labelControl35 = new LabelControl();
            this.textEdit9 = new TextEdit();
            this.textEdit10 = new TextEdit();
            this.labelControl36 = new LabelControl();
            this.textEdit11 = new TextEdit();
            this.textEdit12 = new TextEdit();
            this.textEdit13 = new TextEdit();
            this.textEdit14 = new TextEdit();
            this.labelControl37 = new LabelControl();
            this.textEdit15 = new TextEdit();
            this.qrzCQT = new CQTSelect();
            this.date_NgayVBPD = new TextEdit();
            this.oE0oEsW1pN = new RepositoryItemSearchLookUpEdit();
            this.MCYoZxCBxa = new RepositoryItemSearchLookUpEdit();
            this.gnqQqQWyOp = new RepositoryItemSearchLookUpEdit();
            this.rm3oC53Hu2 = new RepositoryItemSearchLookUpEdit();
            this.jBsogOwhFc = new RepositoryItemSearchLookUpEdit();
            this.FuEQB7AYEP = new RepositoryItemSearchLookUpEdit();
            this.attachmentTextEdit = new RepositoryItemTextEdit();
            this.txtMaThueDA = new TextEdit();
            this.txtCQCapPDDA = new TextEdit();
            this.txtSo = new TextEdit();
            this.txtDiaChiDA = new TextEdit();
            this.txtDuAnID = new TextEdit();
            this.txtTkS = new TextEdit();
            this.txtTenDA = new TextEdit();
            this.txtSoVBPD = new TextEdit();
            this.txtTenChuTaiKhoan = new TextEdit();
            this.txtTenChuDA = new TextEdit();
            this.txtBangChu = new TextEdit();
            this.txtBangChuTh = new TextEdit();
            this.date_NgayCapCMND = new DateEdit();
            this.txtNCapCMND = new TextEdit();
            this.txtCMND = new TextEdit();
            this.txtSoTienHoanTra = new TextEdit();
            this.cTQQPST8Wg = new CheckEdit();
            this.ckbTienMat = new CheckEdit();
            this.ckbSau = new CheckEdit();
            this.ckbChuyenKhoan = new CheckEdit();
            this.ckbTruoc = new CheckEdit();
            this.rdDayFile = new CheckEdit();
            this.AeDoKyhf6U = new SimpleButton();
            this.lblTuKy = new LabelControl();
            this.VPcQbBvL90 = new LabelControl();
            this.cbKBNhan = new ComboBoxEdit();
            this.cbNganHangTien = new ComboBoxEdit();
            this.date_NgayKy = new DateEdit();
            this.SuspendLayout();
            this.grdKhoanThu.MainView = this.bgvKhoanThu;
            this.grdBuTru.MainView = this.bgvBuTru;
            this.grdDinhKem.MainView = this.gridView3;
            this.xtraScrollableControl1.Dock = DockStyle.Fill;
            int y = 8;
            Control[] laidOut = {
                this.labelControl1, this.labelControl2, this.txtTo, this.txtFrom, this.chkQuarter,
                this.chkTheoNgay, this.panelControl1, this.panelControl2, this.checkEdit1, this.checkEdit2,
                this.labelControl3, this.labelControl4, this.labelControl5, this.labelControl6, this.labelControl7,
                this.textEdit1, this.dateEdit1, this.labelControl8, this.textEdit2, this.textEdit3,
                this.labelControl9, this.labelControl10, this.labelControl11, this.dateEdit2, this.labelControl12,
                this.labelControl13, this.labelControl14, this.grdKhoanThu, this.panelControl3, this.panelControl4,
                this.grdBuTru, this.panelControl5, this.panelControl6, this.labelControl15, this.labelControl16,
                this.labelControl17, this.textEdit4, this.labelControl18, this.labelControl19, this.labelControl20,
                this.searchLookUpEdit1, this.labelControl21, this.searchLookUpEdit2, this.labelControl22, this.labelControl23,
                this.checkEdit3, this.labelControl24, this.checkEdit4, this.textEdit5, this.textEdit6,
                this.textEdit7, this.labelControl25, this.grdDinhKem, this.cbLoaiHoanThue, this.cbKinhGui1,
                this.cbKinhGui2, this.cbLyDoHoan, this.cbQuocTich, this.labelControl26, this.labelControl27,
                this.comboBoxEdit1, this.textEdit8, this.panelControl7, this.panelControl8, this.dateEdit3,
                this.labelControl28, this.optionForGridHoz1, this.optionForGridHoz2, this.optionForGridHoz3, this.groupControl1,
                this.labelControl29, this.labelControl30, this.labelControl31, this.labelControl32, this.labelControl33,
                this.labelControl34, this.labelControl35, this.textEdit9, this.textEdit10, this.labelControl36,
                this.textEdit11, this.textEdit12, this.textEdit13, this.textEdit14, this.labelControl37,
                this.textEdit15, this.qrzCQT, this.date_NgayVBPD, this.txtMaThueDA, this.txtCQCapPDDA,
                this.txtSo, this.txtDiaChiDA, this.txtDuAnID, this.txtTkS, this.txtTenDA,
                this.txtSoVBPD, this.txtTenChuTaiKhoan, this.txtTenChuDA, this.txtBangChu, this.txtBangChuTh,
                this.date_NgayCapCMND, this.txtNCapCMND, this.txtCMND, this.txtSoTienHoanTra, this.cTQQPST8Wg,
                this.ckbTienMat, this.ckbSau, this.ckbChuyenKhoan, this.ckbTruoc, this.rdDayFile,
                this.AeDoKyhf6U, this.lblTuKy, this.VPcQbBvL90, this.cbKBNhan, this.cbNganHangTien,
                this.date_NgayKy,
            };
            foreach (Control c in laidOut)
            {
                c.Location = new Point(8, y);
                c.Width = c is GridControl || c is PanelControl || c is GroupControl || c is OptionForGridHoz ? 760 : 360;
                if (c is GridControl) c.Height = 200;
                this.xtraScrollableControl1.Controls.Add(c);
                y += c.Height + 4;
            }
            this.Controls.Add(this.xtraScrollableControl1);
            this.Name = "usHoanThueV2";
            this.Size = new Size(883, 673);
            this.ResumeLayout(false);
        }
    }
}
