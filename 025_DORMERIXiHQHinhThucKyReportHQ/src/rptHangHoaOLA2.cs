/*
 * Defines an A4 DevExpress report whose layout is built entirely in code. The constructor calls
 * InitializeComponent, which creates four bands and two tables and places both tables in the
 * report header band. Every control name, font family and cell text comes from
 * ResourceHost.Strings by numeric key. With the default unit of hundredths of an inch, the 827 by
 * 1169 page and the margins of 24, 28, 23 and 25 leave a printable width of 775, which is exactly
 * the width of xrTable1.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;

    using DevExpress.XtraReports.UI;

    /// <summary>
    /// Summary description for rptHangHoaOLA2.
    /// </summary>
    public class rptHangHoaOLA2 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Disposed in Dispose only when it is not null; the constructor sets it to null before
        /// building the layout.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Only about 2.08 units high, so nearly all printed content comes from the report header
        /// rather than from per-record detail rows.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// Holds both tables and is 1368 units high, tall enough for xrTable1 (709 high at the top)
        /// and xrTable2 (ending near 736.46 + 72 = 808.46).
        /// </summary>
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        /// <summary>
        /// Has 29 rows. Row heights are split by weight: the weights total 28.36, so 709 / 28.36
        /// gives 25 units per weight, making a 0.72 row 18 units, a 1.44 row 36 and a 2.88 row 72.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        /// <summary>
        /// Cell widths are relative within a row. The first row has one cell of weight 3.6923, so
        /// it spans the full 775; a weight of 1 is about 775 / 3.6923 ≈ 209.9 units.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        /// <summary>
        /// Row 2 weights 1, 1 and 1.6923 give widths of about 209.9, 209.9 and 355.2.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        /// <summary>
        /// A single full-width cell with no text.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        /// <summary>
        /// Declared after xrTableRow4 and also printed after it. Print order follows the array
        /// passed to Rows.AddRange, not the number in the name.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
        /// <summary>
        /// Many value cells in both tables share text key 15288, so changing that one resource
        /// changes all of them at once.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        /// <summary>
        /// Two cells with no text; their weights of 3.0469 and 0.6454 still add up to the full row
        /// width.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
        /// <summary>
        /// Six cells alternate label and value. The narrow fifth cell uses text key 1266, which
        /// other thin cells of weight 0.04 to 0.1 also share.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
        /// <summary>
        /// Ten cells whose weights add to about 3.6924. Shifting width between two of them keeps
        /// the row at 775 units; changing only one resizes every cell in the row.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow18;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell48;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow25;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell56;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow26;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell71;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell61;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow29;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell70;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow31;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell76;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell77;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell75;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow33;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell69;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell82;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell83;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow36;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell93;
        /// <summary>
        /// Declared after xrTableRow36 but added after it as well, so the ten-cell row 36 prints
        /// above the twelve-cell row 35.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow35;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell88;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell89;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell85;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell86;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell90;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow39;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell99;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow40;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell92;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell91;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell101;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell95;
        /// <summary>
        /// Weight 2.88 makes this the tallest row, about 72 units high.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow42;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell102;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell103;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell100;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell104;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell105;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell107;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell106;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell108;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell109;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell110;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell112;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell111;
        /// <summary>
        /// Has no text and a weight of about 0.2368, roughly 49.7 units. Rows 22, 29 and 33 each
        /// start with such a cell (cells 50, 55 and 69), which indents their label.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell53;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell54;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell63;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell62;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell64;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell60;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell65;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell66;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell59;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell67;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell68;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell72;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell73;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell74;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell79;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell78;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell80;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell81;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell84;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell87;
        /// <summary>
        /// Sits at (29.48, 736.46) with a size of 489.27 by 72. Its four rows of weight 0.72 are 18
        /// units high each, and its cell weights sum to 4.8927, so a weight of 1 is about 100
        /// units.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell94;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell96;
        /// <summary>
        /// Added third in xrTableRow10, after 96 and before 97, so this 10-unit cell with text key
        /// 1266 sits between the two value cells.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell98;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell97;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell113;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell114;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell115;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell116;
        /// <summary>
        /// One cell of weight 4.8927 with no text, spanning the full 489.27 width.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell117;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow21;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell121;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell122;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell123;
        /// <summary>
        /// Like xrTableCell123, has no Text assigned, unlike the matching cells in xrTableRow10 and
        /// xrTableRow12.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell124;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow23;
        /// <summary>
        /// The last row of xrTable1. It is a single full-width cell with only its bottom border
        /// turned on, which draws a horizontal rule 25 units below xrTableRow42.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell118;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public rptHangHoaOLA2()
        {
            // Set to null before the layout is built so Dispose can tell whether a container was
            // ever assigned.
            this.components = null;
            // Creates every band, row and cell and sets their properties. BeginInit and EndInit
            // wrap the whole setup, so the tables are laid out once after all rows are added.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            // Managed resources are released only on an explicit Dispose call, not during
            // finalization.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Runs in every case, after the container has been released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow36 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow35 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow39 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow40 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow42 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell121 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell124 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.HeightF = 2.083333F;
            this.Detail.Name = ResourceHost.Strings.Get(14520);
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // TopMargin
            //
            this.TopMargin.HeightF = 23F;
            this.TopMargin.Name = ResourceHost.Strings.Get(14536);
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // BottomMargin
            //
            this.BottomMargin.HeightF = 25F;
            this.BottomMargin.Name = ResourceHost.Strings.Get(14558);
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            //
            // ReportHeader
            //
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2,
            this.xrTable1});
            this.ReportHeader.HeightF = 1368F;
            this.ReportHeader.Name = ResourceHost.Strings.Get(14586);
            //
            // xrTable1
            //
            this.xrTable1.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = ResourceHost.Strings.Get(14640);
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow4,
            this.xrTableRow3,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8,
            this.xrTableRow9,
            this.xrTableRow11,
            this.xrTableRow14,
            this.xrTableRow15,
            this.xrTableRow16,
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow19,
            this.xrTableRow20,
            this.xrTableRow22,
            this.xrTableRow25,
            this.xrTableRow26,
            this.xrTableRow29,
            this.xrTableRow31,
            this.xrTableRow33,
            this.xrTableRow36,
            this.xrTableRow35,
            this.xrTableRow39,
            this.xrTableRow40,
            this.xrTableRow42,
            this.xrTableRow23});
            this.xrTable1.SizeF = new System.Drawing.SizeF(775F, 709F);
            this.xrTable1.StylePriority.UseFont = false;
            this.xrTable1.StylePriority.UsePadding = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrTableRow1
            //
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1});
            this.xrTableRow1.Name = ResourceHost.Strings.Get(14660);
            this.xrTableRow1.Weight = 0.72D;
            //
            // xrTableCell1
            //
            this.xrTableCell1.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 9F, System.Drawing.FontStyle.Bold);
            this.xrTableCell1.Name = ResourceHost.Strings.Get(14686);
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = ResourceHost.Strings.Get(14714);
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 3.6923076923076925D;
            //
            // xrTableRow2
            //
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell6});
            this.xrTableRow2.Name = ResourceHost.Strings.Get(14792);
            this.xrTableRow2.Weight = 0.72D;
            //
            // xrTableCell4
            //
            this.xrTableCell4.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell4.Name = ResourceHost.Strings.Get(14818);
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.Text = ResourceHost.Strings.Get(14846);
            this.xrTableCell4.Weight = 1D;
            //
            // xrTableCell5
            //
            this.xrTableCell5.Name = ResourceHost.Strings.Get(14922);
            this.xrTableCell5.Weight = 1D;
            //
            // xrTableCell6
            //
            this.xrTableCell6.Name = ResourceHost.Strings.Get(14950);
            this.xrTableCell6.Weight = 1.6923076923076923D;
            //
            // xrTableRow4
            //
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell10});
            this.xrTableRow4.Name = ResourceHost.Strings.Get(26478);
            this.xrTableRow4.Weight = 0.72D;
            //
            // xrTableCell10
            //
            this.xrTableCell10.Name = ResourceHost.Strings.Get(26504);
            this.xrTableCell10.Weight = 3.6923076923076925D;
            //
            // xrTableRow3
            //
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell7,
            this.xrTableCell8,
            this.xrTableCell3,
            this.xrTableCell2,
            this.xrTableCell13,
            this.xrTableCell9});
            this.xrTableRow3.Name = ResourceHost.Strings.Get(14978);
            this.xrTableRow3.Weight = 0.72D;
            //
            // xrTableCell7
            //
            this.xrTableCell7.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell7.Name = ResourceHost.Strings.Get(15004);
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.Text = ResourceHost.Strings.Get(15032);
            this.xrTableCell7.Weight = 0.6586538696289062D;
            //
            // xrTableCell8
            //
            this.xrTableCell8.Name = ResourceHost.Strings.Get(15144);
            this.xrTableCell8.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell8.Weight = 0.451923076923077D;
            //
            // xrTableCell3
            //
            this.xrTableCell3.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell3.Name = ResourceHost.Strings.Get(15172);
            this.xrTableCell3.StylePriority.UseFont = false;
            this.xrTableCell3.Text = ResourceHost.Strings.Get(15200);
            this.xrTableCell3.Weight = 0.8425481180044321D;
            //
            // xrTableCell2
            //
            this.xrTableCell2.Name = ResourceHost.Strings.Get(15260);
            this.xrTableCell2.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell2.Weight = 0.44831725487342244D;
            //
            // xrTableCell13
            //
            this.xrTableCell13.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell13.Name = ResourceHost.Strings.Get(15302);
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.Text = ResourceHost.Strings.Get(15332);
            this.xrTableCell13.Weight = 0.6454326864389273D;
            //
            // xrTableCell9
            //
            this.xrTableCell9.Name = ResourceHost.Strings.Get(15434);
            this.xrTableCell9.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell9.Weight = 0.6454326864389273D;
            //
            // xrTableRow5
            //
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell16,
            this.xrTableCell17});
            this.xrTableRow5.Name = ResourceHost.Strings.Get(15462);
            this.xrTableRow5.Weight = 0.72D;
            //
            // xrTableCell16
            //
            this.xrTableCell16.Name = ResourceHost.Strings.Get(15488);
            this.xrTableCell16.Weight = 3.046875005868765D;
            //
            // xrTableCell17
            //
            this.xrTableCell17.Name = ResourceHost.Strings.Get(15518);
            this.xrTableCell17.Weight = 0.6454326864389273D;
            //
            // xrTableRow6
            //
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell18,
            this.xrTableCell19,
            this.xrTableCell11,
            this.xrTableCell20});
            this.xrTableRow6.Name = ResourceHost.Strings.Get(15548);
            this.xrTableRow6.Weight = 0.72D;
            //
            // xrTableCell18
            //
            this.xrTableCell18.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell18.Name = ResourceHost.Strings.Get(15574);
            this.xrTableCell18.StylePriority.UseFont = false;
            this.xrTableCell18.Text = ResourceHost.Strings.Get(15604);
            this.xrTableCell18.Weight = 0.6586538696289062D;
            //
            // xrTableCell19
            //
            this.xrTableCell19.Name = ResourceHost.Strings.Get(15728);
            this.xrTableCell19.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell19.Weight = 0.451923076923077D;
            //
            // xrTableCell11
            //
            this.xrTableCell11.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell11.Name = ResourceHost.Strings.Get(15758);
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.Text = ResourceHost.Strings.Get(15788);
            this.xrTableCell11.Weight = 1.2908653728778545D;
            //
            // xrTableCell20
            //
            this.xrTableCell20.Name = ResourceHost.Strings.Get(15918);
            this.xrTableCell20.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell20.Weight = 1.2908653728778545D;
            //
            // xrTableRow7
            //
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell12,
            this.xrTableCell25});
            this.xrTableRow7.Name = ResourceHost.Strings.Get(15948);
            this.xrTableRow7.Weight = 0.72D;
            //
            // xrTableCell12
            //
            this.xrTableCell12.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell12.Name = ResourceHost.Strings.Get(15974);
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.Text = ResourceHost.Strings.Get(16004);
            this.xrTableCell12.Weight = 0.6586538703861662D;
            //
            // xrTableCell25
            //
            this.xrTableCell25.Name = ResourceHost.Strings.Get(16106);
            this.xrTableCell25.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell25.Weight = 3.0336538219215265D;
            //
            // xrTableRow8
            //
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell26,
            this.xrTableCell29});
            this.xrTableRow8.Name = ResourceHost.Strings.Get(16136);
            this.xrTableRow8.Weight = 1.44D;
            //
            // xrTableCell26
            //
            this.xrTableCell26.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell26.Name = ResourceHost.Strings.Get(16162);
            this.xrTableCell26.StylePriority.UseFont = false;
            this.xrTableCell26.Text = ResourceHost.Strings.Get(16192);
            this.xrTableCell26.Weight = 0.6586538696289062D;
            //
            // xrTableCell29
            //
            this.xrTableCell29.Name = ResourceHost.Strings.Get(16300);
            this.xrTableCell29.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell29.Weight = 3.033653822678786D;
            //
            // xrTableRow9
            //
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell14,
            this.xrTableCell30});
            this.xrTableRow9.Name = ResourceHost.Strings.Get(16330);
            this.xrTableRow9.Weight = 0.7200000000000002D;
            //
            // xrTableCell14
            //
            this.xrTableCell14.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell14.Name = ResourceHost.Strings.Get(16356);
            this.xrTableCell14.StylePriority.UseFont = false;
            this.xrTableCell14.Text = ResourceHost.Strings.Get(16386);
            this.xrTableCell14.Weight = 0.9423075953784119D;
            //
            // xrTableCell30
            //
            this.xrTableCell30.Name = ResourceHost.Strings.Get(16538);
            this.xrTableCell30.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell30.Weight = 2.7500000969292806D;
            //
            // xrTableRow11
            //
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell15,
            this.xrTableCell21,
            this.xrTableCell23,
            this.xrTableCell34,
            this.xrTableCell37,
            this.xrTableCell41});
            this.xrTableRow11.Name = ResourceHost.Strings.Get(16568);
            this.xrTableRow11.Weight = 0.72D;
            //
            // xrTableCell15
            //
            this.xrTableCell15.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell15.Name = ResourceHost.Strings.Get(16596);
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.Text = ResourceHost.Strings.Get(16626);
            this.xrTableCell15.Weight = 1.2408186162375932D;
            //
            // xrTableCell21
            //
            this.xrTableCell21.Name = ResourceHost.Strings.Get(16812);
            this.xrTableCell21.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell21.Weight = 0.14860400027140197D;
            //
            // xrTableCell23
            //
            this.xrTableCell23.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell23.Name = ResourceHost.Strings.Get(16842);
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.Text = ResourceHost.Strings.Get(16872);
            this.xrTableCell23.Weight = 0.8798081648379341D;
            //
            // xrTableCell34
            //
            this.xrTableCell34.Name = ResourceHost.Strings.Get(17026);
            this.xrTableCell34.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell34.Weight = 0.7115384554803814D;
            //
            // xrTableCell37
            //
            this.xrTableCell37.Name = ResourceHost.Strings.Get(17056);
            this.xrTableCell37.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell37.Weight = 0.06610597217645003D;
            //
            // xrTableCell41
            //
            this.xrTableCell41.Name = ResourceHost.Strings.Get(17086);
            this.xrTableCell41.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell41.Weight = 0.6454324833039313D;
            //
            // xrTableRow14
            //
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell24,
            this.xrTableCell22});
            this.xrTableRow14.Name = ResourceHost.Strings.Get(26534);
            this.xrTableRow14.Weight = 0.7200000000000003D;
            //
            // xrTableCell24
            //
            this.xrTableCell24.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell24.Name = ResourceHost.Strings.Get(26562);
            this.xrTableCell24.StylePriority.UseFont = false;
            this.xrTableCell24.Text = ResourceHost.Strings.Get(26592);
            this.xrTableCell24.Weight = 1.2884613271859975D;
            //
            // xrTableCell22
            //
            this.xrTableCell22.Name = ResourceHost.Strings.Get(26684);
            this.xrTableCell22.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell22.Weight = 2.403846365121695D;
            //
            // xrTableRow15
            //
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell33,
            this.xrTableCell35});
            this.xrTableRow15.Name = ResourceHost.Strings.Get(26714);
            this.xrTableRow15.Weight = 0.7200000000000003D;
            //
            // xrTableCell33
            //
            this.xrTableCell33.Name = ResourceHost.Strings.Get(26742);
            this.xrTableCell33.Weight = 3.319711509117713D;
            //
            // xrTableCell35
            //
            this.xrTableCell35.Name = ResourceHost.Strings.Get(26772);
            this.xrTableCell35.Weight = 0.3725961831899791D;
            //
            // xrTableRow16
            //
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell38,
            this.xrTableCell36,
            this.xrTableCell27,
            this.xrTableCell39});
            this.xrTableRow16.Name = ResourceHost.Strings.Get(23062);
            this.xrTableRow16.Weight = 0.7200000000000003D;
            //
            // xrTableCell38
            //
            this.xrTableCell38.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell38.Name = ResourceHost.Strings.Get(26802);
            this.xrTableCell38.StylePriority.UseFont = false;
            this.xrTableCell38.Text = ResourceHost.Strings.Get(26832);
            this.xrTableCell38.Weight = 1.0000000396141637D;
            //
            // xrTableCell36
            //
            this.xrTableCell36.Name = ResourceHost.Strings.Get(26904);
            this.xrTableCell36.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell36.Weight = 0.8317307618948131D;
            //
            // xrTableCell27
            //
            this.xrTableCell27.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell27.Name = ResourceHost.Strings.Get(26934);
            this.xrTableCell27.StylePriority.UseFont = false;
            this.xrTableCell27.Text = ResourceHost.Strings.Get(16872);
            this.xrTableCell27.Weight = 0.9182693638103476D;
            //
            // xrTableCell39
            //
            this.xrTableCell39.Name = ResourceHost.Strings.Get(26964);
            this.xrTableCell39.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell39.Weight = 0.9423075269883681D;
            //
            // xrTableRow17
            //
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell42,
            this.xrTableCell100,
            this.xrTableCell104,
            this.xrTableCell45,
            this.xrTableCell105,
            this.xrTableCell32,
            this.xrTableCell107,
            this.xrTableCell106,
            this.xrTableCell108,
            this.xrTableCell40});
            this.xrTableRow17.Name = ResourceHost.Strings.Get(17116);
            this.xrTableRow17.Weight = 0.7200000000000003D;
            //
            // xrTableCell42
            //
            this.xrTableCell42.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell42.Name = ResourceHost.Strings.Get(17144);
            this.xrTableCell42.StylePriority.UseFont = false;
            this.xrTableCell42.Text = ResourceHost.Strings.Get(17174);
            this.xrTableCell42.Weight = 0.9423075932249538D;
            //
            // xrTableCell100
            //
            this.xrTableCell100.Name = ResourceHost.Strings.Get(17302);
            this.xrTableCell100.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell100.Weight = 0.2985108022299356D;
            //
            // xrTableCell104
            //
            this.xrTableCell104.Name = ResourceHost.Strings.Get(17334);
            this.xrTableCell104.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell104.Weight = 0.04764311581332392D;
            //
            // xrTableCell45
            //
            this.xrTableCell45.Name = ResourceHost.Strings.Get(17452);
            this.xrTableCell45.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell45.Weight = 0.5432694728232494D;
            //
            // xrTableCell105
            //
            this.xrTableCell105.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell105.Name = ResourceHost.Strings.Get(17482);
            this.xrTableCell105.StylePriority.UseFont = false;
            this.xrTableCell105.Text = ResourceHost.Strings.Get(17514);
            this.xrTableCell105.Weight = 0.43749950269907345D;
            //
            // xrTableCell32
            //
            this.xrTableCell32.Name = ResourceHost.Strings.Get(17632);
            this.xrTableCell32.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell32.Weight = 0.2498605061109841D;
            //
            // xrTableCell107
            //
            this.xrTableCell107.Name = ResourceHost.Strings.Get(17662);
            this.xrTableCell107.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell107.Weight = 0.06005379682734946D;
            //
            // xrTableCell106
            //
            this.xrTableCell106.Name = ResourceHost.Strings.Get(17780);
            this.xrTableCell106.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell106.Weight = 0.3736934913062577D;
            //
            // xrTableCell108
            //
            this.xrTableCell108.Name = ResourceHost.Strings.Get(17812);
            this.xrTableCell108.Text = ResourceHost.Strings.Get(17844);
            this.xrTableCell108.Weight = 0.4959058052020393D;
            //
            // xrTableCell40
            //
            this.xrTableCell40.Name = ResourceHost.Strings.Get(17960);
            this.xrTableCell40.Weight = 0.24356360607052563D;
            //
            // xrTableRow18
            //
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell43,
            this.xrTableCell44,
            this.xrTableCell109,
            this.xrTableCell28,
            this.xrTableCell31});
            this.xrTableRow18.Name = ResourceHost.Strings.Get(17990);
            this.xrTableRow18.Weight = 0.7200000000000003D;
            //
            // xrTableCell43
            //
            this.xrTableCell43.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell43.Name = ResourceHost.Strings.Get(18018);
            this.xrTableCell43.StylePriority.UseFont = false;
            this.xrTableCell43.Text = ResourceHost.Strings.Get(18048);
            this.xrTableCell43.Weight = 0.7117788190108079D;
            //
            // xrTableCell44
            //
            this.xrTableCell44.Name = ResourceHost.Strings.Get(18182);
            this.xrTableCell44.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell44.Weight = 0.45288456660050613D;
            //
            // xrTableCell109
            //
            this.xrTableCell109.Name = ResourceHost.Strings.Get(18212);
            this.xrTableCell109.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell109.Weight = 0.07615504511532645D;
            //
            // xrTableCell28
            //
            this.xrTableCell28.Name = ResourceHost.Strings.Get(18244);
            this.xrTableCell28.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell28.Weight = 1.759662237267932D;
            //
            // xrTableCell31
            //
            this.xrTableCell31.Name = ResourceHost.Strings.Get(18274);
            this.xrTableCell31.Weight = 0.6918270243131199D;
            //
            // xrTableRow19
            //
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell110,
            this.xrTableCell46});
            this.xrTableRow19.Name = ResourceHost.Strings.Get(18304);
            this.xrTableRow19.Weight = 0.7200000000000003D;
            //
            // xrTableCell110
            //
            this.xrTableCell110.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell110.Name = ResourceHost.Strings.Get(18332);
            this.xrTableCell110.StylePriority.UseFont = false;
            this.xrTableCell110.Text = ResourceHost.Strings.Get(18364);
            this.xrTableCell110.Weight = 0.7117788461538461D;
            //
            // xrTableCell46
            //
            this.xrTableCell46.Name = ResourceHost.Strings.Get(18492);
            this.xrTableCell46.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell46.Weight = 2.980528846153846D;
            //
            // xrTableRow20
            //
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell48,
            this.xrTableCell112,
            this.xrTableCell111,
            this.xrTableCell47});
            this.xrTableRow20.Name = ResourceHost.Strings.Get(18522);
            this.xrTableRow20.Weight = 1.44D;
            //
            // xrTableCell48
            //
            this.xrTableCell48.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell48.Name = ResourceHost.Strings.Get(18550);
            this.xrTableCell48.StylePriority.UseFont = false;
            this.xrTableCell48.Text = ResourceHost.Strings.Get(18580);
            this.xrTableCell48.Weight = 0.7117788461538461D;
            //
            // xrTableCell112
            //
            this.xrTableCell112.Name = ResourceHost.Strings.Get(18698);
            this.xrTableCell112.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell112.Weight = 0.7451322115384615D;
            //
            // xrTableCell111
            //
            this.xrTableCell111.Name = ResourceHost.Strings.Get(18730);
            this.xrTableCell111.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell111.Weight = 0.055305957273573236D;
            //
            // xrTableCell47
            //
            this.xrTableCell47.Name = ResourceHost.Strings.Get(18762);
            this.xrTableCell47.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell47.Weight = 2.1800906773418114D;
            //
            // xrTableRow22
            //
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell50,
            this.xrTableCell51,
            this.xrTableCell52});
            this.xrTableRow22.Name = ResourceHost.Strings.Get(18792);
            this.xrTableRow22.Weight = 1.4399999999999997D;
            //
            // xrTableCell50
            //
            this.xrTableCell50.Name = ResourceHost.Strings.Get(18820);
            this.xrTableCell50.Weight = 0.236782723325062D;
            //
            // xrTableCell51
            //
            this.xrTableCell51.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell51.Name = ResourceHost.Strings.Get(18850);
            this.xrTableCell51.StylePriority.UseFont = false;
            this.xrTableCell51.Text = ResourceHost.Strings.Get(18880);
            this.xrTableCell51.Weight = 0.4749961228287841D;
            //
            // xrTableCell52
            //
            this.xrTableCell52.Name = ResourceHost.Strings.Get(18990);
            this.xrTableCell52.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell52.Weight = 2.980528846153846D;
            //
            // xrTableRow25
            //
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell56});
            this.xrTableRow25.Name = ResourceHost.Strings.Get(19020);
            this.xrTableRow25.Weight = 0.7200000000000003D;
            //
            // xrTableCell56
            //
            this.xrTableCell56.Name = ResourceHost.Strings.Get(19048);
            this.xrTableCell56.Weight = 3.6923076923076925D;
            //
            // xrTableRow26
            //
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell71,
            this.xrTableCell57,
            this.xrTableCell53,
            this.xrTableCell61});
            this.xrTableRow26.Name = ResourceHost.Strings.Get(19078);
            this.xrTableRow26.Weight = 1.44D;
            //
            // xrTableCell71
            //
            this.xrTableCell71.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell71.Name = ResourceHost.Strings.Get(19106);
            this.xrTableCell71.StylePriority.UseFont = false;
            this.xrTableCell71.Text = ResourceHost.Strings.Get(19136);
            this.xrTableCell71.Weight = 0.711778790495236D;
            //
            // xrTableCell57
            //
            this.xrTableCell57.Name = ResourceHost.Strings.Get(19254);
            this.xrTableCell57.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell57.Weight = 0.7451322853713118D;
            //
            // xrTableCell53
            //
            this.xrTableCell53.Name = ResourceHost.Strings.Get(19284);
            this.xrTableCell53.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell53.Weight = 0.055305806200202506D;
            //
            // xrTableCell61
            //
            this.xrTableCell61.Name = ResourceHost.Strings.Get(19314);
            this.xrTableCell61.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell61.Weight = 2.180090810240942D;
            //
            // xrTableRow29
            //
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell55,
            this.xrTableCell54,
            this.xrTableCell70});
            this.xrTableRow29.Name = ResourceHost.Strings.Get(19344);
            this.xrTableRow29.Weight = 1.44D;
            //
            // xrTableCell55
            //
            this.xrTableCell55.Name = ResourceHost.Strings.Get(19372);
            this.xrTableCell55.Weight = 0.236782723325062D;
            //
            // xrTableCell54
            //
            this.xrTableCell54.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell54.Name = ResourceHost.Strings.Get(19402);
            this.xrTableCell54.StylePriority.UseFont = false;
            this.xrTableCell54.Text = ResourceHost.Strings.Get(18880);
            this.xrTableCell54.Weight = 0.47499612282878423D;
            //
            // xrTableCell70
            //
            this.xrTableCell70.Name = ResourceHost.Strings.Get(19524);
            this.xrTableCell70.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell70.Weight = 2.980528846153846D;
            //
            // xrTableRow31
            //
            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell76,
            this.xrTableCell77,
            this.xrTableCell58,
            this.xrTableCell75});
            this.xrTableRow31.Name = ResourceHost.Strings.Get(19554);
            this.xrTableRow31.Weight = 1.4400000000000002D;
            //
            // xrTableCell76
            //
            this.xrTableCell76.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell76.Name = ResourceHost.Strings.Get(19582);
            this.xrTableCell76.StylePriority.UseFont = false;
            this.xrTableCell76.Text = ResourceHost.Strings.Get(19612);
            this.xrTableCell76.Weight = 0.711778830251386D;
            //
            // xrTableCell77
            //
            this.xrTableCell77.Name = ResourceHost.Strings.Get(19750);
            this.xrTableCell77.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell77.Weight = 0.7451322274409219D;
            //
            // xrTableCell58
            //
            this.xrTableCell58.Name = ResourceHost.Strings.Get(19780);
            this.xrTableCell58.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell58.Weight = 0.055305945914673194D;
            //
            // xrTableCell75
            //
            this.xrTableCell75.Name = ResourceHost.Strings.Get(19900);
            this.xrTableCell75.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell75.Weight = 2.180090688700712D;
            //
            // xrTableRow33
            //
            this.xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell69,
            this.xrTableCell82,
            this.xrTableCell83});
            this.xrTableRow33.Name = ResourceHost.Strings.Get(19930);
            this.xrTableRow33.Weight = 1.44D;
            //
            // xrTableCell69
            //
            this.xrTableCell69.Name = ResourceHost.Strings.Get(19958);
            this.xrTableCell69.Weight = 0.236782722189172D;
            //
            // xrTableCell82
            //
            this.xrTableCell82.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell82.Name = ResourceHost.Strings.Get(19988);
            this.xrTableCell82.StylePriority.UseFont = false;
            this.xrTableCell82.Text = ResourceHost.Strings.Get(18880);
            this.xrTableCell82.Weight = 0.4749961580413743D;
            //
            // xrTableCell83
            //
            this.xrTableCell83.Name = ResourceHost.Strings.Get(20114);
            this.xrTableCell83.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell83.Weight = 2.9805288120771465D;
            //
            // xrTableRow36
            //
            this.xrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell49,
            this.xrTableCell63,
            this.xrTableCell62,
            this.xrTableCell64,
            this.xrTableCell60,
            this.xrTableCell65,
            this.xrTableCell66,
            this.xrTableCell59,
            this.xrTableCell67,
            this.xrTableCell93});
            this.xrTableRow36.Name = ResourceHost.Strings.Get(20144);
            this.xrTableRow36.Weight = 0.7200000000000003D;
            //
            // xrTableCell49
            //
            this.xrTableCell49.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell49.Name = ResourceHost.Strings.Get(20172);
            this.xrTableCell49.StylePriority.UseFont = false;
            this.xrTableCell49.Text = ResourceHost.Strings.Get(20202);
            this.xrTableCell49.Weight = 0.37019196843982627D;
            //
            // xrTableCell63
            //
            this.xrTableCell63.Name = ResourceHost.Strings.Get(20304);
            this.xrTableCell63.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell63.Weight = 0.29987985009886786D;
            //
            // xrTableCell62
            //
            this.xrTableCell62.Name = ResourceHost.Strings.Get(20414);
            this.xrTableCell62.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell62.Weight = 0.29987985009886786D;
            //
            // xrTableCell64
            //
            this.xrTableCell64.Name = ResourceHost.Strings.Get(20524);
            this.xrTableCell64.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell64.Weight = 0.29987985009886786D;
            //
            // xrTableCell60
            //
            this.xrTableCell60.Name = ResourceHost.Strings.Get(20634);
            this.xrTableCell60.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell60.Weight = 0.29987985009886786D;
            //
            // xrTableCell65
            //
            this.xrTableCell65.Name = ResourceHost.Strings.Get(20744);
            this.xrTableCell65.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell65.Weight = 0.2620193276985111D;
            //
            // xrTableCell66
            //
            this.xrTableCell66.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell66.Name = ResourceHost.Strings.Get(20774);
            this.xrTableCell66.StylePriority.UseFont = false;
            this.xrTableCell66.Text = ResourceHost.Strings.Get(20804);
            this.xrTableCell66.Weight = 0.3099410185328784D;
            //
            // xrTableCell59
            //
            this.xrTableCell59.Name = ResourceHost.Strings.Get(20900);
            this.xrTableCell59.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell59.Weight = 0.377419209444789D;
            //
            // xrTableCell67
            //
            this.xrTableCell67.Name = ResourceHost.Strings.Get(20930);
            this.xrTableCell67.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell67.Weight = 0.06005386844758065D;
            //
            // xrTableCell93
            //
            this.xrTableCell93.Name = ResourceHost.Strings.Get(21046);
            this.xrTableCell93.Weight = 1.1131628993486353D;
            //
            // xrTableRow35
            //
            this.xrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell88,
            this.xrTableCell89,
            this.xrTableCell85,
            this.xrTableCell86,
            this.xrTableCell68,
            this.xrTableCell72,
            this.xrTableCell73,
            this.xrTableCell74,
            this.xrTableCell79,
            this.xrTableCell78,
            this.xrTableCell80,
            this.xrTableCell90});
            this.xrTableRow35.Name = ResourceHost.Strings.Get(21076);
            this.xrTableRow35.Weight = 0.7200000000000003D;
            //
            // xrTableCell88
            //
            this.xrTableCell88.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell88.Name = ResourceHost.Strings.Get(21104);
            this.xrTableCell88.StylePriority.UseFont = false;
            this.xrTableCell88.Text = ResourceHost.Strings.Get(21134);
            this.xrTableCell88.Weight = 0.3701920025165264D;
            //
            // xrTableCell89
            //
            this.xrTableCell89.Name = ResourceHost.Strings.Get(21230);
            this.xrTableCell89.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell89.Weight = 0.3992792013087878D;
            //
            // xrTableCell85
            //
            this.xrTableCell85.Name = ResourceHost.Strings.Get(21260);
            this.xrTableCell85.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell85.Weight = 0.05762553553427412D;
            //
            // xrTableCell86
            //
            this.xrTableCell86.Name = ResourceHost.Strings.Get(21362);
            this.xrTableCell86.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell86.Weight = 0.7426147021726701D;
            //
            // xrTableCell68
            //
            this.xrTableCell68.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell68.Name = ResourceHost.Strings.Get(21392);
            this.xrTableCell68.StylePriority.UseFont = false;
            this.xrTableCell68.Text = ResourceHost.Strings.Get(21422);
            this.xrTableCell68.Weight = 0.4862033770161289D;
            //
            // xrTableCell72
            //
            this.xrTableCell72.Name = ResourceHost.Strings.Get(21548);
            this.xrTableCell72.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell72.Weight = 0.41553349875930534D;
            //
            // xrTableCell73
            //
            this.xrTableCell73.Name = ResourceHost.Strings.Get(21578);
            this.xrTableCell73.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell73.Weight = 0.04764264355226422D;
            //
            // xrTableCell74
            //
            this.xrTableCell74.Name = ResourceHost.Strings.Get(21700);
            this.xrTableCell74.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell74.Weight = 0.23090911789508378D;
            //
            // xrTableCell79
            //
            this.xrTableCell79.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell79.Name = ResourceHost.Strings.Get(21730);
            this.xrTableCell79.StylePriority.UseFont = false;
            this.xrTableCell79.Text = ResourceHost.Strings.Get(21760);
            this.xrTableCell79.Weight = 0.23557690338816306D;
            //
            // xrTableCell78
            //
            this.xrTableCell78.Name = ResourceHost.Strings.Get(21856);
            this.xrTableCell78.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell78.Weight = 0.23557690338816306D;
            //
            // xrTableCell80
            //
            this.xrTableCell80.Name = ResourceHost.Strings.Get(21886);
            this.xrTableCell80.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell80.Weight = 0.041386597588399535D;
            //
            // xrTableCell90
            //
            this.xrTableCell90.Name = ResourceHost.Strings.Get(22002);
            this.xrTableCell90.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell90.Weight = 0.42976720918792677D;
            //
            // xrTableRow39
            //
            this.xrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell81,
            this.xrTableCell99});
            this.xrTableRow39.Name = ResourceHost.Strings.Get(22032);
            this.xrTableRow39.Weight = 0.7200000000000003D;
            //
            // xrTableCell81
            //
            this.xrTableCell81.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell81.Name = ResourceHost.Strings.Get(22060);
            this.xrTableCell81.StylePriority.UseFont = false;
            this.xrTableCell81.Text = ResourceHost.Strings.Get(22090);
            this.xrTableCell81.Weight = 1.1105769230769231D;
            //
            // xrTableCell99
            //
            this.xrTableCell99.Name = ResourceHost.Strings.Get(22254);
            this.xrTableCell99.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell99.Weight = 2.581730769230769D;
            //
            // xrTableRow40
            //
            this.xrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell92,
            this.xrTableCell91,
            this.xrTableCell101,
            this.xrTableCell84,
            this.xrTableCell87,
            this.xrTableCell95});
            this.xrTableRow40.Name = ResourceHost.Strings.Get(22284);
            this.xrTableRow40.Weight = 0.7200000000000003D;
            //
            // xrTableCell92
            //
            this.xrTableCell92.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell92.Name = ResourceHost.Strings.Get(22312);
            this.xrTableCell92.StylePriority.UseFont = false;
            this.xrTableCell92.Text = ResourceHost.Strings.Get(22342);
            this.xrTableCell92.Weight = 0.3701919298195661D;
            //
            // xrTableCell91
            //
            this.xrTableCell91.Name = ResourceHost.Strings.Get(22452);
            this.xrTableCell91.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell91.Weight = 0.5721155735517556D;
            //
            // xrTableCell101
            //
            this.xrTableCell101.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell101.Name = ResourceHost.Strings.Get(22482);
            this.xrTableCell101.StylePriority.UseFont = false;
            this.xrTableCell101.Text = ResourceHost.Strings.Get(22514);
            this.xrTableCell101.Weight = 0.4471153079428095D;
            //
            // xrTableCell84
            //
            this.xrTableCell84.Name = ResourceHost.Strings.Get(22630);
            this.xrTableCell84.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell84.Weight = 0.6664919955913838D;
            //
            // xrTableCell87
            //
            this.xrTableCell87.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell87.Name = ResourceHost.Strings.Get(22660);
            this.xrTableCell87.StylePriority.UseFont = false;
            this.xrTableCell87.Text = ResourceHost.Strings.Get(22690);
            this.xrTableCell87.Weight = 0.818196442701089D;
            //
            // xrTableCell95
            //
            this.xrTableCell95.Name = ResourceHost.Strings.Get(22800);
            this.xrTableCell95.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell95.Weight = 0.818196442701089D;
            //
            // xrTableRow42
            //
            this.xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell102,
            this.xrTableCell103});
            this.xrTableRow42.Name = ResourceHost.Strings.Get(22830);
            this.xrTableRow42.Weight = 2.8799999999999986D;
            //
            // xrTableCell102
            //
            this.xrTableCell102.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell102.Name = ResourceHost.Strings.Get(22858);
            this.xrTableCell102.StylePriority.UseFont = false;
            this.xrTableCell102.Text = ResourceHost.Strings.Get(22890);
            this.xrTableCell102.Weight = 0.3701920025165264D;
            //
            // xrTableCell103
            //
            this.xrTableCell103.Name = ResourceHost.Strings.Get(22988);
            this.xrTableCell103.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell103.Weight = 3.322115689791166D;
            //
            // xrTable2
            //
            this.xrTable2.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(29.4759F, 736.4583F);
            this.xrTable2.Name = ResourceHost.Strings.Get(23042);
            this.xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow10,
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow21});
            this.xrTable2.SizeF = new System.Drawing.SizeF(489.2709F, 72F);
            this.xrTable2.StylePriority.UseFont = false;
            this.xrTable2.StylePriority.UsePadding = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrTableRow10
            //
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell94,
            this.xrTableCell96,
            this.xrTableCell98,
            this.xrTableCell97});
            this.xrTableRow10.Name = ResourceHost.Strings.Get(26994);
            this.xrTableRow10.Weight = 0.72D;
            //
            // xrTableCell94
            //
            this.xrTableCell94.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell94.Name = ResourceHost.Strings.Get(27022);
            this.xrTableCell94.StylePriority.UseFont = false;
            this.xrTableCell94.Text = ResourceHost.Strings.Get(27052);
            this.xrTableCell94.Weight = 1.9321295166015622D;
            //
            // xrTableCell96
            //
            this.xrTableCell96.Name = ResourceHost.Strings.Get(27118);
            this.xrTableCell96.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell96.Weight = 1.4157864379882812D;
            //
            // xrTableCell97
            //
            this.xrTableCell97.Name = ResourceHost.Strings.Get(27148);
            this.xrTableCell97.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell97.Weight = 1.4447921752929689D;
            //
            // xrTableCell98
            //
            this.xrTableCell98.Name = ResourceHost.Strings.Get(27178);
            this.xrTableCell98.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell98.Weight = 0.10000061035156238D;
            //
            // xrTableRow12
            //
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell113,
            this.xrTableCell114,
            this.xrTableCell115,
            this.xrTableCell116});
            this.xrTableRow12.Name = ResourceHost.Strings.Get(27208);
            this.xrTableRow12.Weight = 0.72D;
            //
            // xrTableCell113
            //
            this.xrTableCell113.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell113.Name = ResourceHost.Strings.Get(27236);
            this.xrTableCell113.StylePriority.UseFont = false;
            this.xrTableCell113.Text = ResourceHost.Strings.Get(27268);
            this.xrTableCell113.Weight = 1.9321295166015622D;
            //
            // xrTableCell114
            //
            this.xrTableCell114.Name = ResourceHost.Strings.Get(23090);
            this.xrTableCell114.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell114.Weight = 1.4157864379882812D;
            //
            // xrTableCell115
            //
            this.xrTableCell115.Name = ResourceHost.Strings.Get(23122);
            this.xrTableCell115.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell115.Weight = 0.10000061035156238D;
            //
            // xrTableCell116
            //
            this.xrTableCell116.Name = ResourceHost.Strings.Get(23154);
            this.xrTableCell116.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell116.Weight = 1.4447921752929689D;
            //
            // xrTableRow13
            //
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell117});
            this.xrTableRow13.Name = ResourceHost.Strings.Get(27336);
            this.xrTableRow13.Weight = 0.72D;
            //
            // xrTableCell117
            //
            this.xrTableCell117.Name = ResourceHost.Strings.Get(23186);
            this.xrTableCell117.Weight = 4.892708740234375D;
            //
            // xrTableRow21
            //
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell121,
            this.xrTableCell122,
            this.xrTableCell123,
            this.xrTableCell124});
            this.xrTableRow21.Name = ResourceHost.Strings.Get(23218);
            this.xrTableRow21.Weight = 0.72D;
            //
            // xrTableCell121
            //
            this.xrTableCell121.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell121.Name = ResourceHost.Strings.Get(23370);
            this.xrTableCell121.StylePriority.UseFont = false;
            this.xrTableCell121.Text = ResourceHost.Strings.Get(27364);
            this.xrTableCell121.Weight = 1.9321295166015622D;
            //
            // xrTableCell122
            //
            this.xrTableCell122.Name = ResourceHost.Strings.Get(23430);
            this.xrTableCell122.Text = ResourceHost.Strings.Get(15288);
            this.xrTableCell122.Weight = 1.4157864379882812D;
            //
            // xrTableCell123
            //
            this.xrTableCell123.Name = ResourceHost.Strings.Get(23462);
            this.xrTableCell123.Weight = 0.10000061035156238D;
            //
            // xrTableCell124
            //
            this.xrTableCell124.Name = ResourceHost.Strings.Get(23522);
            this.xrTableCell124.Weight = 1.4447921752929689D;
            //
            // xrTableRow23
            //
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell118});
            this.xrTableRow23.Name = ResourceHost.Strings.Get(23310);
            this.xrTableRow23.Weight = 0.9999999999999987D;
            //
            // xrTableCell118
            //
            this.xrTableCell118.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell118.Name = ResourceHost.Strings.Get(23246);
            this.xrTableCell118.StylePriority.UseBorders = false;
            this.xrTableCell118.Weight = 3.6923076923076925D;
            //
            // rptHangHoaOLA2
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader});
            this.Margins = new System.Drawing.Printing.Margins(24, 28, 23, 25);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = ResourceHost.Strings.Get(26466);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
