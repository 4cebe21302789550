namespace DORMERIX.iHQ.HinhThucKy.ReportHQ
{
    using DevExpress.XtraReports.UI;

    public partial class rptTokhaiHQ7N : DevExpress.XtraReports.UI.XtraReport
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart7()
        {
            this.xrTableCell405.Text = "Người yêu cầu trung chuyển";
            this.xrTableCell405.Weight = 0.39094692422557106D;
            // 
            // xNgaychithi6
            // 
            this.xNgaychithi6.Font = new System.Drawing.Font("Arial", 8F);
            this.xNgaychithi6.Name = "xNgaychithi6";
            this.xNgaychithi6.StylePriority.UseFont = false;
            this.xNgaychithi6.Text = "Ngày";
            this.xNgaychithi6.Weight = 0.39094692422557106D;
            // 
            // xTenchithi6
            // 
            this.xTenchithi6.Font = new System.Drawing.Font("Arial", 8F);
            this.xTenchithi6.Name = "xTenchithi6";
            this.xTenchithi6.StylePriority.UseFont = false;
            this.xTenchithi6.Text = "Ngày";
            this.xTenchithi6.Weight = 0.76816272228648951D;
            // 
            // xNoidungchithi6
            // 
            this.xNoidungchithi6.Font = new System.Drawing.Font("Arial", 8F);
            this.xNoidungchithi6.Name = "xNoidungchithi6";
            this.xNoidungchithi6.StylePriority.UseFont = false;
            this.xNoidungchithi6.Text = "Ngày";
            this.xNoidungchithi6.Weight = 1.3548847914663781D;
            // 
            // xrTableRow84
            // 
            this.xrTableRow84.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell409,
            this.xNgaychithi7,
            this.xTenchithi7,
            this.xNoidungchithi7});
            this.xrTableRow84.Name = "xrTableRow84";
            this.xrTableRow84.Weight = 2.1600000000000015D;
            // 
            // xrTableCell409
            // 
            this.xrTableCell409.Name = "xrTableCell409";
            this.xrTableCell409.Text = "Đơn vị kiểm tra";
            this.xrTableCell409.Weight = 0.39094692422557106D;
            // 
            // xNgaychithi7
            // 
            this.xNgaychithi7.Font = new System.Drawing.Font("Arial", 8F);
            this.xNgaychithi7.Name = "xNgaychithi7";
            this.xNgaychithi7.StylePriority.UseFont = false;
            this.xNgaychithi7.Text = "Ngày";
            this.xNgaychithi7.Weight = 0.39094692422557106D;
            // 
            // xTenchithi7
            // 
            this.xTenchithi7.Font = new System.Drawing.Font("Arial", 8F);
            this.xTenchithi7.Name = "xTenchithi7";
            this.xTenchithi7.StylePriority.UseFont = false;
            this.xTenchithi7.Text = "Ngày";
            this.xTenchithi7.Weight = 0.76816272228648951D;
            // 
            // xNoidungchithi7
            // 
            this.xNoidungchithi7.Font = new System.Drawing.Font("Arial", 8F);
            this.xNoidungchithi7.Name = "xNoidungchithi7";
            this.xNoidungchithi7.StylePriority.UseFont = false;
            this.xNoidungchithi7.Text = "Ngày";
            this.xNoidungchithi7.Weight = 1.3548847914663781D;
            // 
            // xrTableRow85
            // 
            this.xrTableRow85.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell413,
            this.xNgaychithi8,
            this.xTenchithi8,
            this.xNoidungchithi8});
            this.xrTableRow85.Name = "xrTableRow85";
            this.xrTableRow85.Weight = 2.1600000000000015D;
            // 
            // xrTableCell413
            // 
            this.xrTableCell413.Name = "xrTableCell413";
            this.xrTableCell413.Text = "Chuyên viên kiểm tra";
            this.xrTableCell413.Weight = 0.39094692422557106D;
            // 
            // xNgaychithi8
            // 
            this.xNgaychithi8.Font = new System.Drawing.Font("Arial", 8F);
            this.xNgaychithi8.Name = "xNgaychithi8";
            this.xNgaychithi8.StylePriority.UseFont = false;
            this.xNgaychithi8.Text = "Ngày";
            this.xNgaychithi8.Weight = 0.39094692422557106D;
            // 
            // xTenchithi8
            // 
            this.xTenchithi8.Font = new System.Drawing.Font("Arial", 8F);
            this.xTenchithi8.Name = "xTenchithi8";
            this.xTenchithi8.StylePriority.UseFont = false;
            this.xTenchithi8.Text = "Ngày";
            this.xTenchithi8.Weight = 0.76816272228648951D;
            // 
            // xNoidungchithi8
            // 
            this.xNoidungchithi8.Font = new System.Drawing.Font("Arial", 8F);
            this.xNoidungchithi8.Name = "xNoidungchithi8";
            this.xNoidungchithi8.StylePriority.UseFont = false;
            this.xNoidungchithi8.Text = "Ngày";
            this.xNoidungchithi8.Weight = 1.3548847914663781D;
            // 
            // xrTableRow86
            // 
            this.xrTableRow86.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell417,
            this.xNgaychithi9,
            this.xTenchithi9,
            this.xNoidungchithi9});
            this.xrTableRow86.Name = "xrTableRow86";
            this.xrTableRow86.Weight = 2.1600000000000015D;
            // 
            // xrTableCell417
            // 
            this.xrTableCell417.Name = "xrTableCell417";
            this.xrTableCell417.Text = "Lãnh đạo Chi cục Hải quan";
            this.xrTableCell417.Weight = 0.39094692422557106D;
            // 
            // xNgaychithi9
            // 
            this.xNgaychithi9.Font = new System.Drawing.Font("Arial", 8F);
            this.xNgaychithi9.Name = "xNgaychithi9";
            this.xNgaychithi9.StylePriority.UseFont = false;
            this.xNgaychithi9.Text = "Ngày";
            this.xNgaychithi9.Weight = 0.39094692422557106D;
            // 
            // xTenchithi9
            // 
            this.xTenchithi9.Font = new System.Drawing.Font("Arial", 8F);
            this.xTenchithi9.Name = "xTenchithi9";
            this.xTenchithi9.StylePriority.UseFont = false;
            this.xTenchithi9.Text = "Ngày";
            this.xTenchithi9.Weight = 0.76816272228648951D;
            // 
            // xNoidungchithi9
            // 
            this.xNoidungchithi9.Font = new System.Drawing.Font("Arial", 8F);
            this.xNoidungchithi9.Name = "xNoidungchithi9";
            this.xNoidungchithi9.StylePriority.UseFont = false;
            this.xNoidungchithi9.Text = "Ngày";
            this.xNoidungchithi9.Weight = 1.3548847914663781D;
            // 
            // xrTableRow87
            // 
            this.xrTableRow87.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell421,
            this.xNgaychithi10,
            this.xTenchithi10,
            this.xNoidungchithi10});
            this.xrTableRow87.Name = "xrTableRow87";
            this.xrTableRow87.Weight = 2.1600000000000015D;
            // 
            // xrTableCell421
            // 
            this.xrTableCell421.Name = "xrTableCell421";
            this.xrTableCell421.Text = "Lãnh đạo Cục Hải quan";
            this.xrTableCell421.Weight = 0.39094692422557106D;
            // 
            // xNgaychithi10
            // 
            this.xNgaychithi10.Font = new System.Drawing.Font("Arial", 8F);
            this.xNgaychithi10.Name = "xNgaychithi10";
            this.xNgaychithi10.StylePriority.UseFont = false;
            this.xNgaychithi10.Text = "Ngày";
            this.xNgaychithi10.Weight = 0.39094692422557106D;
            // 
            // xTenchithi10
            // 
            this.xTenchithi10.Font = new System.Drawing.Font("Arial", 8F);
            this.xTenchithi10.Name = "xTenchithi10";
            this.xTenchithi10.StylePriority.UseFont = false;
            this.xTenchithi10.Text = "Ngày";
            this.xTenchithi10.Weight = 0.76816272228648951D;
            // 
            // xNoidungchithi10
            // 
            this.xNoidungchithi10.Font = new System.Drawing.Font("Arial", 8F);
            this.xNoidungchithi10.Name = "xNoidungchithi10";
            this.xNoidungchithi10.StylePriority.UseFont = false;
            this.xNoidungchithi10.Text = "Ngày";
            this.xNoidungchithi10.Weight = 1.3548847914663781D;
            // 
            // xrTableRow88
            // 
            this.xrTableRow88.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell425,
            this.xrTableCell427,
            this.xrTableCell428});
            this.xrTableRow88.Name = "xrTableRow88";
            this.xrTableRow88.Weight = 0.72000000000000075D;
            // 
            // xrTableCell425
            // 
            this.xrTableCell425.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrTableCell425.Name = "xrTableCell425";
            this.xrTableCell425.StylePriority.UseFont = false;
            this.xrTableCell425.Text = "Ghi chú: (Thời hạn 6h)";
            this.xrTableCell425.Weight = 0.78189385321336904D;
            // 
            // xrTableCell427
            // 
            this.xrTableCell427.Name = "xrTableCell427";
            this.xrTableCell427.Weight = 0.76816271752426289D;
            // 
            // xrTableCell428
            // 
            this.xrTableCell428.Name = "xrTableCell428";
            this.xrTableCell428.Weight = 1.3548847914663781D;
            // 
            // xrTableRow89
            // 
            this.xrTableRow89.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell431,
            this.xrTableCell426,
            this.xrTableCell429,
            this.xrTableCell430});
            this.xrTableRow89.Name = "xrTableRow89";
            this.xrTableRow89.Weight = 0.72000000000000075D;
            // 
            // xrTableCell431
            // 
            this.xrTableCell431.Name = "xrTableCell431";
            this.xrTableCell431.Weight = 0.23791859575460863D;
            // 
            // xrTableCell426
            // 
            this.xrTableCell426.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrTableCell426.Name = "xrTableCell426";
            this.xrTableCell426.StylePriority.UseFont = false;
            this.xrTableCell426.Text = "(10): Thời gian để đến được địa điểm làm thủ tục của cơ quan Hải quan thứ hai";
            this.xrTableCell426.Weight = 0.54397525745876045D;
            // 
            // xrTableCell429
            // 
            this.xrTableCell429.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell429.Name = "xrTableCell429";
            this.xrTableCell429.StylePriority.UseFont = false;
            this.xrTableCell429.Weight = 0.76816271752426289D;
            // 
            // xrTableCell430
            // 
            this.xrTableCell430.Name = "xrTableCell430";
            this.xrTableCell430.Weight = 1.3548847914663781D;
            // 
            // xrTableRow90
            // 
            this.xrTableRow90.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell432,
            this.xrTableCell433,
            this.xrTableCell434,
            this.xrTableCell435});
            this.xrTableRow90.Name = "xrTableRow90";
            this.xrTableRow90.Weight = 0.72000000000000075D;
            // 
            // xrTableCell432
            // 
            this.xrTableCell432.Name = "xrTableCell432";
            this.xrTableCell432.Weight = 0.23791859575460863D;
            // 
            // xrTableCell433
            // 
            this.xrTableCell433.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrTableCell433.Name = "xrTableCell433";
            this.xrTableCell433.StylePriority.UseFont = false;
            this.xrTableCell433.Text = "(11): Thời gian vận chuyển hàng hóa từ địa điểm làm thủ tục hải quan thứ nhất đến" +
    " địa điểm làm thủ tục hải quan thứ hai";
            this.xrTableCell433.Weight = 0.6448390582941242D;
            // 
            // xrTableCell434
            // 
            this.xrTableCell434.Name = "xrTableCell434";
            this.xrTableCell434.Weight = 0.66729891668889925D;
            // 
            // xrTableCell435
            // 
            this.xrTableCell435.Name = "xrTableCell435";
            this.xrTableCell435.Weight = 1.3548847914663781D;
            // 
            // xrTableRow91
            // 
            this.xrTableRow91.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell436,
            this.xrTableCell446,
            this.xrTableCell437});
            this.xrTableRow91.Name = "xrTableRow91";
            this.xrTableRow91.Weight = 0.72000000000000075D;
            // 
            // xrTableCell436
            // 
            this.xrTableCell436.Name = "xrTableCell436";
            this.xrTableCell436.Weight = 0.23791859575460863D;
            // 
            // xrTableCell446
            // 
            this.xrTableCell446.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell446.Name = "xrTableCell446";
            this.xrTableCell446.StylePriority.UseFont = false;
            this.xrTableCell446.Weight = 1.4600518916915977D;
            // 
            // xrTableCell437
            // 
            this.xrTableCell437.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrTableCell437.Name = "xrTableCell437";
            this.xrTableCell437.StylePriority.UseFont = false;
            this.xrTableCell437.Text = "18: Cơ quan hải quan ghi ý kiến chỉ đạo vào ngày, tháng, năm";
            this.xrTableCell437.Weight = 1.2069708747578032D;
            // 
            // xrTableRow92
            // 
            this.xrTableRow92.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell438,
            this.xrTableCell441,
            this.xrTableCell442,
            this.xrTableCell443,
            this.xrTableCell440,
            this.xrTableCell445,
            this.xrTableCell444,
            this.xrTableCell448,
            this.xrTableCell447,
            this.xrTableCell439});
            this.xrTableRow92.Name = "xrTableRow92";
            this.xrTableRow92.Weight = 0.72000000000000075D;
            // 
            // xrTableCell438
            // 
            this.xrTableCell438.Name = "xrTableCell438";
            this.xrTableCell438.Weight = 0.3174933331068029D;
            // 
            // xrTableCell441
            // 
            this.xrTableCell441.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell441.Name = "xrTableCell441";
            this.xrTableCell441.StylePriority.UseFont = false;
            this.xrTableCell441.StylePriority.UseTextAlignment = false;
            this.xrTableCell441.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.xrTableCell441.Weight = 0.073453608842700953D;
            // 
            // xrTableCell442
            // 
            this.xrTableCell442.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell442.Name = "xrTableCell442";
            this.xrTableCell442.StylePriority.UseFont = false;
            this.xrTableCell442.Weight = 0.29791247259979072D;
            // 
            // xrTableCell443
            // 
            this.xrTableCell443.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell443.Name = "xrTableCell443";
            this.xrTableCell443.StylePriority.UseFont = false;
            this.xrTableCell443.Weight = 0.3117846178284548D;
            // 
            // xrTableCell440
            // 
            this.xrTableCell440.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell440.Name = "xrTableCell440";
            this.xrTableCell440.StylePriority.UseFont = false;
            this.xrTableCell440.Weight = 0.11380653420808846D;
            // 
            // xrTableCell445
            // 
            this.xrTableCell445.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell445.Name = "xrTableCell445";
            this.xrTableCell445.StylePriority.UseFont = false;
            this.xrTableCell445.Weight = 0.28551723077393965D;
            // 
            // xrTableCell444
            // 
            this.xrTableCell444.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell444.Name = "xrTableCell444";
            this.xrTableCell444.StylePriority.UseFont = false;
            this.xrTableCell444.Weight = 0.29800263169154356D;
            // 
            // xrTableCell448
            // 
            this.xrTableCell448.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell448.Name = "xrTableCell448";
            this.xrTableCell448.StylePriority.UseFont = false;
            this.xrTableCell448.Weight = 0.1541159252789754D;
            // 
            // xrTableCell447
            // 
            this.xrTableCell447.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell447.Name = "xrTableCell447";
            this.xrTableCell447.StylePriority.UseFont = false;
            this.xrTableCell447.Weight = 0.44936954129736884D;
            // 
            // xrTableCell439
            // 
            this.xrTableCell439.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell439.Name = "xrTableCell439";
            this.xrTableCell439.StylePriority.UseFont = false;
            this.xrTableCell439.Weight = 0.60348546657634425D;
            // 
            // xrTableRow93
            // 
            this.xrTableRow93.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell449,
            this.xrTableCell450,
            this.xrTableCell451,
            this.xrTableCell452,
            this.xrTableCell453,
            this.xrTableCell454,
            this.xrTableCell455,
            this.xrTableCell456,
            this.xrTableCell457,
            this.xrTableCell458});
            this.xrTableRow93.Name = "xrTableRow93";
            this.xrTableRow93.Weight = 0.72000000000000075D;
            // 
            // xrTableCell449
            // 
            this.xrTableCell449.Name = "xrTableCell449";
            this.xrTableCell449.Weight = 0.3174933331068029D;
            // 
            // xrTableCell450
            // 
            this.xrTableCell450.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell450.Name = "xrTableCell450";
            this.xrTableCell450.StylePriority.UseFont = false;
            this.xrTableCell450.Weight = 0.073453608842700953D;
            // 
            // xrTableCell451
            // 
            this.xrTableCell451.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell451.Name = "xrTableCell451";
            this.xrTableCell451.StylePriority.UseFont = false;
            this.xrTableCell451.Weight = 0.29791247259979072D;
            // 
            // xrTableCell452
            // 
            this.xrTableCell452.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell452.Name = "xrTableCell452";
            this.xrTableCell452.StylePriority.UseFont = false;
            this.xrTableCell452.Weight = 0.3117846178284548D;
            // 
            // xrTableCell453
            // 
            this.xrTableCell453.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell453.Name = "xrTableCell453";
            this.xrTableCell453.StylePriority.UseFont = false;
            this.xrTableCell453.Weight = 0.11380653420808846D;
            // 
            // xrTableCell454
            // 
            this.xrTableCell454.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell454.Name = "xrTableCell454";
            this.xrTableCell454.StylePriority.UseFont = false;
            this.xrTableCell454.Weight = 0.28551723077393965D;
            // 
            // xrTableCell455
            // 
            this.xrTableCell455.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell455.Name = "xrTableCell455";
            this.xrTableCell455.StylePriority.UseFont = false;
            this.xrTableCell455.Weight = 0.29800263169154356D;
            // 
            // xrTableCell456
            // 
            this.xrTableCell456.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell456.Name = "xrTableCell456";
            this.xrTableCell456.StylePriority.UseFont = false;
            this.xrTableCell456.Weight = 0.1541159252789754D;
            // 
            // xrTableCell457
            // 
            this.xrTableCell457.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell457.Name = "xrTableCell457";
            this.xrTableCell457.StylePriority.UseFont = false;
            this.xrTableCell457.Weight = 0.44936954129736884D;
            // 
            // xrTableCell458
            // 
            this.xrTableCell458.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell458.Name = "xrTableCell458";
            this.xrTableCell458.StylePriority.UseFont = false;
            this.xrTableCell458.Weight = 0.60348546657634425D;
            // 
            // xrTableRow94
            // 
            this.xrTableRow94.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell459,
            this.xrTableCell465,
            this.xrTableCell466,
            this.xrTableCell467,
            this.xrTableCell468,
            this.xrTableCell469,
            this.xrTableCell470,
            this.xrTableCell471,
            this.xrTableCell472,
            this.xrTableCell473});
            this.xrTableRow94.Name = "xrTableRow94";
            this.xrTableRow94.Weight = 0.72000000000000075D;
            // 
            // xrTableCell459
            // 
            this.xrTableCell459.Name = "xrTableCell459";
            this.xrTableCell459.Weight = 0.3174933331068029D;
            // 
            // xrTableCell465
            // 
            this.xrTableCell465.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell465.Name = "xrTableCell465";
            this.xrTableCell465.StylePriority.UseFont = false;
            this.xrTableCell465.Weight = 0.073453608842700953D;
            // 
            // xrTableCell466
            // 
            this.xrTableCell466.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell466.Name = "xrTableCell466";
            this.xrTableCell466.StylePriority.UseFont = false;
            this.xrTableCell466.Weight = 0.29791247259979072D;
            // 
            // xrTableCell467
            // 
            this.xrTableCell467.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell467.Name = "xrTableCell467";
            this.xrTableCell467.StylePriority.UseFont = false;
            this.xrTableCell467.Weight = 0.3117846178284548D;
            // 
            // xrTableCell468
            // 
            this.xrTableCell468.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell468.Name = "xrTableCell468";
            this.xrTableCell468.StylePriority.UseFont = false;
            this.xrTableCell468.Weight = 0.11380653420808846D;
            // 
            // xrTableCell469
            // 
            this.xrTableCell469.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell469.Name = "xrTableCell469";
            this.xrTableCell469.StylePriority.UseFont = false;
            this.xrTableCell469.Weight = 0.28551723077393965D;
            // 
            // xrTableCell470
            // 
            this.xrTableCell470.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell470.Name = "xrTableCell470";
            this.xrTableCell470.StylePriority.UseFont = false;
            this.xrTableCell470.Weight = 0.29800263169154356D;
            // 
            // xrTableCell471
            // 
            this.xrTableCell471.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell471.Name = "xrTableCell471";
            this.xrTableCell471.StylePriority.UseFont = false;
            this.xrTableCell471.Weight = 0.1541159252789754D;
            // 
            // xrTableCell472
            // 
            this.xrTableCell472.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell472.Name = "xrTableCell472";
            this.xrTableCell472.StylePriority.UseFont = false;
            this.xrTableCell472.Weight = 0.44936954129736884D;
            // 
            // xrTableCell473
            // 
            this.xrTableCell473.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell473.Name = "xrTableCell473";
            this.xrTableCell473.StylePriority.UseFont = false;
            this.xrTableCell473.Weight = 0.60348546657634425D;
            // 
            // xrTableRow95
            // 
            this.xrTableRow95.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell474,
            this.xrTableCell480,
            this.xrTableCell482,
            this.xrTableCell483});
            this.xrTableRow95.Name = "xrTableRow95";
            this.xrTableRow95.Weight = 0.72000000000000075D;
            // 
            // xrTableCell474
            // 
            this.xrTableCell474.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrTableCell474.Name = "xrTableCell474";
            this.xrTableCell474.StylePriority.UseFont = false;
            this.xrTableCell474.Text = "Ghi chú: (Thời hạn 7h)";
            this.xrTableCell474.Weight = 1.2019972777397357D;
            // 
            // xrTableCell480
            // 
            this.xrTableCell480.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell480.Name = "xrTableCell480";
            this.xrTableCell480.StylePriority.UseFont = false;
            this.xrTableCell480.Weight = 0.802029989986229D;
            // 
            // xrTableCell482
            // 
            this.xrTableCell482.Name = "xrTableCell482";
            this.xrTableCell482.Weight = 0.29742862790170082D;
            // 
            // xrTableCell483
            // 
            this.xrTableCell483.Name = "xrTableCell483";
            this.xrTableCell483.Weight = 0.60348546657634425D;
            // 
            // xrTableRow96
            // 
            this.xrTableRow96.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell479,
            this.xrTableCell475,
            this.xrTableCell476,
            this.xrTableCell477,
            this.xrTableCell478});
            this.xrTableRow96.Name = "xrTableRow96";
            this.xrTableRow96.Weight = 0.72000000000000075D;
            // 
            // xrTableCell479
            // 
            this.xrTableCell479.Name = "xrTableCell479";
            this.xrTableCell479.Weight = 0.88275766499417314D;
            // 
            // xrTableCell475
            // 
            this.xrTableCell475.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrTableCell475.Name = "xrTableCell475";
            this.xrTableCell475.StylePriority.UseFont = false;
            this.xrTableCell475.Text = "C. Cơ quan Hải quan ghi kết quả kiểm tra thực tế niêm phong hải quan:";
            this.xrTableCell475.Weight = 0.31923961274556256D;
            // 
            // xrTableCell476
            // 
            this.xrTableCell476.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrTableCell476.Name = "xrTableCell476";
            this.xrTableCell476.StylePriority.UseFont = false;
            this.xrTableCell476.Text = "D. Trưởng cửa khẩu ký, ghi rõ họ tên:";
            this.xrTableCell476.Weight = 0.44056339540816436D;
            // 
            // xrTableCell477
            // 
            this.xrTableCell477.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrTableCell477.Name = "xrTableCell477";
            this.xrTableCell477.StylePriority.UseFont = false;
            this.xrTableCell477.Text = "E. Thời hạn hàng hóa kéo dài tại cửa khẩu nhập: (14)";
            this.xrTableCell477.Weight = 0.65889522247976542D;
            // 
            // xrTableCell478
            // 
            this.xrTableCell478.Name = "xrTableCell478";
            this.xrTableCell478.Weight = 0.60348546657634425D;
            // 
            // xrTableRow97
            // 
            this.xrTableRow97.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell488,
            this.xrTableCell481,
            this.xDiadiemtrungchuyenCO1,
            this.xNgaydenCO1,
            this.xrTableCell489,
            this.xNgaykhoihanh1,
            this.xrTableCell487});
            this.xrTableRow97.Name = "xrTableRow97";
            this.xrTableRow97.Weight = 0.72000000000000075D;
            // 
            // xrTableCell488
            // 
            this.xrTableCell488.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrTableCell488.Name = "xrTableCell488";
            this.xrTableCell488.StylePriority.UseFont = false;
            this.xrTableCell488.Text = "a) Tờ khai thứ nhất";
            this.xrTableCell488.Weight = 0.8263786386160809D;
            // 
            // xrTableCell481
            // 
            this.xrTableCell481.Name = "xrTableCell481";
            this.xrTableCell481.Text = "(12)";
            this.xrTableCell481.Weight = 0.056379026378092104D;
            // 
            // xDiadiemtrungchuyenCO1
            // 
            this.xDiadiemtrungchuyenCO1.Font = new System.Drawing.Font("Arial", 8F);
            this.xDiadiemtrungchuyenCO1.Name = "xDiadiemtrungchuyenCO1";
            this.xDiadiemtrungchuyenCO1.StylePriority.UseFont = false;
            this.xDiadiemtrungchuyenCO1.Text = "Ngày";
            this.xDiadiemtrungchuyenCO1.Weight = 0.31923961274556256D;
            // 
            // xNgaydenCO1
            // 
            this.xNgaydenCO1.Font = new System.Drawing.Font("Arial", 8F);
            this.xNgaydenCO1.Name = "xNgaydenCO1";
            this.xNgaydenCO1.StylePriority.UseFont = false;
            this.xNgaydenCO1.Text = "Ngày";
            this.xNgaydenCO1.Weight = 0.39932378475583076D;
            // 
            // xrTableCell489
            // 
            this.xrTableCell489.Name = "xrTableCell489";
            this.xrTableCell489.Text = "(13)";
            this.xrTableCell489.Weight = 0.041239662417546727D;
            // 
            // xNgaykhoihanh1
            // 
            this.xNgaykhoihanh1.Font = new System.Drawing.Font("Arial", 8F);
            this.xNgaykhoihanh1.Name = "xNgaykhoihanh1";
            this.xNgaykhoihanh1.StylePriority.UseFont = false;
            this.xNgaykhoihanh1.Text = "Ngày";
            this.xNgaykhoihanh1.Weight = 0.65889517071455235D;
            // 
            // xrTableCell487
            // 
            this.xrTableCell487.Name = "xrTableCell487";
            this.xrTableCell487.Weight = 0.60348546657634425D;
            // 
            // xrTableRow98
            // 
            this.xrTableRow98.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell490,
            this.xrTableCell491,
            this.xDiadiemtrungchuyenCO2,
            this.xNgaydenCO2,
            this.xrTableCell494,
            this.xNgaykhoihanh2,
            this.xrTableCell496});
            this.xrTableRow98.Name = "xrTableRow98";
            this.xrTableRow98.Weight = 0.72000000000000075D;
            // 
            // xrTableCell490
            // 
            this.xrTableCell490.Name = "xrTableCell490";
            this.xrTableCell490.Weight = 0.8263786386160809D;
            // 
            // xrTableCell491
            // 
            this.xrTableCell491.Name = "xrTableCell491";
            this.xrTableCell491.Text = "(21)";
            this.xrTableCell491.Weight = 0.056379026378092104D;
            // 
            // xDiadiemtrungchuyenCO2
            // 
            this.xDiadiemtrungchuyenCO2.Font = new System.Drawing.Font("Arial", 8F);
            this.xDiadiemtrungchuyenCO2.Name = "xDiadiemtrungchuyenCO2";
            this.xDiadiemtrungchuyenCO2.StylePriority.UseFont = false;
            this.xDiadiemtrungchuyenCO2.Text = "Ngày";
            this.xDiadiemtrungchuyenCO2.Weight = 0.31923961274556256D;
            // 
            // xNgaydenCO2
            // 
            this.xNgaydenCO2.Font = new System.Drawing.Font("Arial", 8F);
            this.xNgaydenCO2.Name = "xNgaydenCO2";
            this.xNgaydenCO2.StylePriority.UseFont = false;
            this.xNgaydenCO2.Text = "Ngày";
            this.xNgaydenCO2.Weight = 0.39932378475583076D;
            // 
            // xrTableCell494
            // 
            this.xrTableCell494.Name = "xrTableCell494";
            this.xrTableCell494.Text = "(13)";
            this.xrTableCell494.Weight = 0.041239662417546727D;
            // 
            // xNgaykhoihanh2
            // 
            this.xNgaykhoihanh2.Font = new System.Drawing.Font("Arial", 8F);
            this.xNgaykhoihanh2.Name = "xNgaykhoihanh2";
            this.xNgaykhoihanh2.StylePriority.UseFont = false;
            this.xNgaykhoihanh2.Text = "Ngày";
            this.xNgaykhoihanh2.Weight = 0.65889517071455235D;
            // 
            // xrTableCell496
            // 
            this.xrTableCell496.Name = "xrTableCell496";
            this.xrTableCell496.Weight = 0.60348546657634425D;
            // 
            // xrTableRow100
            // 
            this.xrTableRow100.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell497,
            this.xrTableCell498,
            this.xDiadiemtrungchuyenCO3,
            this.xNgaydenCO3,
            this.xrTableCell501,
            this.xNgaykhoihanh3,
            this.xrTableCell503});
            this.xrTableRow100.Name = "xrTableRow100";
            this.xrTableRow100.Weight = 0.72000000000000075D;
            // 
            // xrTableCell497
            // 
            this.xrTableCell497.Name = "xrTableCell497";
            this.xrTableCell497.Weight = 0.8263786386160809D;
            // 
            // xrTableCell498
            // 
            this.xrTableCell498.Name = "xrTableCell498";
            this.xrTableCell498.Text = "(22)";
            this.xrTableCell498.Weight = 0.056379026378092104D;
            // 
            // xDiadiemtrungchuyenCO3
            // 
            this.xDiadiemtrungchuyenCO3.Font = new System.Drawing.Font("Arial", 8F);
            this.xDiadiemtrungchuyenCO3.Name = "xDiadiemtrungchuyenCO3";
            this.xDiadiemtrungchuyenCO3.StylePriority.UseFont = false;
            this.xDiadiemtrungchuyenCO3.Text = "Ngày";
            this.xDiadiemtrungchuyenCO3.Weight = 0.31923961274556256D;
            // 
            // xNgaydenCO3
            // 
            this.xNgaydenCO3.Font = new System.Drawing.Font("Arial", 8F);
            this.xNgaydenCO3.Name = "xNgaydenCO3";
            this.xNgaydenCO3.StylePriority.UseFont = false;
            this.xNgaydenCO3.Text = "Ngày";
            this.xNgaydenCO3.Weight = 0.39932378475583076D;
            // 
            // xrTableCell501
            // 
            this.xrTableCell501.Name = "xrTableCell501";
            this.xrTableCell501.Text = "(13)";
            this.xrTableCell501.Weight = 0.041239662417546727D;
            // 
            // xNgaykhoihanh3
            // 
            this.xNgaykhoihanh3.Font = new System.Drawing.Font("Arial", 8F);
            this.xNgaykhoihanh3.Name = "xNgaykhoihanh3";
            this.xNgaykhoihanh3.StylePriority.UseFont = false;
            this.xNgaykhoihanh3.Text = "Ngày";
            this.xNgaykhoihanh3.Weight = 0.65889517071455235D;
            // 
            // xrTableCell503
            // 
            this.xrTableCell503.Name = "xrTableCell503";
            this.xrTableCell503.Weight = 0.60348546657634425D;
            // 
            // xrTableRow101
            // 
            this.xrTableRow101.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell504,
            this.xrTableCell506,
            this.xrTableCell508,
            this.xrTableCell509,
            this.xrTableCell510});
            this.xrTableRow101.Name = "xrTableRow101";
            this.xrTableRow101.Weight = 0.72000000000000075D;
            // 
            // xrTableCell504
            // 
            this.xrTableCell504.Font = new System.Drawing.Font("Arial", 8.5F);
            this.xrTableCell504.Name = "xrTableCell504";
            this.xrTableCell504.StylePriority.UseFont = false;
            this.xrTableCell504.Text = "Ghi chép trong quá trình vận chuyển";
            this.xrTableCell504.Weight = 0.88275772089273D;
            // 
            // xrTableCell506
            // 
            this.xrTableCell506.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Result")});
            this.xrTableCell506.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell506.Name = "xrTableCell506";
            this.xrTableCell506.StylePriority.UseFont = false;
            this.xrTableCell506.Text = "xrTableCell506";
            this.xrTableCell506.Weight = 0.71856348025912651D;
            // 
            // xrTableCell508
            // 
            this.xrTableCell508.Name = "xrTableCell508";
            this.xrTableCell508.Weight = 0.04123952376125645D;
            // 
            // xrTableCell509
            // 
            this.xrTableCell509.Name = "xrTableCell509";
            this.xrTableCell509.Weight = 0.65889517071455235D;
            // 
            // xrTableCell510
            // 
            this.xrTableCell510.Name = "xrTableCell510";
            this.xrTableCell510.Weight = 0.60348546657634425D;
            // 
            // xrPageBreak1
            // 
            this.xrPageBreak1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1313F);
            this.xrPageBreak1.Name = "xrPageBreak1";
            // 
            // dsHaiQuan1
            // 
            this.dsHaiQuan1.DataSetName = "DsHaiQuan";
            this.dsHaiQuan1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rptTokhaiHQ7N
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader});
            this.DataMember = "xrTableCell361";
            this.DataSource = this.dsHaiQuan1;
            this.Margins = new System.Drawing.Printing.Margins(26, 25, 16, 17);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Version = "14.1";
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsHaiQuan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
