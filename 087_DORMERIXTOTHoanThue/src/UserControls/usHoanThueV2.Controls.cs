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
        private GridControl te3QaLcSN9 { get { return grdKhoanThu; } }
        private GridControl grcTKV { get { return grdKhoanThu; } }
        private BandedGridView RrGQClJA09 { get { return bgvKhoanThu; } }
        private BandedGridView grvKhoanThu { get { return bgvKhoanThu; } }
        private GridControl aLcQiwDXBZ { get { return grdBuTru; } }
        private GridControl gc_ButTru { get { return grdBuTru; } }
        private BandedGridView nwYQSc6YiJ { get { return bgvBuTru; } }
        private GridControl H37Jo5KEXD { get { return grdDinhKem; } }
        private GridControl gc_DinhKem { get { return grdDinhKem; } }
        private BandedGridView FOQJ9gq84U { get { return gridView3; } }
        private System.ComponentModel.IContainer brc7jmyvna { get { return components; } }

        // The request's fields, which OnLoadData fills under these names and Get_ThongTinChung_DB
        // reads under the others.
        private TextEdit txtSo { get { return FsPQRh4WYw; } }
        private TextEdit txtTkS { get { return ab7JQjZGAd; } }
        private TextEdit txtSoTienHoanTra { get { return Q3jJgxEoc7; } }
        private TextEdit txtTenChuTaiKhoan { get { return g3jJ7CwBDY; } }
        private TextEdit txtBangChu { get { return U2WoXlt1YW; } }
        private TextEdit txtBangChuTh { get { return byqJnSHgtk; } }
        private TextEdit txtCMND { get { return wWqQ7WWn2g; } }
        private TextEdit txtNCapCMND { get { return ct9QgIl3kW; } }
        private TextEdit txtDuAnID { get { return Q9N9PNdSue; } }
        private TextEdit txtTenDA { get { return dRZ9nq30I8; } }
        private TextEdit txtDiaChiDA { get { return JZE9big7vh; } }
        private TextEdit txtTenChuDA { get { return vhn94a4OX6; } }
        private TextEdit txtMaThueDA { get { return BK7ojoLmo8; } }
        private TextEdit txtSoVBPD { get { return enyoHpyDa8; } }
        private TextEdit txtCQCapPDDA { get { return Fpb9IjMRhk; } }
        private CheckEdit ckbTruoc { get { return v1yQ6cxt64; } }
        private CheckEdit ckbSau { get { return gNdQWKH9pD; } }
        private CheckEdit ckbChuyenKhoan { get { return h2aJ2GboIt; } }
        private CheckEdit ckbTienMat { get { return egAJR7ENXh; } }
        private ComboBoxEdit cbNganHangTien { get { return qRaoGQ9aV6; } set { qRaoGQ9aV6 = value; } }
        private DateEdit date_NgayCapCMND { get { return VfbQ9Xx3KX; } }
        private DateEdit date_NgayKy { get { return TFPoLi6lvW; } }

        // The lookups the grids' columns edit with, made when first needed.
        private RepositoryItemSearchLookUpEdit oE0oEsW1pN;
        private RepositoryItemSearchLookUpEdit MCYoZxCBxa;
        private RepositoryItemSearchLookUpEdit gnqQqQWyOp;
        private RepositoryItemSearchLookUpEdit rm3oC53Hu2;
        private RepositoryItemSearchLookUpEdit jBsogOwhFc;
        private RepositoryItemSearchLookUpEdit FuEQB7AYEP;
        private RepositoryItemTextEdit dDy7TfTBSk;

        // The request's text boxes: taxpayer, project and bank details, amounts in words.
        private TextEdit BK7ojoLmo8;
        private TextEdit Fpb9IjMRhk;
        private TextEdit FsPQRh4WYw;
        private TextEdit JZE9big7vh;
        private TextEdit Q9N9PNdSue;
        private TextEdit ab7JQjZGAd;
        private TextEdit dRZ9nq30I8;
        private TextEdit enyoHpyDa8;
        private TextEdit g3jJ7CwBDY;
        private TextEdit vhn94a4OX6;
        private TextEdit U2WoXlt1YW;
        private TextEdit byqJnSHgtk;
        private DateEdit VfbQ9Xx3KX;
        private TextEdit ct9QgIl3kW;
        private TextEdit wWqQ7WWn2g;
        private TextEdit Q3jJgxEoc7;

        // Choices: period by month, refund before/after inspection, by transfer or in cash.
        private CheckEdit cTQQPST8Wg;
        private CheckEdit egAJR7ENXh;
        private CheckEdit gNdQWKH9pD;
        private CheckEdit h2aJ2GboIt;
        private CheckEdit v1yQ6cxt64;
        private CheckEdit rdDayFile;
        private SimpleButton AeDoKyhf6U;

        private LabelControl J1HQnYNY10;
        private LabelControl VPcQbBvL90;
        private ComboBoxEdit cbKBNhan;
        private ComboBoxEdit qRaoGQ9aV6;
        private DateEdit TFPoLi6lvW;

        // Values kept between the pieces: today's date, the editors made per filing round, the
        // check results, the cities, and the totals of the late-payment amounts.
        private DateTime Tmr70DJtOY = DateTime.Now;
        private Dictionary<object, RepositoryItemTextEdit> Lp57H4RpjL;
        private Dictionary<string, string> d8W7clAGDa;
        private Dictionary<string, string> dicThanhPho;
        private double Ho07prLI4o;
        private double wgR7uZ7jlW;
    }
}
