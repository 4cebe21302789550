/*
 * Declares a DevExpress XtraReport subclass: its layout objects and its lifetime handling. Private
 * fields hold the report's bands (detail, top margin, bottom margin and report header), two
 * XRTable objects, and a long list of XRTableRow and XRTableCell objects. This code assigns none
 * of these fields, and C# leaves such fields null until assigned. The constructor runs
 * InitializeComponent before returning the instance. Dispose releases the components container
 * only on the explicit disposal path, and then always passes on to the XtraReport base. No method
 * here reads or writes a cell's text, binds data or handles a print event.
 */
using DevExpress.XtraPrinting;
using System.ComponentModel;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ
{
	public partial class SignatureFormReport : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// Holds an IContainer that Dispose releases. It starts as null and this code never assigns
		/// it, so the null check in Dispose is what keeps disposal from throwing when it stays
		/// unset.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// In XtraReports the detail band prints once for each record of the report's data source,
		/// or once when no data source is set. Anything placed in this band repeats with each
		/// record.
		/// </summary>
		private DevExpress.XtraReports.UI.DetailBand Detail;
		/// <summary>
		/// The top margin band prints inside the page's top margin area on every page. Its height
		/// is tied to the report's top margin, so resizing it changes the margin, and the reverse.
		/// </summary>
		private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
		/// <summary>
		/// The bottom margin band prints inside the page's bottom margin area on every page. Its
		/// height is likewise tied to the report's bottom margin.
		/// </summary>
		private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
		/// <summary>
		/// The report header band prints once, at the very start of the report, before any detail
		/// output. It does not repeat on later pages, so content that must appear on every page
		/// does not belong here.
		/// </summary>
		private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
		/// <summary>
		/// The first of the two XRTable fields. In XtraReports a table holds rows and each row
		/// holds cells. A row or cell is only rendered when it sits inside a table that is itself
		/// placed in a band.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable1;
		/// <summary>
		/// Row and cell fields are listed with a row followed by cells, but declaration order does
		/// not define structure. A cell belongs to whichever row's Cells collection it was added
		/// to, and a row belongs to whichever table's Rows collection holds it, regardless of the
		/// field's name or position.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
		/// <summary>
		/// Within one XRTableRow the cell widths together make up the row's width. Widening one
		/// cell takes that width from its neighbour, so a width change can move the columns next to
		/// it.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell3;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
		/// <summary>
		/// A row holding only one cell gives that cell the row's full width. Adding a cell to such
		/// a row splits the existing width rather than extending the row.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell12;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell14;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell17;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell37;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow9;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell24;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow10;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell28;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow11;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell30;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell31;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow12;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell36;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow13;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell40;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell39;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell41;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow14;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell43;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell44;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell42;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell46;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell45;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell27;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow15;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell48;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell47;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell49;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell29;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow16;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell32;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow17;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell33;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow18;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell34;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow19;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell35;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow20;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell38;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell50;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell51;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell52;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell53;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell54;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell56;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell55;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell58;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell57;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell59;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell60;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow21;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell61;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell68;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell67;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell62;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow22;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell63;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell64;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow23;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell65;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell66;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow24;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell69;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell70;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow25;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell71;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell89;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell90;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell72;
		/// <summary>
		/// Numeric suffixes do not follow declaration order. For example, xrTableRow33, 32 and 31
		/// come before xrTableRow26, and xrTableRow57 sits between 50 and 51. Locate a field by its
		/// exact name rather than by counting rows or cells in this list.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow33;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell87;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell91;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell92;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell88;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow32;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell85;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell86;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow31;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell83;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell84;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow26;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell73;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell74;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow27;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell75;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell76;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow28;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell77;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell78;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow29;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell79;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell80;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow30;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell81;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell82;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow34;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell94;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow35;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell96;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow36;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell93;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell97;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow37;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell98;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell99;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow38;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell100;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow39;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell102;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow40;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell104;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow41;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell106;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow42;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell108;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow43;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell110;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow44;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell112;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow45;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell114;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow46;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell95;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell101;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow47;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell103;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell105;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow48;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell107;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell109;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow49;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell111;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell113;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow50;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell115;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell116;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow57;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell125;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell135;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow51;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell117;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell118;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow52;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell119;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell120;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow53;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell121;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow54;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell123;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell129;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell128;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell130;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell122;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow55;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell124;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell132;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell131;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell134;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell133;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow56;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell126;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell127;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow58;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell137;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow59;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell139;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow60;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell141;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow61;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell143;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow62;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell145;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow63;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell147;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow64;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell149;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow65;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell140;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell138;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell142;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell136;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow66;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell144;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell146;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow67;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell148;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell150;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow68;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell151;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell154;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell153;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell152;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow69;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell155;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell158;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow70;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell156;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell157;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow71;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell159;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell160;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow72;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell162;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow73;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell163;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow74;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell166;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow75;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell161;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow76;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell165;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell164;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow77;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell167;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell168;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow78;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell169;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell170;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow79;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell171;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell172;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow80;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell173;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell174;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow81;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell175;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell176;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow82;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell177;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell178;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow83;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell179;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell180;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow84;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell181;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell182;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow85;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell183;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell184;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow86;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell185;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow87;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell186;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow88;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell187;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow89;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell189;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell188;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow92;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell194;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell195;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow90;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell190;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell191;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow91;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell192;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell193;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow93;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell197;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow94;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell199;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow95;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell201;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow96;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell203;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow97;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell205;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow98;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell207;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow99;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell196;
		/// <summary>
		/// The second XRTable is declared in the middle of the row fields, after xrTableRow99 and
		/// before xrTableRow100. Its position in the list says nothing about which rows belong to
		/// it; only its Rows collection decides that.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTable xrTable2;
		/// <summary>
		/// Rows in a table share the table's height in the same way cells share a row's width.
		/// Changing one row's height can shift the rows below it or change the table's overall
		/// height.
		/// </summary>
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow100;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell198;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell202;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow101;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell204;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell200;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell210;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell206;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell209;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell208;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow102;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell211;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell214;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow103;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell217;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell222;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow104;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell212;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell213;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell216;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell224;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow105;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell215;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell218;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell219;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell220;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow106;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell221;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell226;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow107;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell223;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell225;
		private DevExpress.XtraReports.UI.XRTableRow xrTableRow108;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell227;
		private DevExpress.XtraReports.UI.XRTableCell xrTableCell228;

		/// <summary>
		/// Building a report instance runs InitializeComponent before the constructor returns. Any
		/// code added to this constructor that reads a band, table, row or cell field must come
		/// after that call, because every such field starts out null.
		/// </summary>
		public SignatureFormReport()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Overrides the standard dispose pattern. The disposing argument is true when called
		/// through Dispose() and false when called from a finalizer. Other managed objects such as
		/// the container may only be touched in the true case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Both conditions are needed. The disposing test keeps the finalizer path from
			// touching an object that may already have been finalized. The null test covers a
			// container that was never set, since components starts as null and nothing here
			// assigns it.
			if (disposing && components != null)
			{
				// Releases the container. A System.ComponentModel.Container disposes every
				// component it holds when it is disposed, so components held there need no
				// separate release here.
				components.Dispose();
			}
			// Runs on both the explicit and the finalizer path, and only after the container has
			// been handled, so the XtraReport base releases its own resources last. Leaving this
			// call out would keep the base report's resources from being released through this
			// override.
			base.Dispose(disposing);
		}
	}
}
