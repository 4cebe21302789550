namespace DORMERIX.iHQ.HinhThucKy.ReportHQ {
    public partial class rptTokhaiHQ7N : DevExpress.XtraReports.UI.XtraReport {
        private void InitializeComponentPart5() {
            this.xrTableCell240.Name = "xrTableCell240";
            this.xrTableCell240.Text = "A C2 3";
            this.xrTableCell240.Weight = 0.1502894080176796D;
            this.xMatenPP3.Font = new System.Drawing.Font("Arial", 8F);
            this.xMatenPP3.Name = "xMatenPP3";
            this.xMatenPP3.StylePriority.UseFont = false;
            this.xMatenPP3.Text = "Test";
            this.xMatenPP3.Weight = 0.1322492351851513D;
            this.xrTableCell242.Name = "xrTableCell242";
            this.xrTableCell242.Text = "-";
            this.xrTableCell242.Weight = 0.10534754211140654D;
            this.xMaphanloaiPP3.Font = new System.Drawing.Font("Arial", 8F);
            this.xMaphanloaiPP3.Name = "xMaphanloaiPP3";
            this.xMaphanloaiPP3.StylePriority.UseFont = false;
            this.xMaphanloaiPP3.Text = "Test";
            this.xMaphanloaiPP3.Weight = 0.43849246019555094D;
            this.xrTableCell244.Name = "xrTableCell244";
            this.xrTableCell244.Text = "-";
            this.xrTableCell244.Weight = 0.11321526946327119D;
            this.xrTableCell245.Name = "xrTableCell245";
            this.xrTableCell245.Weight = 0.12580508790602996D;
            this.xrTableCell246.Name = "xrTableCell246";
            this.xrTableCell246.Text = "-";
            this.xrTableCell246.Weight = 0.07997922306477101D;
            this.xTrigiaPP3.Font = new System.Drawing.Font("Arial", 8F);
            this.xTrigiaPP3.Name = "xTrigiaPP3";
            this.xTrigiaPP3.StylePriority.UseFont = false;
            this.xTrigiaPP3.Text = "Test";
            this.xTrigiaPP3.Weight = 0.7871308916526815D;
            this.xTonghesophanbo3.Font = new System.Drawing.Font("Arial", 8F);
            this.xTonghesophanbo3.Name = "xTonghesophanbo3";
            this.xTonghesophanbo3.StylePriority.UseFont = false;
            this.xTonghesophanbo3.Text = "Test";
            this.xTonghesophanbo3.Weight = 0.9724322446074679D;
            this.xrTableRow56.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell249,
            this.xMatenPP4,
            this.xrTableCell251,
            this.xMaphanloaiPP4,
            this.xrTableCell253,
            this.xrTableCell254,
            this.xrTableCell255,
            this.xTrigiaPP4,
            this.xTonghesophanbo4});
            this.xrTableRow56.Name = "xrTableRow56";
            this.xrTableRow56.Weight = 0.7200000000000003D;
            this.xrTableCell249.Name = "xrTableCell249";
            this.xrTableCell249.Text = "A C2 4";
            this.xrTableCell249.Weight = 0.1502894080176796D;
            this.xMatenPP4.Font = new System.Drawing.Font("Arial", 8F);
            this.xMatenPP4.Name = "xMatenPP4";
            this.xMatenPP4.StylePriority.UseFont = false;
            this.xMatenPP4.Text = "Test";
            this.xMatenPP4.Weight = 0.1322492351851513D;
            this.xrTableCell251.Name = "xrTableCell251";
            this.xrTableCell251.Text = "-";
            this.xrTableCell251.Weight = 0.10534754211140654D;
            this.xMaphanloaiPP4.Font = new System.Drawing.Font("Arial", 8F);
            this.xMaphanloaiPP4.Name = "xMaphanloaiPP4";
            this.xMaphanloaiPP4.StylePriority.UseFont = false;
            this.xMaphanloaiPP4.Text = "Test";
            this.xMaphanloaiPP4.Weight = 0.43849246019555094D;
            this.xrTableCell253.Name = "xrTableCell253";
            this.xrTableCell253.Text = "-";
            this.xrTableCell253.Weight = 0.11321526946327119D;
            this.xrTableCell254.Name = "xrTableCell254";
            this.xrTableCell254.Weight = 0.12580508790602996D;
            this.xrTableCell255.Name = "xrTableCell255";
            this.xrTableCell255.Text = "-";
            this.xrTableCell255.Weight = 0.07997922306477101D;
            this.xTrigiaPP4.Font = new System.Drawing.Font("Arial", 8F);
            this.xTrigiaPP4.Name = "xTrigiaPP4";
            this.xTrigiaPP4.StylePriority.UseFont = false;
            this.xTrigiaPP4.Text = "Test";
            this.xTrigiaPP4.Weight = 0.7871308916526815D;
            this.xTonghesophanbo4.Font = new System.Drawing.Font("Arial", 8F);
            this.xTonghesophanbo4.Name = "xTonghesophanbo4";
            this.xTonghesophanbo4.StylePriority.UseFont = false;
            this.xTonghesophanbo4.Text = "Test";
            this.xTonghesophanbo4.Weight = 0.9724322446074679D;
            this.xrTableRow57.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell258,
            this.xMatenPP5,
            this.xrTableCell260,
            this.xMaphanloaiPP5,
            this.xrTableCell262,
            this.xrTableCell263,
            this.xrTableCell264,
            this.xTrigiaPP5,
            this.xTonghesophanbo5});
            this.xrTableRow57.Name = "xrTableRow57";
            this.xrTableRow57.Weight = 0.7200000000000003D;
            this.xrTableCell258.Name = "xrTableCell258";
            this.xrTableCell258.Text = "A C2 5";
            this.xrTableCell258.Weight = 0.1502894080176796D;
            this.xMatenPP5.Font = new System.Drawing.Font("Arial", 8F);
            this.xMatenPP5.Name = "xMatenPP5";
            this.xMatenPP5.StylePriority.UseFont = false;
            this.xMatenPP5.Text = "Test";
            this.xMatenPP5.Weight = 0.1322492351851513D;
            this.xrTableCell260.Name = "xrTableCell260";
            this.xrTableCell260.Text = "-";
            this.xrTableCell260.Weight = 0.10534754211140654D;
            this.xMaphanloaiPP5.Font = new System.Drawing.Font("Arial", 8F);
            this.xMaphanloaiPP5.Name = "xMaphanloaiPP5";
            this.xMaphanloaiPP5.StylePriority.UseFont = false;
            this.xMaphanloaiPP5.Text = "Test";
            this.xMaphanloaiPP5.Weight = 0.43849246019555094D;
            this.xrTableCell262.Name = "xrTableCell262";
            this.xrTableCell262.Text = "-";
            this.xrTableCell262.Weight = 0.11321526946327119D;
            this.xrTableCell263.Name = "xrTableCell263";
            this.xrTableCell263.Weight = 0.12580508790602996D;
            this.xrTableCell264.Name = "xrTableCell264";
            this.xrTableCell264.Text = "-";
            this.xrTableCell264.Weight = 0.07997922306477101D;
            this.xTrigiaPP5.Font = new System.Drawing.Font("Arial", 8F);
            this.xTrigiaPP5.Name = "xTrigiaPP5";
            this.xTrigiaPP5.StylePriority.UseFont = false;
            this.xTrigiaPP5.Text = "Test";
            this.xTrigiaPP5.Weight = 0.7871308916526815D;
            this.xTonghesophanbo5.Font = new System.Drawing.Font("Arial", 8F);
            this.xTonghesophanbo5.Name = "xTonghesophanbo5";
            this.xTonghesophanbo5.StylePriority.UseFont = false;
            this.xTonghesophanbo5.Text = "Test";
            this.xTonghesophanbo5.Weight = 0.9724322446074679D;
            this.xrTableRow58.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell267,
            this.xrTableCell275});
            this.xrTableRow58.Name = "xrTableRow58";
            this.xrTableRow58.Weight = 0.7200000000000003D;
            this.xrTableCell267.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.xrTableCell267.Name = "xrTableCell267";
            this.xrTableCell267.StylePriority.UseFont = false;
            this.xrTableCell267.StylePriority.UsePadding = false;
            this.xrTableCell267.Text = "Chữ ký, dấu của người khai Hải quan";
            this.xrTableCell267.Weight = 0.8827574723160141D;
            this.xrTableCell275.Name = "xrTableCell275";
            this.xrTableCell275.Weight = 2.022183889887996D;
            this.xrTableRow59.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell268,
            this.xrTableCell269});
            this.xrTableRow59.Name = "xrTableRow59";
            this.xrTableRow59.Weight = 2.1599999999999993D;
            this.xrTableCell268.Name = "xrTableCell268";
            this.xrTableCell268.Weight = 0.1502896439783351D;
            this.xrTableCell269.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "DaidienHQ")});
            this.xrTableCell269.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell269.Name = "xrTableCell269";
            this.xrTableCell269.StylePriority.UseFont = false;
            this.xrTableCell269.Text = "xrTableCell269";
            this.xrTableCell269.Weight = 2.754651718225675D;
            this.xrTableRow60.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell270,
            this.xrTableCell272,
            this.xrTableCell273,
            this.xrTableCell271});
            this.xrTableRow60.Name = "xrTableRow60";
            this.xrTableRow60.Weight = 0.7200000000000006D;
            this.xrTableCell270.Name = "xrTableCell270";
            this.xrTableCell270.Weight = 0.1502896439783351D;
            this.xrTableCell272.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.xrTableCell272.Name = "xrTableCell272";
            this.xrTableCell272.StylePriority.UseFont = false;
            this.xrTableCell272.StylePriority.UsePadding = false;
            this.xrTableCell272.Text = "Tên sắc thuế";
            this.xrTableCell272.Weight = 0.3497107445271973D;
            this.xrTableCell273.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.xrTableCell273.Name = "xrTableCell273";
            this.xrTableCell273.StylePriority.UseFont = false;
            this.xrTableCell273.StylePriority.UsePadding = false;
            this.xrTableCell273.Text = "Số tiền thuế";
            this.xrTableCell273.Weight = 0.439593214272838D;
            this.xrTableCell271.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.xrTableCell271.Name = "xrTableCell271";
            this.xrTableCell271.StylePriority.UseFont = false;
            this.xrTableCell271.StylePriority.UsePadding = false;
            this.xrTableCell271.Text = "Tiền lãi";
            this.xrTableCell271.Weight = 1.9653477594256392D;
            this.xrTableRow61.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell274,
            this.xTensacthue1,
            this.xTongtienthue1,
            this.xrTableCell279,
            this.xSodongtong1,
            this.xrTableCell281,
            this.xrTableCell282,
            this.xrTableCell283,
            this.xrTableCell278});
            this.xrTableRow61.Name = "xrTableRow61";
            this.xrTableRow61.Weight = 0.7200000000000006D;
            this.xrTableCell274.Name = "xrTableCell274";
            this.xrTableCell274.Text = "A C2 1";
            this.xrTableCell274.Weight = 0.1502896439783351D;
            this.xTensacthue1.Font = new System.Drawing.Font("Arial", 8F);
            this.xTensacthue1.Name = "xTensacthue1";
            this.xTensacthue1.StylePriority.UseFont = false;
            this.xTensacthue1.Text = "Test";
            this.xTensacthue1.Weight = 0.3497107445271973D;
            this.xTongtienthue1.Font = new System.Drawing.Font("Arial", 8F);
            this.xTongtienthue1.Name = "xTongtienthue1";
            this.xTongtienthue1.StylePriority.UseFont = false;
            this.xTongtienthue1.Text = "Test";
            this.xTongtienthue1.Weight = 0.38275719418660853D;
            this.xrTableCell279.Name = "xrTableCell279";
            this.xrTableCell279.Text = "Số dòng tổng của tờ khai";
            this.xrTableCell279.Weight = 0.1826413132096687D;
            this.xSodongtong1.Font = new System.Drawing.Font("Arial", 8F);
            this.xSodongtong1.Name = "xSodongtong1";
            this.xSodongtong1.StylePriority.UseFont = false;
            this.xSodongtong1.Text = "Test";
            this.xSodongtong1.Weight = 0.33456886857363966D;
            this.xrTableCell281.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.xrTableCell281.Name = "xrTableCell281";
            this.xrTableCell281.StylePriority.UseFont = false;
            this.xrTableCell281.StylePriority.UsePadding = false;
            this.xrTableCell281.Text = "Số tham chiếu";
            this.xrTableCell281.Weight = 0.5325411468955504D;
            this.xrTableCell282.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SothamchieuKT")});
            this.xrTableCell282.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell282.Name = "xrTableCell282";
            this.xrTableCell282.StylePriority.UseFont = false;
            this.xrTableCell282.Text = "xrTableCell282";
            this.xrTableCell282.Weight = 0.48621622541650505D;
            this.xrTableCell283.Name = "xrTableCell283";
            this.xrTableCell283.Text = "Số dòng tổng của tờ khai";
            this.xrTableCell283.Weight = 0.1859787640320233D;
            this.xrTableCell278.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell278.Name = "xrTableCell278";
            this.xrTableCell278.StylePriority.UseFont = false;
            this.xrTableCell278.Weight = 0.30023746138448176D;
            this.xrTableRow62.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell284,
            this.xTensacthue2,
            this.xTongtienthue2,
            this.xrTableCell287,
            this.xSodongtong2,
            this.xrTableCell289,
            this.xrTableCell290,
            this.xrTableCell291,
            this.xrTableCell292});
            this.xrTableRow62.Name = "xrTableRow62";
            this.xrTableRow62.Weight = 0.7200000000000006D;
            this.xrTableCell284.Name = "xrTableCell284";
            this.xrTableCell284.Text = "A C2 2";
            this.xrTableCell284.Weight = 0.1502896439783351D;
            this.xTensacthue2.Font = new System.Drawing.Font("Arial", 8F);
            this.xTensacthue2.Name = "xTensacthue2";
            this.xTensacthue2.StylePriority.UseFont = false;
            this.xTensacthue2.Text = "Test";
            this.xTensacthue2.Weight = 0.3497107445271973D;
            this.xTongtienthue2.Font = new System.Drawing.Font("Arial", 8F);
            this.xTongtienthue2.Name = "xTongtienthue2";
            this.xTongtienthue2.StylePriority.UseFont = false;
            this.xTongtienthue2.Text = "Test";
            this.xTongtienthue2.Weight = 0.38275719418660853D;
            this.xrTableCell287.Name = "xrTableCell287";
            this.xrTableCell287.Text = "Số dòng tổng của tờ khai";
            this.xrTableCell287.Weight = 0.1826413132096687D;
            this.xSodongtong2.Font = new System.Drawing.Font("Arial", 8F);
            this.xSodongtong2.Name = "xSodongtong2";
            this.xSodongtong2.StylePriority.UseFont = false;
            this.xSodongtong2.Text = "Test";
            this.xSodongtong2.Weight = 0.33456886857363966D;
            this.xrTableCell289.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.xrTableCell289.Name = "xrTableCell289";
            this.xrTableCell289.StylePriority.UseFont = false;
            this.xrTableCell289.StylePriority.UsePadding = false;
            this.xrTableCell289.Text = "Số quản lý của người SDDS";
            this.xrTableCell289.Weight = 0.5325411468955504D;
            this.xrTableCell290.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "MaNganhang")});
            this.xrTableCell290.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell290.Name = "xrTableCell290";
            this.xrTableCell290.StylePriority.UseFont = false;
            this.xrTableCell290.Text = "xrTableCell290";
            this.xrTableCell290.Weight = 0.48621622541650505D;
            this.xrTableCell291.Name = "xrTableCell291";
            this.xrTableCell291.Text = "Số dòng tổng của tờ khai";
            this.xrTableCell291.Weight = 0.1859787640320233D;
            this.xrTableCell292.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell292.Name = "xrTableCell292";
            this.xrTableCell292.StylePriority.UseFont = false;
            this.xrTableCell292.Weight = 0.30023746138448176D;
            this.xrTableRow63.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell293,
            this.xTensacthue3,
            this.xTongtienthue3,
            this.xrTableCell296,
            this.xSodongtong3,
            this.xrTableCell298,
            this.xrTableCell299,
            this.xrTableCell300,
            this.xrTableCell301});
            this.xrTableRow63.Name = "xrTableRow63";
            this.xrTableRow63.Weight = 0.7200000000000006D;
            this.xrTableCell293.Name = "xrTableCell293";
            this.xrTableCell293.Text = "A C2 3";
            this.xrTableCell293.Weight = 0.1502896439783351D;
            this.xTensacthue3.Font = new System.Drawing.Font("Arial", 8F);
            this.xTensacthue3.Name = "xTensacthue3";
            this.xTensacthue3.StylePriority.UseFont = false;
            this.xTensacthue3.Text = "Test";
            this.xTensacthue3.Weight = 0.3497107445271973D;
            this.xTongtienthue3.Font = new System.Drawing.Font("Arial", 8F);
            this.xTongtienthue3.Name = "xTongtienthue3";
            this.xTongtienthue3.StylePriority.UseFont = false;
            this.xTongtienthue3.Text = "Test";
            this.xTongtienthue3.Weight = 0.38275719418660853D;
            this.xrTableCell296.Name = "xrTableCell296";
            this.xrTableCell296.Text = "Số dòng tổng của tờ khai";
            this.xrTableCell296.Weight = 0.1826413132096687D;
            this.xSodongtong3.Font = new System.Drawing.Font("Arial", 8F);
            this.xSodongtong3.Name = "xSodongtong3";
            this.xSodongtong3.StylePriority.UseFont = false;
            this.xSodongtong3.Text = "Test";
            this.xSodongtong3.Weight = 0.33456886857363966D;
            this.xrTableCell298.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.xrTableCell298.Name = "xrTableCell298";
            this.xrTableCell298.StylePriority.UseFont = false;
            this.xrTableCell298.StylePriority.UsePadding = false;
            this.xrTableCell298.Text = "Số Fax ngân hàng";
            this.xrTableCell298.Weight = 0.5325411468955504D;
            this.xrTableCell299.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "MaNganhang")});
            this.xrTableCell299.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell299.Name = "xrTableCell299";
            this.xrTableCell299.StylePriority.UseFont = false;
            this.xrTableCell299.Text = "xrTableCell299";
            this.xrTableCell299.Weight = 0.25264650014392337D;
            this.xrTableCell300.Name = "xrTableCell300";
            this.xrTableCell300.Text = "-";
            this.xrTableCell300.Weight = 0.06484482206701853D;
            this.xrTableCell301.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "MaVung")});
            this.xrTableCell301.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell301.Name = "xrTableCell301";
            this.xrTableCell301.StylePriority.UseFont = false;
            this.xrTableCell301.Text = "xrTableCell301";
            this.xrTableCell301.Weight = 0.6549411286220683D;
            this.xrTableRow64.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell302,
            this.xTensacthue4,
            this.xTongtienthue4,
            this.xrTableCell305,
            this.xSodongtong4,
            this.xrTableCell307,
            this.xrTableCell308,
            this.xrTableCell309,
            this.xrTableCell310});
            this.xrTableRow64.Name = "xrTableRow64";
            this.xrTableRow64.Weight = 0.7200000000000006D;
            this.xrTableCell302.Name = "xrTableCell302";
            this.xrTableCell302.Text = "A C2 4";
            this.xrTableCell302.Weight = 0.1502896439783351D;
            this.xTensacthue4.Font = new System.Drawing.Font("Arial", 8F);
            this.xTensacthue4.Name = "xTensacthue4";
            this.xTensacthue4.StylePriority.UseFont = false;
            this.xTensacthue4.Text = "Test";
            this.xTensacthue4.Weight = 0.3497107445271973D;
            this.xTongtienthue4.Font = new System.Drawing.Font("Arial", 8F);
            this.xTongtienthue4.Name = "xTongtienthue4";
            this.xTongtienthue4.StylePriority.UseFont = false;
            this.xTongtienthue4.Text = "Test";
            this.xTongtienthue4.Weight = 0.38275719418660853D;
            this.xrTableCell305.Name = "xrTableCell305";
            this.xrTableCell305.Text = "Số dòng tổng của tờ khai";
            this.xrTableCell305.Weight = 0.1826413132096687D;
            this.xSodongtong4.Font = new System.Drawing.Font("Arial", 8F);
            this.xSodongtong4.Name = "xSodongtong4";
            this.xSodongtong4.StylePriority.UseFont = false;
            this.xSodongtong4.Text = "Test";
            this.xSodongtong4.Weight = 0.33456886857363966D;
            this.xrTableCell307.Name = "xrTableCell307";
            this.xrTableCell307.Weight = 0.5325411468955504D;
            this.xrTableCell308.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell308.Name = "xrTableCell308";
            this.xrTableCell308.StylePriority.UseFont = false;
            this.xrTableCell308.Weight = 0.25264626418326774D;
            this.xrTableCell309.Name = "xrTableCell309";
            this.xrTableCell309.Text = "-";
            this.xrTableCell309.Weight = 0.06484505802767407D;
            this.xrTableCell310.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell310.Name = "xrTableCell310";
            this.xrTableCell310.StylePriority.UseFont = false;
            this.xrTableCell310.Weight = 0.6549411286220682D;
            this.xrTableRow65.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell311,
            this.xTensacthue5,
            this.xTongtienthue5,
            this.xrTableCell314,
            this.xSodongtong5,
            this.xrTableCell316,
            this.xrTableCell317,
            this.xrTableCell318,
            this.xrTableCell319});
            this.xrTableRow65.Name = "xrTableRow65";
            this.xrTableRow65.Weight = 0.7200000000000006D;
            this.xrTableCell311.Name = "xrTableCell311";
            this.xrTableCell311.Text = "A C2 5";
            this.xrTableCell311.Weight = 0.1502896439783351D;
            this.xTensacthue5.Font = new System.Drawing.Font("Arial", 8F);
            this.xTensacthue5.Name = "xTensacthue5";
            this.xTensacthue5.StylePriority.UseFont = false;
            this.xTensacthue5.Text = "Test";
            this.xTensacthue5.Weight = 0.3497107445271973D;
            this.xTongtienthue5.Font = new System.Drawing.Font("Arial", 8F);
            this.xTongtienthue5.Name = "xTongtienthue5";
            this.xTongtienthue5.StylePriority.UseFont = false;
            this.xTongtienthue5.Text = "Test";
            this.xTongtienthue5.Weight = 0.38275719418660853D;
            this.xrTableCell314.Name = "xrTableCell314";
            this.xrTableCell314.Text = "Số dòng tổng của tờ khai";
            this.xrTableCell314.Weight = 0.1826413132096687D;
            this.xSodongtong5.Font = new System.Drawing.Font("Arial", 8F);
            this.xSodongtong5.Name = "xSodongtong5";
            this.xSodongtong5.StylePriority.UseFont = false;
            this.xSodongtong5.Text = "Test";
            this.xSodongtong5.Weight = 0.33456886857363966D;
            this.xrTableCell316.Name = "xrTableCell316";
            this.xrTableCell316.Weight = 0.5325411468955504D;
            this.xrTableCell317.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell317.Name = "xrTableCell317";
            this.xrTableCell317.StylePriority.UseFont = false;
            this.xrTableCell317.Weight = 0.2526460282226122D;
            this.xrTableCell318.Name = "xrTableCell318";
            this.xrTableCell318.Text = "-";
            this.xrTableCell318.Weight = 0.06484552994898526D;
            this.xrTableCell319.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell319.Name = "xrTableCell319";
            this.xrTableCell319.StylePriority.UseFont = false;
            this.xrTableCell319.Weight = 0.6549408926614126D;
            this.xrTableRow66.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell320,
            this.xTensacthue6,
            this.xTongtienthue6,
            this.xrTableCell323,
            this.xSodongtong6,
            this.xrTableCell325,
            this.xrTableCell326,
            this.xrTableCell327,
            this.xrTableCell328});
            this.xrTableRow66.Name = "xrTableRow66";
            this.xrTableRow66.Weight = 0.7200000000000006D;
            this.xrTableCell320.Name = "xrTableCell320";
            this.xrTableCell320.Text = "A C2 6";
            this.xrTableCell320.Weight = 0.1502896439783351D;
            this.xTensacthue6.Font = new System.Drawing.Font("Arial", 8F);
            this.xTensacthue6.Name = "xTensacthue6";
            this.xTensacthue6.StylePriority.UseFont = false;
            this.xTensacthue6.Text = "Test";
            this.xTensacthue6.Weight = 0.3497107445271973D;
            this.xTongtienthue6.Font = new System.Drawing.Font("Arial", 8F);
            this.xTongtienthue6.Name = "xTongtienthue6";
            this.xTongtienthue6.StylePriority.UseFont = false;
            this.xTongtienthue6.Text = "Test";
            this.xTongtienthue6.Weight = 0.38275719418660853D;
            this.xrTableCell323.Name = "xrTableCell323";
            this.xrTableCell323.Text = "Số dòng tổng của tờ khai";
            this.xrTableCell323.Weight = 0.1826413132096687D;
            this.xSodongtong6.Font = new System.Drawing.Font("Arial", 8F);
            this.xSodongtong6.Name = "xSodongtong6";
            this.xSodongtong6.StylePriority.UseFont = false;
            this.xSodongtong6.Text = "Test";
            this.xSodongtong6.Weight = 0.33456886857363966D;
            this.xrTableCell325.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.xrTableCell325.Name = "xrTableCell325";
            this.xrTableCell325.StylePriority.UseFont = false;
            this.xrTableCell325.StylePriority.UsePadding = false;
            this.xrTableCell325.Text = "Số tham chiếu";
            this.xrTableCell325.Weight = 0.5325411468955504D;
            this.xrTableCell326.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SothamchieuKT")});
            this.xrTableCell326.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell326.Name = "xrTableCell326";
            this.xrTableCell326.StylePriority.UseFont = false;
            this.xrTableCell326.Text = "xrTableCell326";
            this.xrTableCell326.Weight = 0.2526460282226122D;
            this.xrTableCell327.Name = "xrTableCell327";
            this.xrTableCell327.Text = "Số công chức của CBHQ";
            this.xrTableCell327.Weight = 0.4195489612259162D;
            this.xrTableCell328.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SothamchieuKT")});
            this.xrTableCell328.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell328.Name = "xrTableCell328";
            this.xrTableCell328.StylePriority.UseFont = false;
            this.xrTableCell328.Text = "xrTableCell328";
            this.xrTableCell328.Weight = 0.30023746138448176D;
            this.xrTableRow67.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell329,
            this.xrTableCell330,
            this.xrTableCell331,
            this.xrTableCell332,
            this.xrTableCell333,
            this.xrTableCell334,
            this.xrTableCell335,
            this.xrTableCell336,
            this.xrTableCell337});
            this.xrTableRow67.Name = "xrTableRow67";
            this.xrTableRow67.Weight = 0.7200000000000006D;
            this.xrTableCell329.Name = "xrTableCell329";
            this.xrTableCell329.Weight = 0.1502896439783351D;
            this.xrTableCell330.Name = "xrTableCell330";
            this.xrTableCell330.Weight = 0.3497107445271973D;
            this.xrTableCell331.Name = "xrTableCell331";
            this.xrTableCell331.Weight = 0.38275719418660853D;
            this.xrTableCell332.Name = "xrTableCell332";
            this.xrTableCell332.Weight = 0.1826413132096687D;
            this.xrTableCell333.Name = "xrTableCell333";
            this.xrTableCell333.Weight = 0.33456886857363966D;
            this.xrTableCell334.Font = new System.Drawing.Font("Tahoma", 8.5F);
            this.xrTableCell334.Name = "xrTableCell334";
            this.xrTableCell334.StylePriority.UseFont = false;
            this.xrTableCell334.StylePriority.UsePadding = false;
            this.xrTableCell334.Text = "Tổng hợp số phiếu bổ";
            this.xrTableCell334.Weight = 0.5325411468955504D;
            this.xrTableCell335.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "SoPhieu")});
            this.xrTableCell335.Font = new System.Drawing.Font("Arial", 8F);
            this.xrTableCell335.Name = "xrTableCell335";
            this.xrTableCell335.StylePriority.UseFont = false;
            this.xrTableCell335.Text = "xrTableCell335";
            this.xrTableCell335.Weight = 0.25264579226195655D;
        }
    }
}
