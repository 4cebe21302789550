/*
 * Builds a DevExpress report that prints one goods line of a customs declaration as a single table
 * on an A4 page. The caller sets toKhai and Hang, then calls LoadDataReport. That method copies
 * each object into a new row of the typed dataset dsHaiQuan1. The report uses that dataset as its
 * DataSource, and cells bound through Bind read their values from it. Every name, caption, font
 * family and data member is looked up by numeric id through Res instead of being written inline.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DORMERIX.iHQ.HinhThucKy.ReportHQ.DataSource;
using DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ
{
    /// <summary>
    /// The designer fields below are created and wired only in InitializeComponent, so that method
    /// must run before the report is rendered or filled.
    /// </summary>
    public class rptToKhaiHQ7X_HangHoa : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Holds designer-owned components; Dispose releases it only when it is non-null.
        /// </summary>
        private IContainer components = null;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell16;
        private XRTableCell xrTableCell6;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell3;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell17;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell18;
        private XRTableCell xrTableCell10;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell12;
        private XRTableCell xrTableCell13;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTableCell xrTableCell22;
        private XRTableCell xrTableCell23;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell30;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell34;
        private XRTableRow xrTableRow55;
        private XRTableCell xrTableCell174;
        private XRTableCell xrTableCell175;
        private XRTableCell xrTableCell179;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell181;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell32;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell39;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell43;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell45;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell46;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell54;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell56;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell61;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell68;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell70;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell75;
        private XRTableCell xrTableCell76;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell80;
        private XRTableCell xrTableCell81;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell88;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell95;
        private XRTableCell xrTableCell96;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell78;
        private XRTableCell xrTableCell79;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell83;
        private XRTableCell xrTableCell86;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell87;
        private XRTableCell xrTableCell89;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell93;
        private XRTableRow xrTableRow24;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell98;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell103;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell104;
        private XRTableCell xrTableCell102;
        private XRTableRow xrTableRow25;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell107;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell110;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell121;
        private XRTableCell xrTableCell122;
        private XRTableCell xrTableCell123;
        private XRTableCell xrTableCell112;
        private XRTableRow xrTableRow26;
        private XRTableCell xrTableCell113;
        private XRTableRow xrTableRow27;
        private XRTableCell xrTableCell124;
        private XRTableCell xrTableCell128;
        private XRTableCell xrTableCell129;
        /// <summary>
        /// The typed dataset that LoadDataReport fills and that InitializeComponent assigns as the
        /// report's DataSource.
        /// </summary>
        private dsHaiQuan dsHaiQuan1;

        /// <summary>
        /// InitializeComponent runs here, so dsHaiQuan1 exists before any caller can reach
        /// LoadDataReport.
        /// </summary>
        public rptToKhaiHQ7X_HangHoa()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Backing fields for the public properties. They start out null and the report never sets
        /// them itself.
        /// </summary>
        private ToKhaiExport _toKhai;
        private HangExport _hang;
        private List<HangExport> _lstHang;
        public ToKhaiExport toKhai
        {
            get { return _toKhai; }
            set { _toKhai = value; }
        }
        public HangExport Hang
        {
            get { return _hang; }
            set { _hang = value; }
        }
        public List<HangExport> lstHang
        {
            get { return _lstHang; }
            set { _lstHang = value; }
        }
        /// <summary>
        /// Fills the dataset from the current toKhai and Hang. Each call adds one more row to each
        /// table and does not clear earlier rows. It also rewrites toKhai.Maloaihinh in place, so a
        /// second call on the same object appends the suffix again.
        /// </summary>
        public void LoadDataReport()
        {
            // Nothing is loaded unless both objects are set. The report then renders with whatever
            // rows the dataset already holds.
            if (toKhai == null || Hang == null) return;
            //toKhai Header
            toKhai.Maloaihinh = toKhai.Maloaihinh.Trim()
                            + "." + toKhai.MaphanloaiHH
                            + "." + toKhai.MahieuPTVC + "." + toKhai.Phanloaicanhan + Res(41656);
            // The header object becomes one row of kd_tokhaixuatkhau.
            // Common.TranferObjectToDataRow copies it only after the Maloaihinh concatenation
            // above, so the row stores the combined code. For example, " B11 " with parts "A", "1"
            // and "2" becomes "B11.A.1.2" followed by the Res(41656) text. Trim() throws if
            // Maloaihinh is null.
            DataRow dtRow = this.dsHaiQuan1.kd_tokhaixuatkhau.NewRow();
            Common.TranferObjectToDataRow(toKhai, dtRow);
            this.dsHaiQuan1.kd_tokhaixuatkhau.Rows.Add(dtRow);
            // Commits the added row, so the table holds it as unchanged data rather than a pending
            // insert.
            this.dsHaiQuan1.kd_tokhaixuatkhau.AcceptChanges();
            //-------------------------------------------END-------------------
            //Body
            DataRow dtRow1 = this.dsHaiQuan1.kd_hanghoaxuatkhauchitiet.NewRow();
            // The goods object fills a row of kd_hanghoaxuatkhauchitiet in the same way as the
            // header.
            Common.TranferObjectToDataRow(Hang, dtRow1);
            this.dsHaiQuan1.kd_hanghoaxuatkhauchitiet.Rows.Add(dtRow1);
            this.dsHaiQuan1.kd_hanghoaxuatkhauchitiet.AcceptChanges();

        }

        /// <summary>
        /// Standard designer dispose pattern: managed components are released only on an explicit
        /// Dispose call, then the base report cleans up its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every string in the layout goes through this lookup, so changing a resource entry
        /// changes the report without touching this code.
        /// </summary>
        private static string Res(int id)
        {
            return ResourceHost.Strings.Get(id);
        }

        /// <summary>
        /// Creates a binding whose property name comes from Res(15078). The data source is null, so
        /// the binding resolves against the report's own DataSource, dsHaiQuan1. The column path is
        /// the resource string for dataMemberId. Several cells pass the same id, such as 67226 and
        /// 74706, and therefore show the same column.
        /// </summary>
        private static XRBinding Bind(int dataMemberId)
        {
            return new XRBinding(Res(15078), null, Res(dataMemberId));
        }

        /// <summary>
        /// Lays out the single detail band. Cell widths are relative weights within their row: each
        /// row's cell weights add up to about 4.802, for example 1.673 + 3.129 in the third row.
        /// Widening one cell without shrinking its neighbours therefore moves every cell after it.
        /// Row heights are also relative. The rows use 0.72, except one row at 2.16, which is three
        /// times as tall. The page is 827 wide with left and right margins of 25 and 26, leaving
        /// 776 units for the 774-wide table. The BeginInit and EndInit pairs bracket the setup so
        /// that the table, dataset and report apply their settings together.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DetailBand();
            this.xrTable1 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell14 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell15 = new XRTableCell();
            this.xrTableCell16 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableRow3 = new XRTableRow();
            this.xrTableCell2 = new XRTableCell();
            this.xrTableCell3 = new XRTableCell();
            this.xrTableRow4 = new XRTableRow();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell17 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell18 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableRow5 = new XRTableRow();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableCell19 = new XRTableCell();
            this.xrTableCell12 = new XRTableCell();
            this.xrTableCell13 = new XRTableCell();
            this.xrTableRow6 = new XRTableRow();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.xrTableCell22 = new XRTableCell();
            this.xrTableCell23 = new XRTableCell();
            this.xrTableRow7 = new XRTableRow();
            this.xrTableCell24 = new XRTableCell();
            this.xrTableCell25 = new XRTableCell();
            this.xrTableCell26 = new XRTableCell();
            this.xrTableCell27 = new XRTableCell();
            this.xrTableRow8 = new XRTableRow();
            this.xrTableCell30 = new XRTableCell();
            this.xrTableRow9 = new XRTableRow();
            this.xrTableCell34 = new XRTableCell();
            this.xrTableRow55 = new XRTableRow();
            this.xrTableCell174 = new XRTableCell();
            this.xrTableCell175 = new XRTableCell();
            this.xrTableCell179 = new XRTableCell();
            this.xrTableCell33 = new XRTableCell();
            this.xrTableCell35 = new XRTableCell();
            this.xrTableCell181 = new XRTableCell();
            this.xrTableRow10 = new XRTableRow();
            this.xrTableCell28 = new XRTableCell();
            this.xrTableCell32 = new XRTableCell();
            this.xrTableRow11 = new XRTableRow();
            this.xrTableCell36 = new XRTableCell();
            this.xrTableCell38 = new XRTableCell();
            this.xrTableCell42 = new XRTableCell();
            this.xrTableCell39 = new XRTableCell();
            this.xrTableRow12 = new XRTableRow();
            this.xrTableCell37 = new XRTableCell();
            this.xrTableCell40 = new XRTableCell();
            this.xrTableCell41 = new XRTableCell();
            this.xrTableCell43 = new XRTableCell();
            this.xrTableRow13 = new XRTableRow();
            this.xrTableCell29 = new XRTableCell();
            this.xrTableCell50 = new XRTableCell();
            this.xrTableCell31 = new XRTableCell();
            this.xrTableCell44 = new XRTableCell();
            this.xrTableCell63 = new XRTableCell();
            this.xrTableCell62 = new XRTableCell();
            this.xrTableCell64 = new XRTableCell();
            this.xrTableCell45 = new XRTableCell();
            this.xrTableRow14 = new XRTableRow();
            this.xrTableCell46 = new XRTableCell();
            this.xrTableRow15 = new XRTableRow();
            this.xrTableCell51 = new XRTableCell();
            this.xrTableCell52 = new XRTableCell();
            this.xrTableCell47 = new XRTableCell();
            this.xrTableCell48 = new XRTableCell();
            this.xrTableCell53 = new XRTableCell();
            this.xrTableCell49 = new XRTableCell();
            this.xrTableCell65 = new XRTableCell();
            this.xrTableCell54 = new XRTableCell();
            this.xrTableRow16 = new XRTableRow();
            this.xrTableCell55 = new XRTableCell();
            this.xrTableCell56 = new XRTableCell();
            this.xrTableCell57 = new XRTableCell();
            this.xrTableCell58 = new XRTableCell();
            this.xrTableCell60 = new XRTableCell();
            this.xrTableCell59 = new XRTableCell();
            this.xrTableCell61 = new XRTableCell();
            this.xrTableRow17 = new XRTableRow();
            this.xrTableCell66 = new XRTableCell();
            this.xrTableCell67 = new XRTableCell();
            this.xrTableCell68 = new XRTableCell();
            this.xrTableCell69 = new XRTableCell();
            this.xrTableCell70 = new XRTableCell();
            this.xrTableRow18 = new XRTableRow();
            this.xrTableCell73 = new XRTableCell();
            this.xrTableCell74 = new XRTableCell();
            this.xrTableCell75 = new XRTableCell();
            this.xrTableCell76 = new XRTableCell();
            this.xrTableRow19 = new XRTableRow();
            this.xrTableCell71 = new XRTableCell();
            this.xrTableCell72 = new XRTableCell();
            this.xrTableCell80 = new XRTableCell();
            this.xrTableCell81 = new XRTableCell();
            this.xrTableRow20 = new XRTableRow();
            this.xrTableCell85 = new XRTableCell();
            this.xrTableCell88 = new XRTableCell();
            this.xrTableRow21 = new XRTableRow();
            this.xrTableCell92 = new XRTableCell();
            this.xrTableCell94 = new XRTableCell();
            this.xrTableCell95 = new XRTableCell();
            this.xrTableCell96 = new XRTableCell();
            this.xrTableRow22 = new XRTableRow();
            this.xrTableCell77 = new XRTableCell();
            this.xrTableCell78 = new XRTableCell();
            this.xrTableCell79 = new XRTableCell();
            this.xrTableCell86 = new XRTableCell();
            this.xrTableCell82 = new XRTableCell();
            this.xrTableCell83 = new XRTableCell();
            this.xrTableRow23 = new XRTableRow();
            this.xrTableCell84 = new XRTableCell();
            this.xrTableCell87 = new XRTableCell();
            this.xrTableCell89 = new XRTableCell();
            this.xrTableCell90 = new XRTableCell();
            this.xrTableCell91 = new XRTableCell();
            this.xrTableCell93 = new XRTableCell();
            this.xrTableRow24 = new XRTableRow();
            this.xrTableCell97 = new XRTableCell();
            this.xrTableCell98 = new XRTableCell();
            this.xrTableCell99 = new XRTableCell();
            this.xrTableCell103 = new XRTableCell();
            this.xrTableCell100 = new XRTableCell();
            this.xrTableCell101 = new XRTableCell();
            this.xrTableCell104 = new XRTableCell();
            this.xrTableCell102 = new XRTableCell();
            this.xrTableRow25 = new XRTableRow();
            this.xrTableCell105 = new XRTableCell();
            this.xrTableCell106 = new XRTableCell();
            this.xrTableCell107 = new XRTableCell();
            this.xrTableCell108 = new XRTableCell();
            this.xrTableCell109 = new XRTableCell();
            this.xrTableCell110 = new XRTableCell();
            this.xrTableCell111 = new XRTableCell();
            this.xrTableCell121 = new XRTableCell();
            this.xrTableCell122 = new XRTableCell();
            this.xrTableCell123 = new XRTableCell();
            this.xrTableCell112 = new XRTableCell();
            this.xrTableRow26 = new XRTableRow();
            this.xrTableCell113 = new XRTableCell();
            this.xrTableRow27 = new XRTableRow();
            this.xrTableCell124 = new XRTableCell();
            this.xrTableCell128 = new XRTableCell();
            this.xrTableCell129 = new XRTableCell();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.dsHaiQuan1 = new dsHaiQuan();
            ((ISupportInitialize)(this.xrTable1)).BeginInit();
            ((ISupportInitialize)(this.dsHaiQuan1)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable1 });
            this.Detail.HeightF = 1386F;
            this.Detail.Name = Res(14520);
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = TextAlignment.TopLeft;
            // 
            // xrTable1
            // 
            this.xrTable1.Font = new Font(Res(794), 8.5F);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = Res(14640);
            this.xrTable1.Padding = new PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow1, this.xrTableRow2, this.xrTableRow3, this.xrTableRow4, this.xrTableRow5,
                this.xrTableRow6, this.xrTableRow7, this.xrTableRow8, this.xrTableRow9, this.xrTableRow55,
                this.xrTableRow10, this.xrTableRow11, this.xrTableRow12, this.xrTableRow13, this.xrTableRow14,
                this.xrTableRow15, this.xrTableRow16, this.xrTableRow17, this.xrTableRow18, this.xrTableRow19,
                this.xrTableRow20, this.xrTableRow21, this.xrTableRow22, this.xrTableRow23, this.xrTableRow24,
                this.xrTableRow25, this.xrTableRow26, this.xrTableRow27 });
            this.xrTable1.SizeF = new SizeF(774F, 540F);
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UsePadding = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = TextAlignment.MiddleLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell1 });
            this.xrTableRow1.Name = Res(14660);
            this.xrTableRow1.Weight = 0.72D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Font = new Font(Res(794), 9F, FontStyle.Bold);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = Res(14686);
            this.xrTableCell1.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UsePadding = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = Res(66382);
            this.xrTableCell1.TextAlignment = TextAlignment.TopCenter;
            this.xrTableCell1.Weight = 4.802083435058593D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] { this.xrTableCell4, this.xrTableCell14, this.xrTableCell5, this.xrTableCell15, this.xrTableCell16, this.xrTableCell6 });
            this.xrTableRow2.Name = Res(14792);
            this.xrTableRow2.Weight = 0.72D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Name = Res(14818);
            this.xrTableCell4.Text = Res(42152);
            this.xrTableCell4.Weight = 0.4754930021760875D;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.DataBindings.AddRange(new XRBinding[] { Bind(66438) });
            this.xrTableCell14.Font = new Font(Res(14614), 8F);
            this.xrTableCell14.Name = Res(16356);
            this.xrTableCell14.StylePriority.UseFont = false;
            this.xrTableCell14.Text = Res(16356);
            this.xrTableCell14.Weight = 1.197977054129374D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = Res(14922);
            this.xrTableCell5.Text = Res(66486);
            this.xrTableCell5.Weight = 1.0622590674499641D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Font = new Font(Res(14614), 8F);
            this.xrTableCell15.Name = Res(16596);
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.Text = Res(15288);
            this.xrTableCell15.Weight = 0.894228392416751D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Multiline = true;
            this.xrTableCell16.Name = Res(15488);
            this.xrTableCell16.Text = Res(66594);
            this.xrTableCell16.Weight = 0.0620427790047956D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Font = new Font(Res(14614), 8F);
            this.xrTableCell6.Multiline = true;
            this.xrTableCell6.Name = Res(14950);
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.Text = Res(66604);
            this.xrTableCell6.Weight = 1.1100831398816218D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[] { this.xrTableCell2, this.xrTableCell3 });
            this.xrTableRow3.Name = Res(14978);
            this.xrTableRow3.Weight = 0.7200000000000001D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Multiline = true;
            this.xrTableCell2.Name = Res(15260);
            this.xrTableCell2.Text = Res(66622);
            this.xrTableCell2.Weight = 1.67347019360204D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.DataBindings.AddRange(new XRBinding[] { Bind(66706) });
            this.xrTableCell3.Font = new Font(Res(14614), 8F);
            this.xrTableCell3.Name = Res(15172);
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.Text = Res(15172);
            this.xrTableCell3.Weight = 3.128613241456554D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[] { this.xrTableCell8, this.xrTableCell7, this.xrTableCell17, this.xrTableCell9, this.xrTableCell18, this.xrTableCell10 });
            this.xrTableRow4.Name = Res(26478);
            this.xrTableRow4.Weight = 0.7199999999999998D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Name = Res(15144);
            this.xrTableCell8.Text = Res(42476);
            this.xrTableCell8.Weight = 0.7792422319040453D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.DataBindings.AddRange(new XRBinding[] { Bind(66774) });
            this.xrTableCell7.Font = new Font(Res(14614), 8F);
            this.xrTableCell7.Name = Res(15004);
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.Text = Res(15004);
            this.xrTableCell7.Weight = 0.7843611623034079D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Multiline = true;
            this.xrTableCell17.Name = Res(15518);
            this.xrTableCell17.Text = Res(66848);
            this.xrTableCell17.Weight = 0.4503452567714663D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.DataBindings.AddRange(new XRBinding[] { Bind(66880) });
            this.xrTableCell9.Font = new Font(Res(14614), 8F);
            this.xrTableCell9.Multiline = true;
            this.xrTableCell9.Name = Res(15434);
            this.xrTableCell9.StylePriority.UseFont = false;
            this.xrTableCell9.Text = Res(15434);
            this.xrTableCell9.Weight = 0.9738275740223843D;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Name = Res(15574);
            this.xrTableCell18.Text = Res(66940);
            this.xrTableCell18.Weight = 0.8143071674299336D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.DataBindings.AddRange(new XRBinding[] { Bind(66982) });
            this.xrTableCell10.Font = new Font(Res(14614), 8F);
            this.xrTableCell10.Name = Res(26504);
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.Text = Res(26504);
            this.xrTableCell10.Weight = 1.000000042627356D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new XRTableCell[] { this.xrTableCell11, this.xrTableCell19, this.xrTableCell12, this.xrTableCell13 });
            this.xrTableRow5.Name = Res(15462);
            this.xrTableRow5.Weight = 0.7200000000000002D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Name = Res(15758);
            this.xrTableCell11.Text = Res(42828);
            this.xrTableCell11.Weight = 1.5636038155116994D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.DataBindings.AddRange(new XRBinding[] { Bind(67038) });
            this.xrTableCell19.Font = new Font(Res(14614), 8F);
            this.xrTableCell19.Name = Res(15728);
            this.xrTableCell19.StylePriority.UseFont = false;
            this.xrTableCell19.Text = Res(15728);
            this.xrTableCell19.Weight = 1.2432158307853793D;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Name = Res(15974);
            this.xrTableCell12.Text = Res(42968);
            this.xrTableCell12.Weight = 0.9952637887615151D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.DataBindings.AddRange(new XRBinding[] { Bind(67098) });
            this.xrTableCell13.Font = new Font(Res(14614), 8F);
            this.xrTableCell13.Name = Res(15302);
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.Text = Res(15302);
            this.xrTableCell13.Weight = 1D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new XRTableCell[] { this.xrTableCell20, this.xrTableCell21, this.xrTableCell22, this.xrTableCell23 });
            this.xrTableRow6.Name = Res(15548);
            this.xrTableRow6.Weight = 0.7200000000000002D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Name = Res(15918);
            this.xrTableCell20.Text = Res(43084);
            this.xrTableCell20.Weight = 0.7792421372348228D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.DataBindings.AddRange(new XRBinding[] { Bind(67226) });
            this.xrTableCell21.Font = new Font(Res(14614), 8F);
            this.xrTableCell21.Name = Res(16812);
            this.xrTableCell21.StylePriority.UseFont = false;
            this.xrTableCell21.Text = Res(16812);
            this.xrTableCell21.Weight = 2.027577509062256D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Name = Res(26684);
            this.xrTableCell22.Text = Res(43172);
            this.xrTableCell22.Weight = 0.9952637887615151D;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.DataBindings.AddRange(new XRBinding[] { Bind(67226) });
            this.xrTableCell23.Font = new Font(Res(14614), 8F);
            this.xrTableCell23.Name = Res(16842);
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.Text = Res(16842);
            this.xrTableCell23.Weight = 1D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new XRTableCell[] { this.xrTableCell24, this.xrTableCell25, this.xrTableCell26, this.xrTableCell27 });
            this.xrTableRow7.Name = Res(15948);
            this.xrTableRow7.Weight = 0.7200000000000002D;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Name = Res(26562);
            this.xrTableCell24.Text = Res(43292);
            this.xrTableCell24.Weight = 0.9237912476636428D;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.DataBindings.AddRange(new XRBinding[] { Bind(67350) });
            this.xrTableCell25.Font = new Font(Res(14614), 8F);
            this.xrTableCell25.Name = Res(16106);
            this.xrTableCell25.StylePriority.UseFont = false;
            this.xrTableCell25.Text = Res(16106);
            this.xrTableCell25.Weight = 0.639812288547644D;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Name = Res(16162);
            this.xrTableCell26.Text = Res(1266);
            this.xrTableCell26.Weight = 0.1098662881283734D;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Font = new Font(Res(14614), 8F);
            this.xrTableCell27.Name = Res(26934);
            this.xrTableCell27.StylePriority.UseFont = false;
            this.xrTableCell27.Text = Res(15288);
            this.xrTableCell27.Weight = 3.1286136107189337D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new XRTableCell[] { this.xrTableCell30 });
            this.xrTableRow8.Name = Res(16136);
            this.xrTableRow8.Weight = 0.7200000000000002D;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Name = Res(16538);
            this.xrTableCell30.Weight = 4.802083435058594D;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new XRTableCell[] { this.xrTableCell34 });
            this.xrTableRow9.Name = Res(16330);
            this.xrTableRow9.Weight = 0.7200000000000002D;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Name = Res(17026);
            this.xrTableCell34.Weight = 4.802083435058594D;
            // 
            // xrTableRow55
            // 
            this.xrTableRow55.Cells.AddRange(new XRTableCell[] { this.xrTableCell174, this.xrTableCell175, this.xrTableCell179, this.xrTableCell33, this.xrTableCell35, this.xrTableCell181 });
            this.xrTableRow55.Name = Res(34894);
            this.xrTableRow55.Weight = 0.72D;
            // 
            // xrTableCell174
            // 
            this.xrTableCell174.Name = Res(25430);
            this.xrTableCell174.Text = Res(27578);
            this.xrTableCell174.Weight = 0.7792420519801105D;
            // 
            // xrTableCell175
            // 
            this.xrTableCell175.DataBindings.AddRange(new XRBinding[] { Bind(73888) });
            this.xrTableCell175.Font = new Font(Res(14614), 8F);
            this.xrTableCell175.Name = Res(25462);
            this.xrTableCell175.StylePriority.UseFont = false;
            this.xrTableCell175.Text = Res(25462);
            this.xrTableCell175.Weight = 1.2347070084038871D;
            // 
            // xrTableCell179
            // 
            this.xrTableCell179.Name = Res(25618);
            this.xrTableCell179.Text = Res(59454);
            this.xrTableCell179.Weight = 0.6262590379602194D;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.DataBindings.AddRange(new XRBinding[] { Bind(73952) });
            this.xrTableCell33.Font = new Font(Res(14614), 8F);
            this.xrTableCell33.Name = Res(26742);
            this.xrTableCell33.StylePriority.UseFont = false;
            this.xrTableCell33.Text = Res(26742);
            this.xrTableCell33.Weight = 0.5380664316587178D;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Name = Res(26772);
            this.xrTableCell35.Text = Res(59558);
            this.xrTableCell35.Weight = 1.0833400708770646D;
            // 
            // xrTableCell181
            // 
            this.xrTableCell181.DataBindings.AddRange(new XRBinding[] { Bind(74020) });
            this.xrTableCell181.Font = new Font(Res(14614), 8F);
            this.xrTableCell181.Name = Res(25682);
            this.xrTableCell181.StylePriority.UseFont = false;
            this.xrTableCell181.Text = Res(25682);
            this.xrTableCell181.Weight = 0.5404688341785941D;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new XRTableCell[] { this.xrTableCell28, this.xrTableCell32 });
            this.xrTableRow10.Name = Res(26994);
            this.xrTableRow10.Weight = 2.16D;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Name = Res(18244);
            this.xrTableCell28.Text = Res(27710);
            this.xrTableCell28.Weight = 0.7792420993147218D;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.DataBindings.AddRange(new XRBinding[] { Bind(74100) });
            this.xrTableCell32.Font = new Font(Res(14614), 8F);
            this.xrTableCell32.Name = Res(17632);
            this.xrTableCell32.StylePriority.UseFont = false;
            this.xrTableCell32.Text = Res(17632);
            this.xrTableCell32.Weight = 4.0228413357438715D;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new XRTableCell[] { this.xrTableCell36, this.xrTableCell38, this.xrTableCell42, this.xrTableCell39 });
            this.xrTableRow11.Name = Res(16568);
            this.xrTableRow11.Weight = 0.7199999999999998D;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Name = Res(26904);
            this.xrTableCell36.Weight = 2.226898714732439D;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Name = Res(26802);
            this.xrTableCell38.Text = Res(59690);
            this.xrTableCell38.Weight = 0.6864033463984232D;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.DataBindings.AddRange(new XRBinding[] { Bind(74170) });
            this.xrTableCell42.Font = new Font(Res(14614), 8F);
            this.xrTableCell42.Name = Res(17144);
            this.xrTableCell42.StylePriority.UseFont = false;
            this.xrTableCell42.Text = Res(17144);
            this.xrTableCell42.Weight = 1.0997884406095784D;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.DataBindings.AddRange(new XRBinding[] { Bind(74242) });
            this.xrTableCell39.Font = new Font(Res(14614), 8F);
            this.xrTableCell39.Name = Res(26964);
            this.xrTableCell39.StylePriority.UseFont = false;
            this.xrTableCell39.Text = Res(26964);
            this.xrTableCell39.Weight = 0.7889929333181531D;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new XRTableCell[] { this.xrTableCell37, this.xrTableCell40, this.xrTableCell41, this.xrTableCell43 });
            this.xrTableRow12.Name = Res(27208);
            this.xrTableRow12.Weight = 0.7199999999999998D;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.Name = Res(17056);
            this.xrTableCell37.Weight = 2.226898714732439D;
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.Name = Res(17960);
            this.xrTableCell40.Text = Res(28194);
            this.xrTableCell40.Weight = 0.6864035357368681D;
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.DataBindings.AddRange(new XRBinding[] { Bind(74318) });
            this.xrTableCell41.Font = new Font(Res(14614), 8F);
            this.xrTableCell41.Name = Res(17086);
            this.xrTableCell41.StylePriority.UseFont = false;
            this.xrTableCell41.Text = Res(17086);
            this.xrTableCell41.Weight = 1.0997882512711334D;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.DataBindings.AddRange(new XRBinding[] { Bind(74390) });
            this.xrTableCell43.Font = new Font(Res(14614), 8F);
            this.xrTableCell43.Name = Res(18018);
            this.xrTableCell43.StylePriority.UseFont = false;
            this.xrTableCell43.Text = Res(18018);
            this.xrTableCell43.Weight = 0.7889929333181531D;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new XRTableCell[] { this.xrTableCell29, this.xrTableCell50, this.xrTableCell31, this.xrTableCell44, this.xrTableCell63, this.xrTableCell62, this.xrTableCell64, this.xrTableCell45 });
            this.xrTableRow13.Name = Res(27336);
            this.xrTableRow13.Weight = 0.7199999999999998D;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Name = Res(16300);
            this.xrTableCell29.Text = Res(28452);
            this.xrTableCell29.Weight = 0.6176733560692453D;
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.DataBindings.AddRange(new XRBinding[] { Bind(74466) });
            this.xrTableCell50.Name = Res(18820);
            this.xrTableCell50.Text = Res(18820);
            this.xrTableCell50.Weight = 1.6092253266926764D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Name = Res(18274);
            this.xrTableCell31.Text = Res(28316);
            this.xrTableCell31.Weight = 0.6864037097112191D;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.DataBindings.AddRange(new XRBinding[] { Bind(74546) });
            this.xrTableCell44.Font = new Font(Res(14614), 8F);
            this.xrTableCell44.Name = Res(18182);
            this.xrTableCell44.StylePriority.UseFont = false;
            this.xrTableCell44.Text = Res(18182);
            this.xrTableCell44.Weight = 0.9576079777944025D;
            // 
            // xrTableCell63
            // 
            this.xrTableCell63.Name = Res(20304);
            this.xrTableCell63.Text = Res(1266);
            this.xrTableCell63.Weight = 0.062043176331153915D;
            // 
            // xrTableCell62
            // 
            this.xrTableCell62.DataBindings.AddRange(new XRBinding[] { Bind(74626) });
            this.xrTableCell62.Font = new Font(Res(14614), 8F);
            this.xrTableCell62.Name = Res(20414);
            this.xrTableCell62.StylePriority.UseFont = false;
            this.xrTableCell62.Text = Res(20414);
            this.xrTableCell62.Weight = 0.3286608649428572D;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.Name = Res(20524);
            this.xrTableCell64.Text = Res(1266);
            this.xrTableCell64.Weight = 0.08281475160661461D;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.DataBindings.AddRange(new XRBinding[] { Bind(74706) });
            this.xrTableCell45.Font = new Font(Res(14614), 8F);
            this.xrTableCell45.Name = Res(17452);
            this.xrTableCell45.StylePriority.UseFont = false;
            this.xrTableCell45.Text = Res(17452);
            this.xrTableCell45.Weight = 0.45765427191042446D;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new XRTableCell[] { this.xrTableCell46 });
            this.xrTableRow14.Name = Res(26534);
            this.xrTableRow14.Weight = 0.7199999999999998D;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.Name = Res(18492);
            this.xrTableCell46.Text = Res(74784);
            this.xrTableCell46.Weight = 4.802083435058593D;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new XRTableCell[] { this.xrTableCell51, this.xrTableCell52, this.xrTableCell47, this.xrTableCell48, this.xrTableCell53, this.xrTableCell49, this.xrTableCell65, this.xrTableCell54 });
            this.xrTableRow15.Name = Res(26714);
            this.xrTableRow15.Weight = 0.7199999999999998D;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.Name = Res(18850);
            this.xrTableCell51.Weight = 0.21698265318786758D;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.Name = Res(18990);
            this.xrTableCell52.Text = Res(60692);
            this.xrTableCell52.Weight = 0.7068085872838616D;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.DataBindings.AddRange(new XRBinding[] { Bind(74816) });
            this.xrTableCell47.Font = new Font(Res(14614), 8F);
            this.xrTableCell47.Name = Res(18762);
            this.xrTableCell47.StylePriority.UseFont = false;
            this.xrTableCell47.Text = Res(18762);
            this.xrTableCell47.Weight = 0.9804864811127406D;
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.Font = new Font(Res(14614), 8F);
            this.xrTableCell48.Name = Res(18550);
            this.xrTableCell48.StylePriority.UseFont = false;
            this.xrTableCell48.Weight = 0.3226209685489164D;
            // 
            // xrTableCell53
            // 
            this.xrTableCell53.Name = Res(19284);
            this.xrTableCell53.Text = Res(60822);
            this.xrTableCell53.Weight = 0.6864037153502214D;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.Font = new Font(Res(14614), 8F);
            this.xrTableCell49.Name = Res(20172);
            this.xrTableCell49.StylePriority.UseFont = false;
            this.xrTableCell49.Weight = 0.26497195351976843D;
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.Name = Res(20744);
            this.xrTableCell65.Text = Res(1266);
            this.xrTableCell65.Weight = 0.08041242541707491D;
            // 
            // xrTableCell54
            // 
            this.xrTableCell54.DataBindings.AddRange(new XRBinding[] { Bind(74902) });
            this.xrTableCell54.Font = new Font(Res(14614), 8F);
            this.xrTableCell54.Name = Res(19402);
            this.xrTableCell54.StylePriority.UseFont = false;
            this.xrTableCell54.Text = Res(19402);
            this.xrTableCell54.Weight = 1.5433966506381427D;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new XRTableCell[] { this.xrTableCell55, this.xrTableCell56, this.xrTableCell57, this.xrTableCell58, this.xrTableCell60, this.xrTableCell59, this.xrTableCell61 });
            this.xrTableRow16.Name = Res(23062);
            this.xrTableRow16.Weight = 0.7199999999999998D;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.Name = Res(19372);
            this.xrTableCell55.Weight = 0.21698265318786758D;
            // 
            // xrTableCell56
            // 
            this.xrTableCell56.Name = Res(19048);
            this.xrTableCell56.Text = Res(60952);
            this.xrTableCell56.Weight = 0.7068085872838616D;
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.DataBindings.AddRange(new XRBinding[] { Bind(74988) });
            this.xrTableCell57.Font = new Font(Res(14614), 8F);
            this.xrTableCell57.Name = Res(19254);
            this.xrTableCell57.StylePriority.UseFont = false;
            this.xrTableCell57.Text = Res(19254);
            this.xrTableCell57.Weight = 1.3031075916654908D;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.Name = Res(19780);
            this.xrTableCell58.Text = Res(61078);
            this.xrTableCell58.Weight = 0.6864037416817366D;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.DataBindings.AddRange(new XRBinding[] { Bind(75074) });
            this.xrTableCell60.Font = new Font(Res(14614), 8F);
            this.xrTableCell60.Name = Res(20634);
            this.xrTableCell60.StylePriority.UseFont = false;
            this.xrTableCell60.Text = Res(20634);
            this.xrTableCell60.Weight = 1.0997882776026486D;
            // 
            // xrTableCell59
            // 
            this.xrTableCell59.DataBindings.AddRange(new XRBinding[] { Bind(74706) });
            this.xrTableCell59.Font = new Font(Res(14614), 8F);
            this.xrTableCell59.Name = Res(20900);
            this.xrTableCell59.StylePriority.UseFont = false;
            this.xrTableCell59.Text = Res(20900);
            this.xrTableCell59.Weight = 0.39449629181849416D;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.Font = new Font(Res(14614), 8F);
            this.xrTableCell61.Name = Res(19314);
            this.xrTableCell61.StylePriority.UseFont = false;
            this.xrTableCell61.Text = Res(15288);
            this.xrTableCell61.Weight = 0.39449629181849416D;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new XRTableCell[] { this.xrTableCell66, this.xrTableCell67, this.xrTableCell68, this.xrTableCell69, this.xrTableCell70 });
            this.xrTableRow17.Name = Res(17116);
            this.xrTableRow17.Weight = 0.7199999999999998D;
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.Name = Res(20774);
            this.xrTableCell66.Weight = 0.21698265318786758D;
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.Name = Res(20930);
            this.xrTableCell67.Text = Res(61296);
            this.xrTableCell67.Weight = 0.7068085872838616D;
            // 
            // xrTableCell68
            // 
            this.xrTableCell68.DataBindings.AddRange(new XRBinding[] { Bind(75158) });
            this.xrTableCell68.Font = new Font(Res(14614), 8F);
            this.xrTableCell68.Name = Res(21392);
            this.xrTableCell68.StylePriority.UseFont = false;
            this.xrTableCell68.Text = Res(21392);
            this.xrTableCell68.Weight = 0.9706633632514104D;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.Name = Res(19958);
            this.xrTableCell69.Text = Res(1266);
            this.xrTableCell69.Weight = 0.009823257200954227D;
            // 
            // xrTableCell70
            // 
            this.xrTableCell70.Font = new Font(Res(14614), 8F);
            this.xrTableCell70.Name = Res(19524);
            this.xrTableCell70.StylePriority.UseFont = false;
            this.xrTableCell70.Weight = 2.8978055741344995D;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new XRTableCell[] { this.xrTableCell73, this.xrTableCell74, this.xrTableCell75, this.xrTableCell76 });
            this.xrTableRow18.Name = Res(17990);
            this.xrTableRow18.Weight = 0.7199999999999998D;
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.Name = Res(21578);
            this.xrTableCell73.Weight = 0.21698265318786758D;
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.Name = Res(21700);
            this.xrTableCell74.Text = Res(61530);
            this.xrTableCell74.Weight = 0.7068085872838616D;
            // 
            // xrTableCell75
            // 
            this.xrTableCell75.DataBindings.AddRange(new XRBinding[] { Bind(75230) });
            this.xrTableCell75.Font = new Font(Res(14614), 8F);
            this.xrTableCell75.Name = Res(19900);
            this.xrTableCell75.StylePriority.UseFont = false;
            this.xrTableCell75.Text = Res(19900);
            this.xrTableCell75.Weight = 0.9804864311139196D;
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Font = new Font(Res(14614), 8F);
            this.xrTableCell76.Name = Res(19582);
            this.xrTableCell76.StylePriority.UseFont = false;
            this.xrTableCell76.Weight = 2.897805763472945D;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new XRTableCell[] { this.xrTableCell71, this.xrTableCell72, this.xrTableCell80, this.xrTableCell81 });
            this.xrTableRow19.Name = Res(18304);
            this.xrTableRow19.Weight = 0.7199999999999998D;
            // 
            // xrTableCell71
            // 
            this.xrTableCell71.Name = Res(19106);
            this.xrTableCell71.Weight = 0.21698265318786758D;
            // 
            // xrTableCell72
            // 
            this.xrTableCell72.Name = Res(21548);
            this.xrTableCell72.Text = Res(61852);
            this.xrTableCell72.Weight = 0.7068085872838616D;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.DataBindings.AddRange(new XRBinding[] { Bind(75306) });
            this.xrTableCell80.Font = new Font(Res(14614), 8F);
            this.xrTableCell80.Name = Res(21886);
            this.xrTableCell80.StylePriority.UseFont = false;
            this.xrTableCell80.Text = Res(21886);
            this.xrTableCell80.Weight = 0.9804864311139195D;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.Font = new Font(Res(14614), 8F);
            this.xrTableCell81.Name = Res(22060);
            this.xrTableCell81.StylePriority.UseFont = false;
            this.xrTableCell81.Weight = 2.897805763472945D;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new XRTableCell[] { this.xrTableCell85, this.xrTableCell88 });
            this.xrTableRow20.Name = Res(18522);
            this.xrTableRow20.Weight = 0.7199999999999998D;
            // 
            // xrTableCell85
            // 
            this.xrTableCell85.Name = Res(21260);
            this.xrTableCell85.Text = Res(75394);
            this.xrTableCell85.Weight = 2.226898856736273D;
            // 
            // xrTableCell88
            // 
            this.xrTableCell88.DataBindings.AddRange(new XRBinding[] { Bind(75526) });
            this.xrTableCell88.Font = new Font(Res(14614), 8F);
            this.xrTableCell88.Name = Res(21104);
            this.xrTableCell88.StylePriority.UseFont = false;
            this.xrTableCell88.Text = Res(21104);
            this.xrTableCell88.Weight = 2.5751845783223204D;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new XRTableCell[] { this.xrTableCell92, this.xrTableCell94, this.xrTableCell95, this.xrTableCell96 });
            this.xrTableRow21.Name = Res(23218);
            this.xrTableRow21.Weight = 0.7199999999999998D;
            // 
            // xrTableCell92
            // 
            this.xrTableCell92.Name = Res(22312);
            this.xrTableCell92.Text = Res(75612);
            this.xrTableCell92.Weight = 0.9237912570781529D;
            // 
            // xrTableCell94
            // 
            this.xrTableCell94.Font = new Font(Res(14614), 8F);
            this.xrTableCell94.Name = Res(27022);
            this.xrTableCell94.StylePriority.UseFont = false;
            this.xrTableCell94.Weight = 0.8900083878493728D;
            // 
            // xrTableCell95
            // 
            this.xrTableCell95.Name = Res(22800);
            this.xrTableCell95.Text = Res(1266);
            this.xrTableCell95.Weight = 0.09047821599656825D;
            // 
            // xrTableCell96
            // 
            this.xrTableCell96.Font = new Font(Res(14614), 8F);
            this.xrTableCell96.Name = Res(27118);
            this.xrTableCell96.StylePriority.UseFont = false;
            this.xrTableCell96.Weight = 2.8978055741344995D;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Cells.AddRange(new XRTableCell[] { this.xrTableCell77, this.xrTableCell78, this.xrTableCell79, this.xrTableCell86, this.xrTableCell82, this.xrTableCell83 });
            this.xrTableRow22.Name = Res(18792);
            this.xrTableRow22.Weight = 0.7199999999999998D;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Name = Res(19750);
            this.xrTableCell77.Text = Res(75672);
            this.xrTableCell77.Weight = 0.4754929642559863D;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.Name = Res(21856);
            this.xrTableCell78.Text = Res(75698);
            this.xrTableCell78.Weight = 0.44829831555772537D;
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.DataBindings.AddRange(new XRBinding[] { Bind(75716) });
            this.xrTableCell79.Font = new Font(Res(14614), 8F);
            this.xrTableCell79.Name = Res(21730);
            this.xrTableCell79.StylePriority.UseFont = false;
            this.xrTableCell79.Text = Res(21730);
            this.xrTableCell79.Weight = 0.9804865811103822D;
            // 
            // xrTableCell86
            // 
            this.xrTableCell86.Name = Res(21362);
            this.xrTableCell86.Text = Res(75790);
            this.xrTableCell86.Weight = 0.7359305212724994D;
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.Name = Res(19988);
            this.xrTableCell82.Text = Res(75698);
            this.xrTableCell82.Weight = 0.4096098768450283D;
            // 
            // xrTableCell83
            // 
            this.xrTableCell83.DataBindings.AddRange(new XRBinding[] { Bind(75820) });
            this.xrTableCell83.Font = new Font(Res(14614), 8F);
            this.xrTableCell83.Name = Res(20114);
            this.xrTableCell83.StylePriority.UseFont = false;
            this.xrTableCell83.Text = Res(20114);
            this.xrTableCell83.Weight = 1.7522651760169716D;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.Cells.AddRange(new XRTableCell[] { this.xrTableCell84, this.xrTableCell87, this.xrTableCell89, this.xrTableCell90, this.xrTableCell91, this.xrTableCell93 });
            this.xrTableRow23.Name = Res(23310);
            this.xrTableRow23.Weight = 0.7199999999999998D;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.Name = Res(22630);
            this.xrTableCell84.Weight = 0.4754929642559863D;
            // 
            // xrTableCell87
            // 
            this.xrTableCell87.Name = Res(22660);
            this.xrTableCell87.Text = Res(21134);
            this.xrTableCell87.Weight = 0.44829831555772537D;
            // 
            // xrTableCell89
            // 
            this.xrTableCell89.DataBindings.AddRange(new XRBinding[] { Bind(75892) });
            this.xrTableCell89.Font = new Font(Res(14614), 8F);
            this.xrTableCell89.Name = Res(21230);
            this.xrTableCell89.StylePriority.UseFont = false;
            this.xrTableCell89.Text = Res(21230);
            this.xrTableCell89.Weight = 0.9804865811103822D;
            // 
            // xrTableCell90
            // 
            this.xrTableCell90.Name = Res(22002);
            this.xrTableCell90.Weight = 0.7359305212724994D;
            // 
            // xrTableCell91
            // 
            this.xrTableCell91.Name = Res(22452);
            this.xrTableCell91.Text = Res(21134);
            this.xrTableCell91.Weight = 0.4096100661834733D;
            // 
            // xrTableCell93
            // 
            this.xrTableCell93.DataBindings.AddRange(new XRBinding[] { Bind(75968) });
            this.xrTableCell93.Font = new Font(Res(14614), 8F);
            this.xrTableCell93.Name = Res(21046);
            this.xrTableCell93.StylePriority.UseFont = false;
            this.xrTableCell93.Text = Res(21046);
            this.xrTableCell93.Weight = 1.7522649866785267D;
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.Cells.AddRange(new XRTableCell[] { this.xrTableCell97, this.xrTableCell98, this.xrTableCell99, this.xrTableCell103, this.xrTableCell100, this.xrTableCell101, this.xrTableCell104, this.xrTableCell102 });
            this.xrTableRow24.Name = Res(23402);
            this.xrTableRow24.Weight = 0.7199999999999998D;
            // 
            // xrTableCell97
            // 
            this.xrTableCell97.Name = Res(27148);
            this.xrTableCell97.Weight = 0.4754929642559863D;
            // 
            // xrTableCell98
            // 
            this.xrTableCell98.Name = Res(27178);
            this.xrTableCell98.Text = Res(76042);
            this.xrTableCell98.Weight = 0.44829831555772537D;
            // 
            // xrTableCell99
            // 
            this.xrTableCell99.DataBindings.AddRange(new XRBinding[] { Bind(76066) });
            this.xrTableCell99.Font = new Font(Res(14614), 8F);
            this.xrTableCell99.Name = Res(22254);
            this.xrTableCell99.StylePriority.UseFont = false;
            this.xrTableCell99.Text = Res(22254);
            this.xrTableCell99.Weight = 0.7496782832538398D;
            // 
            // xrTableCell103
            // 
            this.xrTableCell103.Name = Res(22988);
            this.xrTableCell103.Text = Res(49744);
            this.xrTableCell103.Weight = 0.2308083017752115D;
            // 
            // xrTableCell100
            // 
            this.xrTableCell100.Name = Res(17302);
            this.xrTableCell100.Weight = 0.7359305173538303D;
            // 
            // xrTableCell101
            // 
            this.xrTableCell101.Name = Res(22482);
            this.xrTableCell101.Text = Res(76042);
            this.xrTableCell101.Weight = 0.40961016085269575D;
            // 
            // xrTableCell104
            // 
            this.xrTableCell104.DataBindings.AddRange(new XRBinding[] { Bind(76146) });
            this.xrTableCell104.Font = new Font(Res(14614), 8F);
            this.xrTableCell104.Name = Res(17334);
            this.xrTableCell104.StylePriority.UseFont = false;
            this.xrTableCell104.Text = Res(17334);
            this.xrTableCell104.Weight = 0.8451111878492489D;
            // 
            // xrTableCell102
            // 
            this.xrTableCell102.Name = Res(22858);
            this.xrTableCell102.Text = Res(49744);
            this.xrTableCell102.Weight = 0.9071537041600553D;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.Cells.AddRange(new XRTableCell[] { this.xrTableCell105, this.xrTableCell106, this.xrTableCell107, this.xrTableCell108, this.xrTableCell109, this.xrTableCell110, this.xrTableCell111, this.xrTableCell121, this.xrTableCell122, this.xrTableCell123, this.xrTableCell112 });
            this.xrTableRow25.Name = Res(19020);
            this.xrTableRow25.Weight = 0.7199999999999998D;
            // 
            // xrTableCell105
            // 
            this.xrTableCell105.Name = Res(17482);
            this.xrTableCell105.Text = Res(76224);
            this.xrTableCell105.Weight = 0.9237912807454585D;
            // 
            // xrTableCell106
            // 
            this.xrTableCell106.Name = Res(17780);
            this.xrTableCell106.Text = Res(44882);
            this.xrTableCell106.Weight = 0.12667006947878362D;
            // 
            // xrTableCell107
            // 
            this.xrTableCell107.DataBindings.AddRange(new XRBinding[] { Bind(76278) });
            this.xrTableCell107.Font = new Font(Res(14614), 8F);
            this.xrTableCell107.Name = Res(17662);
            this.xrTableCell107.StylePriority.UseFont = false;
            this.xrTableCell107.Text = Res(17662);
            this.xrTableCell107.Weight = 0.29987063168313394D;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.Name = Res(17812);
            this.xrTableCell108.Text = Res(45042);
            this.xrTableCell108.Weight = 0.12740432881872D;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.DataBindings.AddRange(new XRBinding[] { Bind(76352) });
            this.xrTableCell109.Font = new Font(Res(14614), 8F);
            this.xrTableCell109.Name = Res(18212);
            this.xrTableCell109.StylePriority.UseFont = false;
            this.xrTableCell109.Text = Res(18212);
            this.xrTableCell109.Weight = 0.3360631645339755D;
            // 
            // xrTableCell110
            // 
            this.xrTableCell110.Name = Res(18332);
            this.xrTableCell110.Text = Res(45276);
            this.xrTableCell110.Weight = 0.15252103598603295D;
            // 
            // xrTableCell111
            // 
            this.xrTableCell111.DataBindings.AddRange(new XRBinding[] { Bind(76426) });
            this.xrTableCell111.Font = new Font(Res(14614), 8F);
            this.xrTableCell111.Name = Res(18730);
            this.xrTableCell111.StylePriority.UseFont = false;
            this.xrTableCell111.Text = Res(18730);
            this.xrTableCell111.Weight = 0.33252678914552214D;
            // 
            // xrTableCell121
            // 
            this.xrTableCell121.Name = Res(23370);
            this.xrTableCell121.Text = Res(45306);
            this.xrTableCell121.Weight = 0.14605810691884313D;
            // 
            // xrTableCell122
            // 
            this.xrTableCell122.DataBindings.AddRange(new XRBinding[] { Bind(76500) });
            this.xrTableCell122.Font = new Font(Res(14614), 8F);
            this.xrTableCell122.Name = Res(23430);
            this.xrTableCell122.StylePriority.UseFont = false;
            this.xrTableCell122.Text = Res(23430);
            this.xrTableCell122.Weight = 0.361914564407812D;
            // 
            // xrTableCell123
            // 
            this.xrTableCell123.Name = Res(23462);
            this.xrTableCell123.Text = Res(45394);
            this.xrTableCell123.Weight = 0.10648203441017624D;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.DataBindings.AddRange(new XRBinding[] { Bind(76574) });
            this.xrTableCell112.Font = new Font(Res(14614), 8F);
            this.xrTableCell112.Name = Res(18698);
            this.xrTableCell112.StylePriority.UseFont = false;
            this.xrTableCell112.Text = Res(18698);
            this.xrTableCell112.Weight = 1.8887814289301348D;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.Cells.AddRange(new XRTableCell[] { this.xrTableCell113 });
            this.xrTableRow26.Name = Res(19078);
            this.xrTableRow26.Weight = 0.7199999999999998D;
            // 
            // xrTableCell113
            // 
            this.xrTableCell113.Name = Res(27236);
            this.xrTableCell113.Text = Res(76648);
            this.xrTableCell113.Weight = 4.802083435058593D;
            // 
            // xrTableRow27
            // 
            this.xrTableRow27.Cells.AddRange(new XRTableCell[] { this.xrTableCell124, this.xrTableCell128, this.xrTableCell129 });
            this.xrTableRow27.Name = Res(23494);
            this.xrTableRow27.Weight = 0.7199999999999998D;
            // 
            // xrTableCell124
            // 
            this.xrTableCell124.Name = Res(23522);
            this.xrTableCell124.Weight = 0.7792416259686092D;
            // 
            // xrTableCell128
            // 
            this.xrTableCell128.DataBindings.AddRange(new XRBinding[] { Bind(76730) });
            this.xrTableCell128.Font = new Font(Res(14614), 8F);
            this.xrTableCell128.Name = Res(23650);
            this.xrTableCell128.StylePriority.UseFont = false;
            this.xrTableCell128.Text = Res(23650);
            this.xrTableCell128.Weight = 0.5710898904299924D;
            // 
            // xrTableCell129
            // 
            this.xrTableCell129.DataBindings.AddRange(new XRBinding[] { Bind(76810) });
            this.xrTableCell129.Font = new Font(Res(14614), 8F);
            this.xrTableCell129.Name = Res(23682);
            this.xrTableCell129.StylePriority.UseFont = false;
            this.xrTableCell129.Text = Res(23682);
            this.xrTableCell129.Weight = 3.4517519186599914D;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 23F;
            this.TopMargin.Name = Res(14536);
            this.TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Name = Res(14558);
            this.BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = TextAlignment.TopLeft;
            // 
            // dsHaiQuan1
            // 
            this.dsHaiQuan1.DataSetName = Res(23020);
            this.dsHaiQuan1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // rptToKhaiHQ7X_HangHoa
            // 
            this.Bands.AddRange(new Band[] { this.Detail, this.TopMargin, this.BottomMargin });
            this.DataMember = Res(59234);
            this.DataSource = this.dsHaiQuan1;
            this.Margins = new System.Drawing.Printing.Margins(25, 26, 23, 100);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = Res(26466);
            ((ISupportInitialize)(this.xrTable1)).EndInit();
            ((ISupportInitialize)(this.dsHaiQuan1)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
