/*
 * Holds the fields of a DevExpress XtraReport subclass: twelve data references typed from the
 * Interface namespace, a DataSource.dsHaiQuan instance, and the bands, tables, rows and cells of
 * the printed layout. Five data references are single objects (ToKhaiExport, ToKhaiMienThue, CO,
 * Container, HoaDon) and seven are lists (Containerchitiet, VanBanPhapQuy, GiayPhep,
 * ChungTuDinhKem, COChiTiet, ChiThiHaiQuan, HangExport). Most cells carry generated names, while
 * cells that form repeated slots carry index-suffixed names, such as xSoGP1 to xSoGP5 or
 * xContainer1 to xContainer50, giving a fixed number of cells for each kind. No field has an
 * initializer, so every field starts as null on each new report object.
 */
using System.Collections.Generic;
using System.Diagnostics;
using DevExpress.XtraReports.UI;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ
{
    public partial class rptToKhaiHQ7X : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// DebuggerBrowsableState.Never hides the marked field from debugger variable windows such
        /// as Locals and Watch, and changes nothing at run time. Each of the twelve data fields
        /// carries this attribute, while none of the layout fields after them does, so when
        /// debugging the data fields must be inspected by typing their names rather than by
        /// expanding the report object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Interface.ToKhaiExport exportDeclaration;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Interface.ToKhaiMienThue taxFreeDeclaration;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Interface.CO coData;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Interface.Container container;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Interface.Containerchitiet> containerChiTietList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Interface.VanBanPhapQuy> legalDocuments;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Interface.GiayPhep> giayPhepList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Interface.HoaDon hoaDonData;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Interface.ChungTuDinhKem> attachedDocuments;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Interface.COChiTiet> coChiTietList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Interface.ChiThiHaiQuan> chiThiHaiQuanList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<Interface.HangExport> exportGoods;
        /// <summary>
        /// IContainer field of the kind the designer pattern uses to hold components attached to
        /// the report; with no initializer it stays null unless assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// In XtraReports the detail band prints once per record of the report's data source.
        /// </summary>
        private DetailBand Detail;
        /// <summary>
        /// The top and bottom margin bands occupy the page margins and print on every page.
        /// </summary>
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// A ReportHeaderBand prints once at the start of the report, before the first detail band.
        /// </summary>
        private ReportHeaderBand ReportHeader;
        /// <summary>
        /// An XRTable is a grid of XRTableRow objects, each holding XRTableCell objects. The row
        /// and cell fields below keep direct references, so a cell can be reached by its field name
        /// rather than by walking the table's Rows and Cells collections by position.
        /// </summary>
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
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell36;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell35;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell38;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell44;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell48;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell40;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell56;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell58;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell63;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell68;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell31;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell46;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell64;
        private XRTableRow xrTableRow24;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell73;
        private XRTableCell xrTableCell74;
        private XRTableRow xrTableRow25;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell42;
        private XRTableRow xrTableRow26;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell62;
        private XRTableRow xrTableRow27;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell70;
        private XRTableRow xrTableRow28;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell78;
        /// <summary>
        /// Row names do not follow declaration order here: xrTableRow30 is declared before
        /// xrTableRow29, and xrTableRow35 before xrTableRow34. The numeric suffix of a row or cell
        /// name therefore can't be read as its place in the table.
        /// </summary>
        private XRTableRow xrTableRow30;
        private XRTableCell xrTableCell75;
        private XRTableRow xrTableRow29;
        private XRTableCell xrTableCell65;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell71;
        private XRTableRow xrTableRow31;
        private XRTableCell xrTableCell81;
        private XRTableRow xrTableRow32;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell85;
        private XRTableRow xrTableRow33;
        private XRTableCell xrTableCell87;
        private XRTableCell xrTableCell88;
        private XRTableRow xrTableRow35;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell83;
        private XRTableRow xrTableRow34;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell79;
        private XRTableRow xrTableRow36;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell92;
        private XRTableRow xrTableRow37;
        private XRTableCell xrTableCell80;
        private XRTableCell xrTableCell86;
        private XRTableRow xrTableRow38;
        private XRTableCell xrTableCell90;
        private XRTableCell xrTableCell94;
        private XRTableRow xrTableRow39;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell97;
        private XRTableRow xrTableRow40;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell100;
        private XRTableRow xrTableRow41;
        private XRTableCell xrTableCell89;
        private XRTableCell xrTableCell107;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell127;
        private XRTableCell xrTableCell95;
        /// <summary>
        /// The xPhanloaiGP and xSoGP cells form five paired slots, one pair declared under each of
        /// xrTableRow42 to xrTableRow46, with generated-name cells around them. Slot k sits under
        /// xrTableRow(41 + k), so pair 3 (xPhanloaiGP3, xSoGP3) is under xrTableRow44. With five
        /// pairs, a sixth value of this kind has no cell of its own.
        /// </summary>
        private XRTableRow xrTableRow42;
        private XRTableCell xrTableCell98;
        private XRTableCell xPhanloaiGP1;
        private XRTableCell xSoGP1;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell103;
        private XRTableRow xrTableRow43;
        private XRTableCell xrTableCell105;
        private XRTableCell xPhanloaiGP2;
        private XRTableCell xSoGP2;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell110;
        private XRTableRow xrTableRow44;
        private XRTableCell xrTableCell112;
        private XRTableCell xPhanloaiGP3;
        private XRTableCell xSoGP3;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell115;
        private XRTableRow xrTableRow45;
        private XRTableCell xrTableCell117;
        private XRTableCell xPhanloaiGP4;
        private XRTableCell xSoGP4;
        private XRTableCell xrTableCell119;
        private XRTableCell xrTableCell120;
        /// <summary>
        /// These five generated-name cells are declared after the fourth GP pair but before
        /// xrTableRow46, so their declaration position does not show which row holds them.
        /// </summary>
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell116;
        private XRTableCell xrTableCell136;
        private XRTableCell xrTableCell137;
        private XRTableCell xrTableCell121;
        private XRTableRow xrTableRow46;
        private XRTableCell xrTableCell122;
        private XRTableCell xPhanloaiGP5;
        private XRTableCell xSoGP5;
        private XRTableCell xrTableCell124;
        private XRTableCell xrTableCell125;
        private XRTableCell xrTableCell138;
        private XRTableCell xrTableCell126;
        private XRTableRow xrTableRow47;
        private XRTableCell xrTableCell128;
        private XRTableCell xrTableCell129;
        private XRTableCell xrTableCell130;
        private XRTableCell xrTableCell131;
        private XRTableCell xrTableCell132;
        private XRTableRow xrTableRow48;
        private XRTableCell xrTableCell139;
        private XRTableCell xrTableCell140;
        private XRTableCell xrTableCell141;
        private XRTableCell xrTableCell142;
        private XRTableCell xrTableCell143;
        private XRTableRow xrTableRow49;
        private XRTableCell xrTableCell144;
        private XRTableCell xrTableCell145;
        private XRTableCell xrTableCell146;
        private XRTableCell xrTableCell147;
        private XRTableCell xrTableCell148;
        private XRTableRow xrTableRow50;
        private XRTableCell xrTableCell149;
        private XRTableCell xrTableCell150;
        private XRTableCell xrTableCell151;
        private XRTableCell xrTableCell152;
        private XRTableCell xrTableCell153;
        private XRTableCell xrTableCell154;
        private XRTableCell xrTableCell155;
        private XRTableCell xrTableCell156;
        private XRTableCell xrTableCell157;
        private XRTableCell xrTableCell158;
        private XRTableCell xrTableCell159;
        private XRTableCell xrTableCell170;
        private XRTableRow xrTableRow51;
        private XRTableCell xrTableCell160;
        private XRTableCell xrTableCell161;
        private XRTableCell xrTableCell162;
        private XRTableRow xrTableRow52;
        private XRTableCell xrTableCell165;
        private XRTableCell xrTableCell166;
        private XRTableCell xrTableCell167;
        private XRTableCell xrTableCell168;
        private XRTableCell xrTableCell169;
        private XRTableRow xrTableRow54;
        private XRTableCell xrTableCell176;
        private XRTableRow xrTableRow53;
        private XRTableCell xrTableCell163;
        private XRTableCell xrTableCell164;
        /// <summary>
        /// Three more slot pairs, xPhanloaichungtu1 to 3 each with xSochungtu of the same index,
        /// each pair split by one generated-name cell (xrTableCell194, xrTableCell172,
        /// xrTableCell199). Unlike the GP pairs, which are declared one per row, all three pairs
        /// are declared together after xrTableRow53.
        /// </summary>
        private XRTableCell xPhanloaichungtu1;
        private XRTableCell xrTableCell194;
        private XRTableCell xSochungtu1;
        private XRTableCell xrTableCell171;
        private XRTableCell xPhanloaichungtu2;
        private XRTableCell xrTableCell172;
        private XRTableCell xSochungtu2;
        private XRTableCell xrTableCell198;
        private XRTableCell xPhanloaichungtu3;
        private XRTableCell xrTableCell199;
        private XRTableCell xSochungtu3;
        private XRTableRow xrTableRow57;
        private XRTableCell xrTableCell187;
        private XRTableCell xrTableCell188;
        private XRTableRow xrTableRow55;
        private XRTableCell xrTableCell174;
        private XRTableCell xrTableCell175;
        private XRTableCell xrTableCell179;
        private XRTableCell xrTableCell181;
        private XRTableRow xrTableRow59;
        private XRTableCell xrTableCell191;
        private XRTableRow xrTableRow58;
        private XRTableCell xrTableCell185;
        private XRTableRow xrTableRow60;
        private XRTableCell xrTableCell203;
        private XRTableCell xrTableCell204;
        private XRTableCell xrTableCell205;
        private XRTableRow xrTableRow62;
        private XRTableCell xrTableCell211;
        private XRTableCell xrTableCell212;
        private XRTableCell xrTableCell213;
        private XRTableCell xrTableCell214;
        private XRTableRow xrTableRow61;
        private XRTableCell xrTableCell207;
        private XRTableCell xrTableCell208;
        private XRTableCell xrTableCell229;
        /// <summary>
        /// Three slots pair xDiadiemtrungchuyenCO with xNgaykhoihanh of the same index. Index 1 is
        /// declared after xrTableRow61, index 2 after xrTableRow67 and index 3 after xrTableRow68,
        /// so the three indices do not sit under consecutively numbered rows.
        /// </summary>
        private XRTableCell xDiadiemtrungchuyenCO1;
        private XRTableCell xNgaykhoihanh1;
        private XRTableRow xrTableRow67;
        private XRTableCell xrTableCell221;
        private XRTableCell xrTableCell222;
        private XRTableCell xDiadiemtrungchuyenCO2;
        private XRTableCell xNgaykhoihanh2;
        private XRTableRow xrTableRow68;
        private XRTableCell xrTableCell225;
        private XRTableCell xrTableCell226;
        private XRTableCell xDiadiemtrungchuyenCO3;
        private XRTableCell xNgaykhoihanh3;
        private XRTableRow xrTableRow66;
        private XRTableCell xrTableCell217;
        private XRTableCell xrTableCell218;
        private XRTableCell xrTableCell219;
        private XRTableCell xrTableCell220;
        private XRTableRow xrTableRow63;
        private XRTableCell xrTableCell182;
        private XRTableRow xrTableRow65;
        private XRTableCell xrTableCell202;
        /// <summary>
        /// xNgaydenCO1 to 3 are declared as one group after xrTableRow65, interleaved with
        /// xrTableCell231 and xrTableCell233 and followed by xrTableCell234, unlike the place and
        /// date pairs above, which are spread across three rows.
        /// </summary>
        private XRTableCell xNgaydenCO1;
        private XRTableCell xrTableCell231;
        private XRTableCell xNgaydenCO2;
        private XRTableCell xrTableCell233;
        private XRTableCell xNgaydenCO3;
        private XRTableCell xrTableCell234;
        private XRTableRow xrTableRow64;
        private XRTableCell xrTableCell189;
        private XRTableRow xrTableRow69;
        private XRTableCell xrTableCell236;
        private XRTableRow xrTableRow70;
        private XRTableCell xrTableCell240;
        /// <summary>
        /// A second XRTable, separate from xrTable1. A row belongs to whichever table's Rows
        /// collection it is added to, which these field declarations do not settle.
        /// </summary>
        private XRTable xrTable2;
        private XRTableRow xrTableRow71;
        private XRTableCell xrTableCell183;
        private XRTableRow xrTableRow72;
        private XRTableCell xrTableCell184;
        private XRTableCell xrTableCell186;
        private XRTableCell xrTableCell190;
        private XRTableCell xrTableCell200;
        private XRTableCell xrTableCell201;
        private XRTableCell xrTableCell206;
        private XRTableRow xrTableRow73;
        private XRTableCell xrTableCell215;
        private XRTableCell xrTableCell216;
        private XRTableRow xrTableRow74;
        private XRTableCell xrTableCell237;
        private XRTableCell xrTableCell238;
        private XRTableCell xrTableCell239;
        private XRTableCell xrTableCell241;
        private XRTableCell xrTableCell242;
        private XRTableCell xrTableCell243;
        private XRTableRow xrTableRow75;
        private XRTableCell xrTableCell244;
        private XRTableCell xrTableCell245;
        private XRTableCell xrTableCell246;
        private XRTableCell xrTableCell247;
        private XRTableRow xrTableRow76;
        private XRTableCell xrTableCell248;
        private XRTableCell xrTableCell249;
        private XRTableCell xrTableCell250;
        private XRTableCell xrTableCell251;
        private XRTableRow xrTableRow77;
        private XRTableCell xrTableCell252;
        private XRTableCell xrTableCell253;
        private XRTableCell xrTableCell254;
        private XRTableCell xrTableCell255;
        private XRTableRow xrTableRow80;
        private XRTableCell xrTableCell258;
        private XRTableRow xrTableRow81;
        private XRTableCell xrTableCell262;
        private XRTableRow xrTableRow78;
        private XRTableCell xrTableCell256;
        private XRTableRow xrTableRow79;
        private XRTableCell xrTableCell268;
        private XRTableRow xrTableRow82;
        private XRTableCell xrTableCell272;
        private XRTableCell xrTableCell273;
        private XRTableCell xrTableCell274;
        private XRTableCell xrTableCell269;
        private XRTableCell xrTableCell267;
        private XRTableCell xrTableCell271;
        private XRTableCell xrTableCell270;
        private XRTableCell xrTableCell276;
        private XRTableCell xrTableCell277;
        private XRTableCell xrTableCell278;
        private XRTableCell xrTableCell279;
        private XRTableCell xrTableCell275;
        private XRTableRow xrTableRow83;
        private XRTableCell xrTableCell257;
        private XRTableCell xrTableCell259;
        private XRTableCell xrTableCell260;
        private XRTableRow xrTableRow84;
        private XRTableCell xrTableCell263;
        private XRTableCell xrTableCell264;
        private XRTableCell xrTableCell265;
        private XRTableRow xrTableRow85;
        private XRTableCell xrTableCell261;
        private XRTableRow xrTableRow86;
        private XRTableCell xrTableCell281;
        private XRTableCell xrTableCell282;
        /// <summary>
        /// xContainer1 to xContainer50 form fifty slots, five per row across xrTableRow86 to
        /// xrTableRow95. Each slot is preceded by one generated-name cell, and the first slot in
        /// each row by two. Slot k lies in xrTableRow(86 + (k - 1) / 5) using integer division: for
        /// k = 23, (23 - 1) / 5 = 4 gives xrTableRow90, which declares xContainer21 to
        /// xContainer25, and (k - 1) % 5 + 1 = 3 places it third in that row.
        /// </summary>
        private XRTableCell xContainer1;
        private XRTableCell xrTableCell280;
        private XRTableCell xContainer2;
        private XRTableCell xrTableCell285;
        private XRTableCell xContainer3;
        private XRTableCell xrTableCell287;
        private XRTableCell xContainer4;
        private XRTableCell xrTableCell289;
        private XRTableCell xContainer5;
        private XRTableRow xrTableRow87;
        private XRTableCell xrTableCell290;
        private XRTableCell xrTableCell291;
        private XRTableCell xContainer6;
        private XRTableCell xrTableCell293;
        private XRTableCell xContainer7;
        private XRTableCell xrTableCell295;
        private XRTableCell xContainer8;
        private XRTableCell xrTableCell297;
        private XRTableCell xContainer9;
        private XRTableCell xrTableCell299;
        private XRTableCell xContainer10;
        private XRTableRow xrTableRow88;
        private XRTableCell xrTableCell301;
        private XRTableCell xrTableCell302;
        private XRTableCell xContainer11;
        private XRTableCell xrTableCell304;
        private XRTableCell xContainer12;
        private XRTableCell xrTableCell306;
        private XRTableCell xContainer13;
        private XRTableCell xrTableCell308;
        private XRTableCell xContainer14;
        private XRTableCell xrTableCell310;
        private XRTableCell xContainer15;
        private XRTableRow xrTableRow89;
        private XRTableCell xrTableCell312;
        private XRTableCell xrTableCell313;
        private XRTableCell xContainer16;
        private XRTableCell xrTableCell315;
        private XRTableCell xContainer17;
        private XRTableCell xrTableCell317;
        private XRTableCell xContainer18;
        private XRTableCell xrTableCell319;
        private XRTableCell xContainer19;
        private XRTableCell xrTableCell321;
        private XRTableCell xContainer20;
        private XRTableRow xrTableRow90;
        private XRTableCell xrTableCell323;
        private XRTableCell xrTableCell324;
        private XRTableCell xContainer21;
        private XRTableCell xrTableCell326;
        private XRTableCell xContainer22;
        private XRTableCell xrTableCell328;
        private XRTableCell xContainer23;
        private XRTableCell xrTableCell330;
        private XRTableCell xContainer24;
        private XRTableCell xrTableCell332;
        private XRTableCell xContainer25;
        private XRTableRow xrTableRow91;
        private XRTableCell xrTableCell334;
        private XRTableCell xrTableCell335;
        private XRTableCell xContainer26;
        private XRTableCell xrTableCell337;
        private XRTableCell xContainer27;
        private XRTableCell xrTableCell339;
        private XRTableCell xContainer28;
        private XRTableCell xrTableCell341;
        private XRTableCell xContainer29;
        private XRTableCell xrTableCell343;
        private XRTableCell xContainer30;
        private XRTableRow xrTableRow92;
        private XRTableCell xrTableCell345;
        private XRTableCell xrTableCell346;
        private XRTableCell xContainer31;
        private XRTableCell xrTableCell348;
        private XRTableCell xContainer32;
        private XRTableCell xrTableCell350;
        private XRTableCell xContainer33;
        private XRTableCell xrTableCell352;
        private XRTableCell xContainer34;
        private XRTableCell xrTableCell354;
        private XRTableCell xContainer35;
        private XRTableRow xrTableRow93;
        private XRTableCell xrTableCell356;
        private XRTableCell xrTableCell357;
        private XRTableCell xContainer36;
        private XRTableCell xrTableCell359;
        private XRTableCell xContainer37;
        private XRTableCell xrTableCell361;
        private XRTableCell xContainer38;
        private XRTableCell xrTableCell363;
        private XRTableCell xContainer39;
        private XRTableCell xrTableCell365;
        private XRTableCell xContainer40;
        private XRTableRow xrTableRow94;
        private XRTableCell xrTableCell367;
        private XRTableCell xrTableCell368;
        private XRTableCell xContainer41;
        private XRTableCell xrTableCell370;
        private XRTableCell xContainer42;
        private XRTableCell xrTableCell372;
        private XRTableCell xContainer43;
        private XRTableCell xrTableCell374;
        private XRTableCell xContainer44;
        private XRTableCell xrTableCell376;
        private XRTableCell xContainer45;
        private XRTableRow xrTableRow95;
        private XRTableCell xrTableCell378;
        private XRTableCell xrTableCell379;
        private XRTableCell xContainer46;
        private XRTableCell xrTableCell381;
        private XRTableCell xContainer47;
        private XRTableCell xrTableCell383;
        private XRTableCell xContainer48;
        private XRTableCell xrTableCell385;
        private XRTableCell xContainer49;
        private XRTableCell xrTableCell387;
        /// <summary>
        /// Slot 50 is the last container cell. With ten rows of five, a fifty-first value has no
        /// cell of this kind.
        /// </summary>
        private XRTableCell xContainer50;
        /// <summary>
        /// xrTableRow98 is declared before xrTableRow96 and xrTableRow97, another case where the
        /// suffix and the declaration order disagree.
        /// </summary>
        private XRTableRow xrTableRow98;
        private XRTableCell xrTableCell411;
        private XRTableRow xrTableRow96;
        private XRTableCell xrTableCell389;
        private XRTableRow xrTableRow97;
        private XRTableCell xrTableCell395;
        private XRTableCell xrTableCell396;
        private XRTableRow xrTableRow99;
        private XRTableCell xrTableCell403;
        private XRTableCell xrTableCell394;
        private XRTableCell xrTableCell404;
        private XRTableCell xrTableCell405;
        /// <summary>
        /// Ten slots follow, one per row from xrTableRow100 to xrTableRow109. Each row declares one
        /// generated-name cell and then the xNgaychithi, xTenchithi and xNoidungchithi cells of the
        /// same index. Slot k is in xrTableRow(99 + k), so slot 1 is in xrTableRow100 and slot 10
        /// is in xrTableRow109. The three cells of one index always share a row, so their values
        /// line up across the three columns.
        /// </summary>
        private XRTableRow xrTableRow100;
        private XRTableCell xrTableCell390;
        private XRTableCell xNgaychithi1;
        private XRTableCell xTenchithi1;
        private XRTableCell xNoidungchithi1;
        private XRTableRow xrTableRow101;
        private XRTableCell xrTableCell398;
        private XRTableCell xNgaychithi2;
        private XRTableCell xTenchithi2;
        private XRTableCell xNoidungchithi2;
        private XRTableRow xrTableRow102;
        private XRTableCell xrTableCell406;
        private XRTableCell xNgaychithi3;
        private XRTableCell xTenchithi3;
        private XRTableCell xNoidungchithi3;
        private XRTableRow xrTableRow103;
        private XRTableCell xrTableCell412;
        private XRTableCell xNgaychithi4;
        private XRTableCell xTenchithi4;
        private XRTableCell xNoidungchithi4;
        private XRTableRow xrTableRow104;
        private XRTableCell xrTableCell417;
        private XRTableCell xNgaychithi5;
        private XRTableCell xTenchithi5;
        private XRTableCell xNoidungchithi5;
        private XRTableRow xrTableRow105;
        private XRTableCell xrTableCell422;
        private XRTableCell xNgaychithi6;
        private XRTableCell xTenchithi6;
        private XRTableCell xNoidungchithi6;
        private XRTableRow xrTableRow106;
        private XRTableCell xrTableCell427;
        private XRTableCell xNgaychithi7;
        private XRTableCell xTenchithi7;
        private XRTableCell xNoidungchithi7;
        private XRTableRow xrTableRow107;
        private XRTableCell xrTableCell432;
        private XRTableCell xNgaychithi8;
        private XRTableCell xTenchithi8;
        private XRTableCell xNoidungchithi8;
        private XRTableRow xrTableRow108;
        private XRTableCell xrTableCell437;
        private XRTableCell xNgaychithi9;
        private XRTableCell xTenchithi9;
        private XRTableCell xNoidungchithi9;
        private XRTableRow xrTableRow109;
        private XRTableCell xrTableCell442;
        private XRTableCell xNgaychithi10;
        private XRTableCell xTenchithi10;
        private XRTableCell xNoidungchithi10;
        /// <summary>
        /// Instance field of type DataSource.dsHaiQuan with no initializer, so it is null until
        /// created; it is declared among the layout fields and, unlike the twelve data fields, is
        /// not hidden from the debugger.
        /// </summary>
        private DataSource.dsHaiQuan dsHaiQuan1;
        /// <summary>
        /// xrTableRow110 is followed by nine generated-name cells, xrTableCell177 through
        /// xrTableCell421. Declaration order alone does not tie any of them to xrTableRow110; each
        /// belongs to whichever row's Cells collection it is added to.
        /// </summary>
        private XRTableRow xrTableRow110;
        private XRTableCell xrTableCell177;
        private XRTableCell xrTableCell178;
        private XRTableCell xrTableCell393;
        private XRTableCell xrTableCell180;
        private XRTableCell xrTableCell402;
        private XRTableCell xrTableCell410;
        private XRTableCell xrTableCell416;
        private XRTableCell xrTableCell426;
        private XRTableCell xrTableCell421;
    }
}
