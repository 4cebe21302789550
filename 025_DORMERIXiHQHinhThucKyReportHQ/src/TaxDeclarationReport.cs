/*
 * Lays out rows of a printed report table, setting captions, 8-point Times New Roman fonts,
 * relative widths and bindings to data fields.
 */
using System.Collections.Generic;
using System.Drawing;

using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ
{
    public partial class TaxDeclarationReport : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Each cell's Weight is its share of the row width, and each row's Weight is its share of
        /// the table height.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.xrTableCell206.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell206.Multiline = true;
            this.xrTableCell206.Name = "xrTableCell206";
            this.xrTableCell206.StylePriority.UseFont = false;
            this.xrTableCell206.Text = "CÔNG CHỨC HẢI QUAN";
            this.xrTableCell206.Weight = 1.1100831398816218;
            // 
            // xrTableRow73
            // 
            this.xrTableRow73.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell215,
            this.xrTableCell216});
            this.xrTableRow73.Name = "xrTableRow73";
            this.xrTableRow73.Weight = 0.72000000000000008;
            // 
            // xrTableCell215
            // 
            this.xrTableCell215.Multiline = true;
            this.xrTableCell215.Name = "xrTableCell215";
            this.xrTableCell215.Text = "6. Họ tên";
            this.xrTableCell215.Weight = 1.67347019360204;
            // 
            // xrTableCell216
            // 
            this.xrTableCell216.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TO_KHAI_HQ_7X.HOTEN_CONGCHUC")});
            this.xrTableCell216.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell216.Name = "xrTableCell216";
            this.xrTableCell216.StylePriority.UseFont = false;
            this.xrTableCell216.Text = "xrTableCell216";
            this.xrTableCell216.Weight = 3.128613241456554;
            // 
            // xrTableRow74
            // 
            this.xrTableRow74.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell237,
            this.xrTableCell238,
            this.xrTableCell239,
            this.xrTableCell241,
            this.xrTableCell242,
            this.xrTableCell243});
            this.xrTableRow74.Name = "xrTableRow74";
            this.xrTableRow74.Weight = 0.71999999999999975;
            // 
            // xrTableCell237
            // 
            this.xrTableCell237.Name = "xrTableCell237";
            this.xrTableCell237.Text = "7. Số QĐ";
            this.xrTableCell237.Weight = 0.7792422319040453;
            // 
            // xrTableCell238
            // 
            this.xrTableCell238.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TO_KHAI_HQ_7X.SO_QUYETDINH")});
            this.xrTableCell238.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell238.Name = "xrTableCell238";
            this.xrTableCell238.StylePriority.UseFont = false;
            this.xrTableCell238.Text = "xrTableCell238";
            this.xrTableCell238.Weight = 0.78436116230340776;
            // 
            // xrTableCell239
            // 
            this.xrTableCell239.Multiline = true;
            this.xrTableCell239.Name = "xrTableCell239";
            this.xrTableCell239.Text = "Ngày";
            this.xrTableCell239.Weight = 0.45034525677146627;
            // 
            // xrTableCell241
            // 
            this.xrTableCell241.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TO_KHAI_HQ_7X.NGAY_QUYETDINH")});
            this.xrTableCell241.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell241.Multiline = true;
            this.xrTableCell241.Name = "xrTableCell241";
            this.xrTableCell241.StylePriority.UseFont = false;
            this.xrTableCell241.Text = "xrTableCell241";
            this.xrTableCell241.Weight = 0.97382757402238431;
            // 
            // xrTableCell242
            // 
            this.xrTableCell242.Name = "xrTableCell242";
            this.xrTableCell242.Text = "8.Cơ quan ban hành";
            this.xrTableCell242.Weight = 0.81430716742993365;
            // 
            // xrTableCell243
            // 
            this.xrTableCell243.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TO_KHAI_HQ_7X.TEN_COQUAN_BAN_HANH_QD")});
            this.xrTableCell243.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell243.Name = "xrTableCell243";
            this.xrTableCell243.StylePriority.UseFont = false;
            this.xrTableCell243.Text = "xrTableCell243";
            this.xrTableCell243.Weight = 1.0000000426273561;
            // 
            // xrTableRow75
            // 
            this.xrTableRow75.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell244,
            this.xrTableCell245,
            this.xrTableCell246,
            this.xrTableCell247});
            this.xrTableRow75.Name = "xrTableRow75";
            this.xrTableRow75.Weight = 0.7200000000000002;
            // 
            // xrTableCell244
            // 
            this.xrTableCell244.Name = "xrTableCell244";
            this.xrTableCell244.Text = "9.Số";
            this.xrTableCell244.Weight = 1.5636038155116994;
            // 
            // xrTableCell245
            // 
            this.xrTableCell245.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TO_KHAI_HQ_7X.SO_DOTHANHTOAN")});
            this.xrTableCell245.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell245.Name = "xrTableCell245";
            this.xrTableCell245.StylePriority.UseFont = false;
            this.xrTableCell245.Text = "xrTableCell245";
            this.xrTableCell245.Weight = 1.2432158307853793;
            // 
            // xrTableCell246
            // 
            this.xrTableCell246.Name = "xrTableCell246";
            this.xrTableCell246.Text = "10.Loại Tờ khai";
            this.xrTableCell246.Weight = 0.99526378876151517;
            // 
            // xrTableCell247
            // 
            this.xrTableCell247.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TO_KHAI_HQ_7X.LOAI_TOKHAI_HQ")});
            this.xrTableCell247.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell247.Name = "xrTableCell247";
            this.xrTableCell247.StylePriority.UseFont = false;
            this.xrTableCell247.Text = "xrTableCell247";
            this.xrTableCell247.Weight = 0.99999999999999978;
            // 
            // xrTableRow76
            // 
            this.xrTableRow76.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell248,
            this.xrTableCell249,
            this.xrTableCell250,
            this.xrTableCell251});
            this.xrTableRow76.Name = "xrTableRow76";
            this.xrTableRow76.Weight = 0.7200000000000002;
            // 
            // xrTableCell248
            // 
            this.xrTableCell248.Name = "xrTableCell248";
            this.xrTableCell248.Text = "11.TKĐL";
            this.xrTableCell248.Weight = 0.7792421372348228;
            // 
            // xrTableCell249
            // 
            this.xrTableCell249.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TO_KHAI_HQ_7X.SO_TKDINHLUONG")});
            this.xrTableCell249.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell249.Name = "xrTableCell249";
            this.xrTableCell249.StylePriority.UseFont = false;
            this.xrTableCell249.Text = "xrTableCell249";
            this.xrTableCell249.Weight = 2.0275775090626576;
            // 
            // xrTableCell250
            // 
            this.xrTableCell250.Name = "xrTableCell250";
            this.xrTableCell250.Text = "12.Dòng HH";
            this.xrTableCell250.Weight = 0.99526378876151495;
            // 
            // xrTableCell251
            // 
            this.xrTableCell251.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell251.Name = "xrTableCell251";
            this.xrTableCell251.StylePriority.UseFont = false;
            this.xrTableCell251.Weight = 1;
            // 
            // xrTableRow77
            // 
            this.xrTableRow77.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell252,
            this.xrTableCell253,
            this.xrTableCell254,
            this.xrTableCell255});
            this.xrTableRow77.Name = "xrTableRow77";
            this.xrTableRow77.Weight = 0.7200000000000002;
            // 
            // xrTableCell252
            // 
            this.xrTableCell252.Name = "xrTableCell252";
            this.xrTableCell252.Text = "13.Số nhánh HH";
            this.xrTableCell252.Weight = 0.92379124766364337;
            // 
            // xrTableCell253
            // 
            this.xrTableCell253.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TO_KHAI_HQ_7X.SO_NHANH_DONGHH")});
            this.xrTableCell253.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell253.Name = "xrTableCell253";
            this.xrTableCell253.StylePriority.UseFont = false;
            this.xrTableCell253.Text = "xrTableCell253";
            this.xrTableCell253.Weight = 0.63981228854764408;
            // 
            // xrTableCell254
            // 
            this.xrTableCell254.Name = "xrTableCell254";
            this.xrTableCell254.Text = "/";
            this.xrTableCell254.Weight = 0.10986628812837345;
            // 
            // xrTableCell255
            // 
            this.xrTableCell255.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell255.Name = "xrTableCell255";
            this.xrTableCell255.StylePriority.UseFont = false;
            this.xrTableCell255.Weight = 3.1286136107189337;
            // 
            // xrTableRow80
            // 
            this.xrTableRow80.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell258});
            this.xrTableRow80.Name = "xrTableRow80";
            this.xrTableRow80.Weight = 0.72000000000000008;
            // 
            // xrTableCell258
            // 
            this.xrTableCell258.Name = "xrTableCell258";
            this.xrTableCell258.Weight = 4.802083435058594;
            // 
            // xrTableRow81
            // 
            this.xrTableRow81.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell262});
            this.xrTableRow81.Name = "xrTableRow81";
            this.xrTableRow81.Weight = 0.72000000000000008;
            // 
            // xrTableCell262
            // 
            this.xrTableCell262.Name = "xrTableCell262";
            this.xrTableCell262.Weight = 4.802083435058594;
            // 
            // xrTableRow78
            // 
            this.xrTableRow78.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell256});
            this.xrTableRow78.Name = "xrTableRow78";
            this.xrTableRow78.Weight = 0.72000000000000008;
            // 
            // xrTableCell256
            // 
            this.xrTableCell256.Name = "xrTableCell256";
            this.xrTableCell256.Text = "14.Ghi lại";
            this.xrTableCell256.Weight = 4.802083435058594;
            // 
            // xrTableRow79
            // 
            this.xrTableRow79.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell268});
            this.xrTableRow79.Name = "xrTableRow79";
            this.xrTableRow79.Weight = 0.72000000000000008;
            // 
            // xrTableCell268
            // 
            this.xrTableCell268.Name = "xrTableCell268";
            this.xrTableCell268.Text = "15.Tiến trình xử lý";
            this.xrTableCell268.Weight = 4.802083435058594;
            // 
            // xrTableRow82
            // 
            this.xrTableRow82.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell272,
            this.xrTableCell273,
            this.xrTableCell274,
            this.xrTableCell269,
            this.xrTableCell267,
            this.xrTableCell271,
            this.xrTableCell270,
            this.xrTableCell276,
            this.xrTableCell277,
            this.xrTableCell278,
            this.xrTableCell279,
            this.xrTableCell275});
            this.xrTableRow82.Name = "xrTableRow82";
            this.xrTableRow82.Weight = 0.72000000000000008;
            // 
            // xrTableCell272
            // 
            this.xrTableCell272.Name = "xrTableCell272";
            this.xrTableCell272.Weight = 0.20661650591611713;
            // 
            // xrTableCell273
            // 
            this.xrTableCell273.Name = "xrTableCell273";
            this.xrTableCell273.Text = "CHI TIẾT";
            this.xrTableCell273.Weight = 0.34233489480869179;
            // 
            // xrTableCell274
            // 
            this.xrTableCell274.Name = "xrTableCell274";
            this.xrTableCell274.Text = "Số";
            this.xrTableCell274.Weight = 0.15325395014270329;
            // 
            // xrTableCell269
            // 
            this.xrTableCell269.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CHI_TIET_HIENTHI.CHITIET_XL_Hang_Hoaso")});
            this.xrTableCell269.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell269.Name = "xrTableCell269";
            this.xrTableCell269.StylePriority.UseFont = false;
            this.xrTableCell269.Text = "xrTableCell269";
            this.xrTableCell269.Weight = 0.531988704253559;
            // 
            // xrTableCell267
            // 
            this.xrTableCell267.Name = "xrTableCell267";
            this.xrTableCell267.Text = "-In-";
            this.xrTableCell267.Weight = 0.16825648714975053;
            // 
            // xrTableCell271
            // 
            this.xrTableCell271.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CHI_TIET_HIENTHI.CHITIET_XL_Hang_Hoangay")});
            this.xrTableCell271.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell271.Name = "xrTableCell271";
            this.xrTableCell271.StylePriority.UseFont = false;
            this.xrTableCell271.Text = "xrTableCell271";
            this.xrTableCell271.Weight = 0.76884382001412186;
            // 
            // xrTableCell270
            // 
            this.xrTableCell270.Name = "xrTableCell270";
            this.xrTableCell270.Text = "-Lúc-";
            this.xrTableCell270.Weight = 0.18123706824632605;
            // 
            // xrTableCell276
            // 
            this.xrTableCell276.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CHI_TIET_HIENTHI.CHITIET_XL_Hang_Hoagio")});
            this.xrTableCell276.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell276.Name = "xrTableCell276";
            this.xrTableCell276.StylePriority.UseFont = false;
            this.xrTableCell276.Text = "xrTableCell276";
            this.xrTableCell276.Weight = 0.6352445305337159;
            // 
            // xrTableCell277
            // 
            this.xrTableCell277.Name = "xrTableCell277";
            this.xrTableCell277.Text = "NV-";
            this.xrTableCell277.Weight = 0.18558132585762136;
            // 
            // xrTableCell278
            // 
            this.xrTableCell278.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CHI_TIET_HIENTHI.CHITIET_XL_Hang_Hoanv")});
            this.xrTableCell278.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell278.Name = "xrTableCell278";
            this.xrTableCell278.StylePriority.UseFont = false;
            this.xrTableCell278.Text = "xrTableCell278";
            this.xrTableCell278.Weight = 0.6287259590426088;
            // 
            // xrTableCell279
            // 
            this.xrTableCell279.Name = "xrTableCell279";
            this.xrTableCell279.Text = "-Với lý do-";
            this.xrTableCell279.Weight = 0.17265550780892236;
            // 
            // xrTableCell275
            // 
            this.xrTableCell275.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "CHI_TIET_HIENTHI.CHITIET_XL_Hang_Toso")});
            this.xrTableCell275.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell275.Name = "xrTableCell275";
            this.xrTableCell275.StylePriority.UseFont = false;
            this.xrTableCell275.Text = "xrTableCell275";
            this.xrTableCell275.Weight = 0.8273446812844558;
            // 
            // xrTableRow83
            // 
            this.xrTableRow83.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell257,
            this.xrTableCell259,
            this.xrTableCell260});
            this.xrTableRow83.Name = "xrTableRow83";
            this.xrTableRow83.Weight = 0.72000000000000008;
            // 
            // xrTableCell257
            // 
            this.xrTableCell257.Name = "xrTableCell257";
            this.xrTableCell257.Weight = 0.20661650591611713;
            // 
            // xrTableCell259
            // 
            this.xrTableCell259.Name = "xrTableCell259";
            this.xrTableCell259.Text = "Lí do";
            this.xrTableCell259.Weight = 0.34233489480869179;
            // 
            // xrTableCell260
            // 
            this.xrTableCell260.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "LY_DO_CUANH")});
            this.xrTableCell260.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell260.Name = "xrTableCell260";
            this.xrTableCell260.StylePriority.UseFont = false;
            this.xrTableCell260.Text = "xrTableCell260";
            this.xrTableCell260.Weight = 4.2531320343337859;
            // 
            // xrTableRow84
            // 
            this.xrTableRow84.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell263,
            this.xrTableCell264,
            this.xrTableCell265});
            this.xrTableRow84.Name = "xrTableRow84";
            this.xrTableRow84.Weight = 1.4400000000000004;
            // 
            // xrTableCell263
            // 
            this.xrTableCell263.Name = "xrTableCell263";
            this.xrTableCell263.Weight = 0.20661650591611713;
            // 
            // xrTableCell264
            // 
            this.xrTableCell264.Name = "xrTableCell264";
            this.xrTableCell264.Text = "Tên CV";
            this.xrTableCell264.Weight = 0.34233489480869179;
            // 
            // xrTableCell265
            // 
            this.xrTableCell265.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "TEN_CONGVIEC")});
            this.xrTableCell265.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell265.Name = "xrTableCell265";
            this.xrTableCell265.StylePriority.UseFont = false;
            this.xrTableCell265.Text = "xrTableCell265";
            this.xrTableCell265.Weight = 4.2531320343337859;
            // 
            // xrTableRow85
            // 
            this.xrTableRow85.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell261});
            this.xrTableRow85.Name = "xrTableRow85";
            this.xrTableRow85.Weight = 0.72000000000000008;
            // 
            // xrTableCell261
            // 
            this.xrTableCell261.Name = "xrTableCell261";
            this.xrTableCell261.Text = "16.Thời hạn được gia hạn";
            this.xrTableCell261.Weight = 4.802083435058594;
            // 
            // xrTableRow86
            // 
            this.xrTableRow86.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell281,
            this.xrTableCell282,
            this.xContainer1,
            this.xrTableCell280,
            this.xContainer2,
            this.xrTableCell285,
            this.xContainer3,
            this.xrTableCell287,
            this.xContainer4,
            this.xrTableCell289,
            this.xContainer5});
            this.xrTableRow86.Name = "xrTableRow86";
            this.xrTableRow86.Weight = 0.72000000000000008;
            // 
            // xrTableCell281
            // 
            this.xrTableCell281.Name = "xrTableCell281";
            this.xrTableCell281.Weight = 0.20661650591611713;
            // 
            // xrTableCell282
            // 
            this.xrTableCell282.Name = "xrTableCell282";
            this.xrTableCell282.Text = "Số";
            this.xrTableCell282.Weight = 0.19369162451547143;
            // 
            // xContainer1
            // 
            this.xContainer1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer1.Name = "xContainer1";
            this.xContainer1.StylePriority.UseFont = false;
            this.xContainer1.Text = "xrLabel46";
            this.xContainer1.Weight = 0.6852432460789024;
            // 
            // xrTableCell280
            // 
            this.xrTableCell280.Name = "xrTableCell280";
            this.xrTableCell280.Text = "-In-";
            this.xrTableCell280.Weight = 0.1486433684928844;
            // 
            // xContainer2
            // 
            this.xContainer2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer2.Name = "xContainer2";
            this.xContainer2.StylePriority.UseFont = false;
            this.xContainer2.Text = "xrLabel46";
            this.xContainer2.Weight = 0.7797541053169057;
            // 
            // xrTableCell285
            // 
            this.xrTableCell285.Name = "xrTableCell285";
            this.xrTableCell285.Text = "-Lúc-";
            this.xrTableCell285.Weight = 0.1573448755952418;
            // 
            // xContainer3
            // 
            this.xContainer3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer3.Name = "xContainer3";
            this.xContainer3.StylePriority.UseFont = false;
            this.xContainer3.Text = "xrLabel46";
            this.xContainer3.Weight = 0.8164826086450345;
            // 
            // xrTableCell287
            // 
            this.xrTableCell287.Name = "xrTableCell287";
            this.xrTableCell287.Text = "NV-";
            this.xrTableCell287.Weight = 0.18558139945019661;
            // 
            // xContainer4
            // 
            this.xContainer4.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer4.Name = "xContainer4";
            this.xContainer4.StylePriority.UseFont = false;
            this.xContainer4.Text = "xrLabel46";
            this.xContainer4.Weight = 0.642727360837282;
            // 
            // xrTableCell289
            // 
            this.xrTableCell289.Name = "xrTableCell289";
            this.xrTableCell289.Text = "-Với lý do-";
            this.xrTableCell289.Weight = 0.1586538890346666;
            // 
            // xContainer5
            // 
            this.xContainer5.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer5.Name = "xContainer5";
            this.xContainer5.StylePriority.UseFont = false;
            this.xContainer5.Text = "xrLabel46";
            this.xContainer5.Weight = 0.82734445117589049;
            // 
            // xrTableRow87
            // 
            this.xrTableRow87.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell290,
            this.xrTableCell291,
            this.xContainer6,
            this.xrTableCell293,
            this.xContainer7,
            this.xrTableCell295,
            this.xContainer8,
            this.xrTableCell297,
            this.xContainer9,
            this.xrTableCell299,
            this.xContainer10});
            this.xrTableRow87.Name = "xrTableRow87";
            this.xrTableRow87.Weight = 0.72000000000000008;
            // 
            // xrTableCell290
            // 
            this.xrTableCell290.Name = "xrTableCell290";
            this.xrTableCell290.Weight = 0.20661650591611713;
            // 
            // xrTableCell291
            // 
            this.xrTableCell291.Name = "xrTableCell291";
            this.xrTableCell291.Text = "Số";
            this.xrTableCell291.Weight = 0.19369162451547143;
            // 
            // xContainer6
            // 
            this.xContainer6.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer6.Name = "xContainer6";
            this.xContainer6.StylePriority.UseFont = false;
            this.xContainer6.Text = "xrLabel46";
            this.xContainer6.Weight = 0.6852432460789024;
            // 
            // xrTableCell293
            // 
            this.xrTableCell293.Name = "xrTableCell293";
            this.xrTableCell293.Text = "-In-";
            this.xrTableCell293.Weight = 0.1486433684928844;
            // 
            // xContainer7
            // 
            this.xContainer7.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer7.Name = "xContainer7";
            this.xContainer7.StylePriority.UseFont = false;
            this.xContainer7.Text = "xrLabel46";
            this.xContainer7.Weight = 0.7797541053169057;
            // 
            // xrTableCell295
            // 
            this.xrTableCell295.Name = "xrTableCell295";
            this.xrTableCell295.Text = "-Lúc-";
            this.xrTableCell295.Weight = 0.1573448755952418;
            // 
            // xContainer8
            // 
            this.xContainer8.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer8.Name = "xContainer8";
            this.xContainer8.StylePriority.UseFont = false;
            this.xContainer8.Text = "xrLabel46";
            this.xContainer8.Weight = 0.8164826086450345;
            // 
            // xrTableCell297
            // 
            this.xrTableCell297.Name = "xrTableCell297";
            this.xrTableCell297.Text = "NV-";
            this.xrTableCell297.Weight = 0.18558139945019661;
            // 
            // xContainer9
            // 
            this.xContainer9.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer9.Name = "xContainer9";
            this.xContainer9.StylePriority.UseFont = false;
            this.xContainer9.Text = "xrLabel46";
            this.xContainer9.Weight = 0.642727360837282;
            // 
            // xrTableCell299
            // 
            this.xrTableCell299.Name = "xrTableCell299";
            this.xrTableCell299.Text = "-Với lý do-";
            this.xrTableCell299.Weight = 0.1586538890346666;
            // 
            // xContainer10
            // 
            this.xContainer10.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer10.Name = "xContainer10";
            this.xContainer10.StylePriority.UseFont = false;
            this.xContainer10.Text = "xrLabel46";
            this.xContainer10.Weight = 0.82734445117589049;
            // 
            // xrTableRow88
            // 
            this.xrTableRow88.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell301,
            this.xrTableCell302,
            this.xContainer11,
            this.xrTableCell304,
            this.xContainer12,
            this.xrTableCell306,
            this.xContainer13,
            this.xrTableCell308,
            this.xContainer14,
            this.xrTableCell310,
            this.xContainer15});
            this.xrTableRow88.Name = "xrTableRow88";
            this.xrTableRow88.Weight = 0.72000000000000008;
            // 
            // xrTableCell301
            // 
            this.xrTableCell301.Name = "xrTableCell301";
            this.xrTableCell301.Weight = 0.20661650591611713;
            // 
            // xrTableCell302
            // 
            this.xrTableCell302.Name = "xrTableCell302";
            this.xrTableCell302.Text = "Số";
            this.xrTableCell302.Weight = 0.19369162451547143;
            // 
            // xContainer11
            // 
            this.xContainer11.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer11.Name = "xContainer11";
            this.xContainer11.StylePriority.UseFont = false;
            this.xContainer11.Text = "xrLabel46";
            this.xContainer11.Weight = 0.6852432460789024;
            // 
            // xrTableCell304
            // 
            this.xrTableCell304.Name = "xrTableCell304";
            this.xrTableCell304.Text = "-In-";
            this.xrTableCell304.Weight = 0.1486433684928844;
            // 
            // xContainer12
            // 
            this.xContainer12.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer12.Name = "xContainer12";
            this.xContainer12.StylePriority.UseFont = false;
            this.xContainer12.Text = "xrLabel46";
            this.xContainer12.Weight = 0.7797541053169057;
            // 
            // xrTableCell306
            // 
            this.xrTableCell306.Name = "xrTableCell306";
            this.xrTableCell306.Text = "-Lúc-";
            this.xrTableCell306.Weight = 0.1573448755952418;
            // 
            // xContainer13
            // 
            this.xContainer13.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer13.Name = "xContainer13";
            this.xContainer13.StylePriority.UseFont = false;
            this.xContainer13.Text = "xrLabel46";
            this.xContainer13.Weight = 0.8164826086450345;
            // 
            // xrTableCell308
            // 
            this.xrTableCell308.Name = "xrTableCell308";
            this.xrTableCell308.Text = "NV-";
            this.xrTableCell308.Weight = 0.18558139945019661;
            // 
            // xContainer14
            // 
            this.xContainer14.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer14.Name = "xContainer14";
            this.xContainer14.StylePriority.UseFont = false;
            this.xContainer14.Text = "xrLabel46";
            this.xContainer14.Weight = 0.642727360837282;
            // 
            // xrTableCell310
            // 
            this.xrTableCell310.Name = "xrTableCell310";
            this.xrTableCell310.Text = "-Với lý do-";
            this.xrTableCell310.Weight = 0.1586538890346666;
            // 
            // xContainer15
            // 
            this.xContainer15.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer15.Name = "xContainer15";
            this.xContainer15.StylePriority.UseFont = false;
            this.xContainer15.Text = "xrLabel46";
            this.xContainer15.Weight = 0.82734445117589049;
            // 
            // xrTableRow89
            // 
            this.xrTableRow89.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell312,
            this.xrTableCell313,
            this.xContainer16,
            this.xrTableCell315,
            this.xContainer17,
            this.xrTableCell317,
            this.xContainer18,
            this.xrTableCell319,
            this.xContainer19,
            this.xrTableCell321,
            this.xContainer20});
            this.xrTableRow89.Name = "xrTableRow89";
            this.xrTableRow89.Weight = 0.72000000000000008;
            // 
            // xrTableCell312
            // 
            this.xrTableCell312.Name = "xrTableCell312";
            this.xrTableCell312.Weight = 0.20661650591611713;
            // 
            // xrTableCell313
            // 
            this.xrTableCell313.Name = "xrTableCell313";
            this.xrTableCell313.Text = "Số";
            this.xrTableCell313.Weight = 0.19369162451547143;
            // 
            // xContainer16
            // 
            this.xContainer16.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer16.Name = "xContainer16";
            this.xContainer16.StylePriority.UseFont = false;
            this.xContainer16.Text = "xrLabel46";
            this.xContainer16.Weight = 0.6852432460789024;
            // 
            // xrTableCell315
            // 
            this.xrTableCell315.Name = "xrTableCell315";
            this.xrTableCell315.Text = "-In-";
            this.xrTableCell315.Weight = 0.1486433684928844;
            // 
            // xContainer17
            // 
            this.xContainer17.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer17.Name = "xContainer17";
            this.xContainer17.StylePriority.UseFont = false;
            this.xContainer17.Text = "xrLabel46";
            this.xContainer17.Weight = 0.7797541053169057;
            // 
            // xrTableCell317
            // 
            this.xrTableCell317.Name = "xrTableCell317";
            this.xrTableCell317.Text = "-Lúc-";
            this.xrTableCell317.Weight = 0.1573448755952418;
            // 
            // xContainer18
            // 
            this.xContainer18.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer18.Name = "xContainer18";
            this.xContainer18.StylePriority.UseFont = false;
            this.xContainer18.Text = "xrLabel46";
            this.xContainer18.Weight = 0.8164826086450345;
            // 
            // xrTableCell319
            // 
            this.xrTableCell319.Name = "xrTableCell319";
            this.xrTableCell319.Text = "NV-";
            this.xrTableCell319.Weight = 0.18558139945019661;
            // 
            // xContainer19
            // 
            this.xContainer19.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer19.Name = "xContainer19";
            this.xContainer19.StylePriority.UseFont = false;
            this.xContainer19.Text = "xrLabel46";
            this.xContainer19.Weight = 0.642727360837282;
            // 
            // xrTableCell321
            // 
            this.xrTableCell321.Name = "xrTableCell321";
            this.xrTableCell321.Text = "-Với lý do-";
            this.xrTableCell321.Weight = 0.1586538890346666;
            // 
            // xContainer20
            // 
            this.xContainer20.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer20.Name = "xContainer20";
            this.xContainer20.StylePriority.UseFont = false;
            this.xContainer20.Text = "xrLabel46";
            this.xContainer20.Weight = 0.82734445117589049;
            // 
            // xrTableRow90
            // 
            this.xrTableRow90.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell323,
            this.xrTableCell324,
            this.xContainer21,
            this.xrTableCell326,
            this.xContainer22,
            this.xrTableCell328,
            this.xContainer23,
            this.xrTableCell330,
            this.xContainer24,
            this.xrTableCell332,
            this.xContainer25});
            this.xrTableRow90.Name = "xrTableRow90";
            this.xrTableRow90.Weight = 0.72000000000000008;
            // 
            // xrTableCell323
            // 
            this.xrTableCell323.Name = "xrTableCell323";
            this.xrTableCell323.Weight = 0.20661650591611713;
            // 
            // xrTableCell324
            // 
            this.xrTableCell324.Name = "xrTableCell324";
            this.xrTableCell324.Text = "Số";
            this.xrTableCell324.Weight = 0.19369162451547143;
            // 
            // xContainer21
            // 
            this.xContainer21.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer21.Name = "xContainer21";
            this.xContainer21.StylePriority.UseFont = false;
            this.xContainer21.Text = "xrLabel46";
            this.xContainer21.Weight = 0.6852432460789024;
            // 
            // xrTableCell326
            // 
            this.xrTableCell326.Name = "xrTableCell326";
            this.xrTableCell326.Text = "-In-";
            this.xrTableCell326.Weight = 0.1486433684928844;
            // 
            // xContainer22
            // 
            this.xContainer22.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer22.Name = "xContainer22";
            this.xContainer22.StylePriority.UseFont = false;
            this.xContainer22.Text = "xrLabel46";
            this.xContainer22.Weight = 0.7797541053169057;
        }
    }
}
