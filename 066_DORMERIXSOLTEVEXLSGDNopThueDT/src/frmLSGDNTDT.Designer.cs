using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace DORMERIX.SOLTEVEX.LSGDNopThueDT
{
    public partial class frmLSGDNTDT
    {
        #region var

        System.ComponentModel.IContainer components;
        public GridControl MainGrid;
        BandedGridView MainGridView;
        BandedGridColumn colSTT;
        BandedGridColumn colMaGD;
        BandedGridColumn colLoaiGD;
        RepositoryItemHyperLinkEdit riLink;
        BandedGridColumn colTrangThai;
        RepositoryItemHyperLinkEdit rilinkDelete;
        PanelControl pnlThongTinGD;
        GroupControl grpCauHinhTKhoan;
        SimpleButton btnThoat;
        LabelControl lblThuMuc;
        LabelControl lblThoiGianTu;
        SimpleButton btnCapNhat;
        LabelControl lblTieuDe;
        HyperLinkEdit hplLink;
        TextEdit txtThuMuc;
        LabelControl lblThoiGianDen;
        ComboBoxEdit cboLoaiGiaoDich;
        LabelControl lblLoaiGD;
        RepositoryItemMemoEdit txtColMaGD;
        BandedGridColumn colLinkTB;
        RepositoryItemHyperLinkEdit riLinkThongbao;
        BandedGridColumn colLinkXML;
        BandedGridColumn colLinkKQ;
        DateEdit ddtgiaodichden;
        DateEdit ddtgiaodichtu;
        RepositoryItemMemoEdit txtColSTT;
        BandedGridColumn colThoiGianXuLy;
        BandedGridColumn colTrangThaiGD;
        BandedGridColumn colSoTien;
        BandedGridColumn colSoCT;
        GridBand bandedGridColumn1;
        GridBand bandedGridColumn2;
        GridBand bandedGridColumn3;
        GridBand bandedGridColumn4;
        GridBand bandedGridColumn5;
        GridBand bandedGridColumn6;
        GridBand bandedGridColumn7;
        GridBand bandedGridColumn8;
        GridBand bandedGridColumn9;
        GridBand bandedGridColumn10;
        GridBand bandedGridColumn11;
        GridBand bandedGridColumn12;
        RepositoryItemButtonEdit rbedtXoa;
        BandedGridColumn colThaoTac;
        RepositoryItemTextEdit riThoiGianXuLy;
        RepositoryItemTextEdit rgiaTien;
        GridBand bandedGridColumn13;
        BandedGridColumn colThoiGiangd;
        #endregion
    }
}
