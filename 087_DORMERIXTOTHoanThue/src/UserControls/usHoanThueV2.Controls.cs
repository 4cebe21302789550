using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace DORMERIX.TOT.HoanThue.UserControls
{
    /// <summary>
    /// The controls and values of the refund panel that its pieces use and no file of the first
    /// commit declares. The three grids (payments, offsets, attachments) and their views are
    /// declared in usHoanThueV2.cs; the pieces that read them under other names read those.
    /// </summary>
    public partial class usHoanThueV2
    {
        // The payments grid (grdKhoanThu / bgvKhoanThu), the offsets grid (grdBuTru / bgvBuTru) and
        // the attachments grid (grdDinhKem / gridView3) under the names other pieces use.
        private GridControl grcTKV { get { return grdKhoanThu; } }
        private BandedGridView grvKhoanThu { get { return bgvKhoanThu; } }
        private GridControl gc_ButTru { get { return grdBuTru; } }
        private GridControl gc_DinhKem { get { return grdDinhKem; } }

        // The lookups the grids' columns edit with, made when first needed.
        private RepositoryItemSearchLookUpEdit oE0oEsW1pN;
        private RepositoryItemSearchLookUpEdit MCYoZxCBxa;
        private RepositoryItemSearchLookUpEdit gnqQqQWyOp;
        private RepositoryItemSearchLookUpEdit rm3oC53Hu2;
        private RepositoryItemSearchLookUpEdit jBsogOwhFc;
        private RepositoryItemSearchLookUpEdit FuEQB7AYEP;
        private RepositoryItemTextEdit attachmentTextEdit;

        // The request's text boxes: taxpayer, project and bank details, amounts in words.
        private TextEdit txtMaThueDA;
        private TextEdit txtCQCapPDDA;
        private TextEdit txtSo;
        private TextEdit txtDiaChiDA;
        private TextEdit txtDuAnID;
        private TextEdit txtTkS;
        private TextEdit txtTenDA;
        private TextEdit txtSoVBPD;
        private TextEdit txtTenChuTaiKhoan;
        private TextEdit txtTenChuDA;
        private TextEdit txtBangChu;
        private TextEdit txtBangChuTh;
        private DateEdit date_NgayCapCMND;
        private TextEdit txtNCapCMND;
        private TextEdit txtCMND;
        private TextEdit txtSoTienHoanTra;

        // Choices: period by month, refund before/after inspection, by transfer or in cash.
        private CheckEdit cTQQPST8Wg;
        private CheckEdit ckbTienMat;
        private CheckEdit ckbSau;
        private CheckEdit ckbChuyenKhoan;
        private CheckEdit ckbTruoc;
        private CheckEdit rdDayFile;
        private SimpleButton AeDoKyhf6U;

        private LabelControl lblTuKy;
        private LabelControl VPcQbBvL90;
        private ComboBoxEdit cbKBNhan;
        private ComboBoxEdit cbNganHangTien;
        private DateEdit date_NgayKy;

        // Values kept between the pieces: today's date, the editors made per filing round, the
        // check results, the cities, and the totals of the late-payment amounts.
        private DateTime currentDate = DateTime.Now;
        private Dictionary<object, RepositoryItemTextEdit> Lp57H4RpjL;
        private Dictionary<string, string> d8W7clAGDa;
        private Dictionary<string, string> dicThanhPho;
        private double Ho07prLI4o;
        private double wgR7uZ7jlW;
    }
}
