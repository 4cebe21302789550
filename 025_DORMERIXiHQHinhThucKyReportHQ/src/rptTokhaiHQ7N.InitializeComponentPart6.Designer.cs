namespace DORMERIX.iHQ.HinhThucKy.ReportHQ
{
    public partial class rptTokhaiHQ7N : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart6()
        {
            this.xrTableCell336.Name = "xrTableCell336";
            this.xrTableCell336.Text = "16.";
            this.xrTableCell336.Weight = 0.41954919718657176D;
            this.xrTableCell337.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                          new DevExpress.XtraReports.UI.XRBinding("Text", null, "ND2_MaDiemXepHangCuoi")});
            this.xrTableCell337.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell337.Name = "xrTableCell337";
            this.xrTableCell337.StylePriority.UseFont = false;
            this.xrTableCell337.Text = "xrTableCell337";
            this.xrTableCell337.Weight = 0.30023746138448176D;

            this.xrTableRow68.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                 this.xrTableCell338,
                                                 this.xrTableCell339,
                                                 this.xrTableCell340,
                                                 this.xrTableCell341,
                                                 this.xrTableCell342,
                                                 this.xrTableCell344,
                                                 this.xrTableCell345,
                                                 this.xrTableCell346});
            this.xrTableRow68.Name = "xrTableRow68";
            this.xrTableRow68.Weight = 0.72000000000000064D;

            this.xrTableCell338.Name = "xrTableCell338";
            this.xrTableCell338.Weight = 0.15028964397833519D;

            this.xrTableCell339.Name = "xrTableCell339";
            this.xrTableCell339.Weight = 0.34971074452719727D;

            this.xrTableCell340.Name = "xrTableCell340";
            this.xrTableCell340.Weight = 0.38275719418660852D;

            this.xrTableCell341.Name = "xrTableCell341";
            this.xrTableCell341.Weight = 0.18264131320966869D;

            this.xrTableCell342.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell342.Name = "xrTableCell342";
            this.xrTableCell342.StylePriority.UseFont = false;
            this.xrTableCell342.StylePriority.UsePadding = false;
            this.xrTableCell342.Text = "17.";
            this.xrTableCell342.Weight = 0.57716178830674607D;

            this.xrTableCell344.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                          new DevExpress.XtraReports.UI.XRBinding("Text", null, "D_MaDiemKiemTraHH")});
            this.xrTableCell344.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell344.Name = "xrTableCell344";
            this.xrTableCell344.StylePriority.UseFont = false;
            this.xrTableCell344.Text = "xrTableCell344";
            this.xrTableCell344.Weight = 0.20952552570913405D;

            this.xrTableCell345.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell345.Name = "xrTableCell345";
            this.xrTableCell345.StylePriority.UseFont = false;
            this.xrTableCell345.StylePriority.UsePadding = false;
            this.xrTableCell345.Text = "18. Tu do";
            this.xrTableCell345.Weight = 0.75261763191167434D;

            this.xrTableCell346.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                          new DevExpress.XtraReports.UI.XRBinding("Text", null, "D_MaDDDKPhuongTienVCKinh")});
            this.xrTableCell346.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell346.Name = "xrTableCell346";
            this.xrTableCell346.StylePriority.UseFont = false;
            this.xrTableCell346.Text = "xrTableCell346";
            this.xrTableCell346.Weight = 0.30023752037464572D;

            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                                                    this.xrTable2,
                                                    this.xrPageBreak1,
                                                    this.xrTable1});
            this.ReportHeader.HeightF = 2306F;
            this.ReportHeader.Name = "ReportHeader";
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1315F);
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                                            this.xrTableRow69,
                                            this.xrTableRow70,
                                            this.xrTableRow71,
                                            this.xrTableRow72,
                                            this.xrTableRow73,
                                            this.xrTableRow74,
                                            this.xrTableRow99,
                                            this.xrTableRow136,
                                            this.xrTableRow75,
                                            this.xrTableRow76,
                                            this.xrTableRow77,
                                            this.xrTableRow78,
                                            this.xrTableRow79,
                                            this.xrTableRow80,
                                            this.xrTableRow81,
                                            this.xrTableRow82,
                                            this.xrTableRow83,
                                            this.xrTableRow84,
                                            this.xrTableRow85,
                                            this.xrTableRow86,
                                            this.xrTableRow87,
                                            this.xrTableRow88,
                                            this.xrTableRow89,
                                            this.xrTableRow90,
                                            this.xrTableRow91,
                                            this.xrTableRow92,
                                            this.xrTableRow93,
                                            this.xrTableRow94,
                                            this.xrTableRow95,
                                            this.xrTableRow96,
                                            this.xrTableRow97,
                                            this.xrTableRow98,
                                            this.xrTableRow100,
                                            this.xrTableRow101});
            this.xrTable2.SizeF = new System.Drawing.SizeF(776F, 990F);
            this.xrTable2.StylePriority.UsePadding = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;

            this.xrTableRow69.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                 this.xrTableCell343});
            this.xrTableRow69.Name = "xrTableRow69";
            this.xrTableRow69.Weight = 0.72D;

            this.xrTableCell343.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.xrTableCell343.Name = "xrTableCell343";
            this.xrTableCell343.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell343.StylePriority.UseFont = false;
            this.xrTableCell343.StylePriority.UsePadding = false;
            this.xrTableCell343.StylePriority.UseTextAlignment = false;
            this.xrTableCell343.Text = "19. Mo ta hang hoa";
            this.xrTableCell343.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell343.Weight = 2.9049413622040111D;

            this.xrTableRow70.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                 this.xrTableCell347,
                                                 this.xrTableCell348,
                                                 this.xrTableCell349,
                                                 this.xrTableCell350,
                                                 this.xrTableCell351});
            this.xrTableRow70.Name = "xrTableRow70";
            this.xrTableRow70.Weight = 0.72D;

            this.xrTableCell347.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell347.Name = "xrTableCell347";
            this.xrTableCell347.StylePriority.UseFont = false;
            this.xrTableCell347.Text = "a/ Ma so hang phi tong hop";
            this.xrTableCell347.Weight = 0.28253865979381443D;

            this.xrTableCell348.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                          new DevExpress.XtraReports.UI.XRBinding("Text", null, "HangMaDoDung")});
            this.xrTableCell348.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell348.Name = "xrTableCell348";
            this.xrTableCell348.StylePriority.UseFont = false;
            this.xrTableCell348.Text = "xrTableCell348";
            this.xrTableCell348.Weight = 0.65705517641047841D;

            this.xrTableCell349.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell349.Name = "xrTableCell349";
            this.xrTableCell349.StylePriority.UseFont = false;
            this.xrTableCell349.Text = "b/ Ma quan ly rieng";
            this.xrTableCell349.Weight = 0.56040616379570723D;

            this.xrTableCell350.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                          new DevExpress.XtraReports.UI.XRBinding("Text", null, "HangMaQuanLyRieng")});
            this.xrTableCell350.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell350.Name = "xrTableCell350";
            this.xrTableCell350.StylePriority.UseFont = false;
            this.xrTableCell350.Text = "xrTableCell350";
            this.xrTableCell350.Weight = 0.75D;

            this.xrTableCell351.Name = "xrTableCell351";
            this.xrTableCell351.Weight = 0.65494136220401106D;

            this.xrTableRow71.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                 this.xrTableCell352,
                                                 this.xrTableCell353,
                                                 this.xrTableCell354,
                                                 this.xrTableCell355,
                                                 this.xrTableCell356});
            this.xrTableRow71.Name = "xrTableRow71";
            this.xrTableRow71.Weight = 0.7200000000000001D;

            this.xrTableCell352.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell352.Name = "xrTableCell352";
            this.xrTableCell352.StylePriority.UseFont = false;
            this.xrTableCell352.Text = "c/ Mo ta hang hoa";
            this.xrTableCell352.Weight = 0.93959383128844596D;

            this.xrTableCell353.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                          new DevExpress.XtraReports.UI.XRBinding("Text", null, "HangTenHang")});
            this.xrTableCell353.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell353.Name = "xrTableCell353";
            this.xrTableCell353.StylePriority.UseFont = false;
            this.xrTableCell353.Text = "xrTableCell353";
            this.xrTableCell353.Weight = 0.56040616871155401D;

            this.xrTableCell354.Name = "xrTableCell354";
            this.xrTableCell354.Weight = 0.5D;

            this.xrTableCell355.Name = "xrTableCell355";
            this.xrTableCell355.Weight = 0.5D;

            this.xrTableCell356.Name = "xrTableCell356";
            this.xrTableCell356.Weight = 0.40494136220401095D;

            this.xrTableRow72.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                 this.xrTableCell357,
                                                 this.xrTableCell358,
                                                 this.xrTableCell359,
                                                 this.xrTableCell360,
                                                 this.xrTableCell361,
                                                 this.xrTableCell362});
            this.xrTableRow72.Name = "xrTableRow72";
            this.xrTableRow72.Weight = 0.71999999999999975D;

            this.xrTableCell357.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell357.Name = "xrTableCell357";
            this.xrTableCell357.StylePriority.UseFont = false;
            this.xrTableCell357.Text = "d/ So luong";
            this.xrTableCell357.Weight = 0.5D;

            this.xrTableCell358.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                          new DevExpress.XtraReports.UI.XRBinding("Text", null, "HangSoLuongTinhThue")});
            this.xrTableCell358.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell358.Name = "xrTableCell358";
            this.xrTableCell358.StylePriority.UseFont = false;
            this.xrTableCell358.Text = "xrTableCell358";
            this.xrTableCell358.Weight = 0.43959395418462066D;

            this.xrTableCell359.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell359.Name = "xrTableCell359";
            this.xrTableCell359.StylePriority.UseFont = false;
            this.xrTableCell359.Text = "đ/ Don vi tinh";
            this.xrTableCell359.Weight = 0.31878233447517321D;

            this.xrTableCell360.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                          new DevExpress.XtraReports.UI.XRBinding("Text", null, "HangMaDonViTinhSoLuong")});
            this.xrTableCell360.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell360.Name = "xrTableCell360";
            this.xrTableCell360.StylePriority.UseFont = false;
            this.xrTableCell360.Text = "xrTableCell360";
            this.xrTableCell360.Weight = 0.43959413115511237D;

            this.xrTableCell361.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell361.Name = "xrTableCell361";
            this.xrTableCell361.StylePriority.UseFont = false;
            this.xrTableCell361.Text = "e/ Ky hieu va so hieu";
            this.xrTableCell361.Weight = 0.8020295801850938D;

            this.xrTableCell362.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                          new DevExpress.XtraReports.UI.XRBinding("Text", null, "HangSoHieuKyHieu")});
            this.xrTableCell362.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell362.Name = "xrTableCell362";
            this.xrTableCell362.StylePriority.UseFont = false;
            this.xrTableCell362.Text = "xrTableCell362";
            this.xrTableCell362.Weight = 0.40494136220401095D;

            this.xrTableRow73.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                 this.xrTableCell363,
                                                 this.xrTableCell364,
                                                 this.xrTableCell365,
                                                 this.xrTableCell366});
            this.xrTableRow73.Name = "xrTableRow73";
            this.xrTableRow73.Weight = 0.7200000000000002D;

            this.xrTableCell363.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell363.Name = "xrTableCell363";
            this.xrTableCell363.StylePriority.UseFont = false;
            this.xrTableCell363.Text = "f/ Nuoc xuat xu";
            this.xrTableCell363.Weight = 0.93959376246658791D;

            this.xrTableCell364.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell364.Name = "xrTableCell364";
            this.xrTableCell364.StylePriority.UseFont = false;
            this.xrTableCell364.Weight = 0.75837665734831827D;

            this.xrTableCell365.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell365.Name = "xrTableCell365";
            this.xrTableCell365.StylePriority.UseFont = false;
            this.xrTableCell365.Text = "g/ So lien quan";
            this.xrTableCell365.Weight = 0.8020295801850938D;

            this.xrTableCell366.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                          new DevExpress.XtraReports.UI.XRBinding("Text", null, "HangApDungTheThueDac")});
            this.xrTableCell366.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell366.Name = "xrTableCell366";
            this.xrTableCell366.StylePriority.UseFont = false;
            this.xrTableCell366.Text = "xrTableCell366";
            this.xrTableCell366.Weight = 0.40494136220401095D;

            this.xrTableRow74.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                 this.xrTableCell367,
                                                 this.xrTableCell368,
                                                 this.xrTableCell369,
                                                 this.xrTableCell370,
                                                 this.xrTableCell371,
                                                 this.xrTableCell372});
            this.xrTableRow74.Name = "xrTableRow74";
            this.xrTableRow74.Weight = 0.72D;

            this.xrTableCell367.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell367.Name = "xrTableCell367";
            this.xrTableCell367.StylePriority.UseFont = false;
            this.xrTableCell367.Text = "h/ Ma so";
            this.xrTableCell367.Weight = 0.38788624891300794D;

            this.xrTableCell368.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                          new DevExpress.XtraReports.UI.XRBinding("Text", null, "HangTriGiaHoaDon")});
            this.xrTableCell368.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell368.Name = "xrTableCell368";
            this.xrTableCell368.StylePriority.UseFont = false;
            this.xrTableCell368.Text = "xrTableCell368";
            this.xrTableCell368.Weight = 0.55170765857106636D;

            this.xrTableCell369.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell369.Name = "xrTableCell369";
            this.xrTableCell369.StylePriority.UseFont = false;
            this.xrTableCell369.Text = "i/ Ma so";
            this.xrTableCell369.Weight = 0.51272583745189554D;

            this.xrTableCell370.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                          new DevExpress.XtraReports.UI.XRBinding("Text", null, "HangMaTienTeCuaGiaHoaDon")});
            this.xrTableCell370.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell370.Name = "xrTableCell370";
            this.xrTableCell370.StylePriority.UseFont = false;
            this.xrTableCell370.Text = "xrTableCell370";
            this.xrTableCell370.Weight = 0.55170764136560175D;

            this.xrTableCell371.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell371.Name = "xrTableCell371";
            this.xrTableCell371.StylePriority.UseFont = false;
            this.xrTableCell371.Text = "k/ He thong";
            this.xrTableCell371.Weight = 0.60067637925295488D;

            this.xrTableCell372.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                          new DevExpress.XtraReports.UI.XRBinding("Text", null, "HangMaPhanLoaiHeThongBaoGia")});
            this.xrTableCell372.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell372.Name = "xrTableCell372";
            this.xrTableCell372.StylePriority.UseFont = false;
            this.xrTableCell372.Text = "xrTableCell372";
            this.xrTableCell372.Weight = 0.3002375966494845D;

            this.xrTableRow99.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                 this.xrTableCell460,
                                                 this.xrTableCell461,
                                                 this.xrTableCell462,
                                                 this.xrTableCell463,
                                                 this.xrTableCell464});
            this.xrTableRow99.Name = "xrTableRow99";
            this.xrTableRow99.Weight = 0.7200000000000003D;

            this.xrTableCell460.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell460.Name = "xrTableCell460";
            this.xrTableCell460.StylePriority.UseFont = false;
            this.xrTableCell460.Text = "Ma KB";
            this.xrTableCell460.Weight = 0.78189378915373819D;

            this.xrTableCell461.Name = "xrTableCell461";
            this.xrTableCell461.Text = "xrTableCell461";
            this.xrTableCell461.Weight = 0.062203957862460628D;

            this.xrTableCell462.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell462.Name = "xrTableCell462";
            this.xrTableCell462.StylePriority.UseFont = false;
            this.xrTableCell462.Weight = 0.60822169313725717D;

            this.xrTableCell463.Name = "xrTableCell463";
            this.xrTableCell463.Text = "CHI TIET LO";
            this.xrTableCell463.Weight = 0.097737140262249781D;

            this.xrTableCell464.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell464.Name = "xrTableCell464";
            this.xrTableCell464.StylePriority.UseFont = false;
            this.xrTableCell464.Weight = 1.3548847817883047D;

            this.xrTableRow136.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                  this.xrTableCell683,
                                                  this.xrTableCell690});
            this.xrTableRow136.Name = "xrTableRow136";
            this.xrTableRow136.Weight = 1.4400000000000008D;

            this.xrTableCell683.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell683.Name = "xrTableCell683";
            this.xrTableCell683.StylePriority.UseFont = false;
            this.xrTableCell683.Text = "33. Ma TNXKU";
            this.xrTableCell683.Weight = 0.78189384845114228D;

            this.xrTableCell690.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                          new DevExpress.XtraReports.UI.XRBinding("Text", null, "D_MaTTCuaKhuVucGiamSATQuanLy")});
            this.xrTableCell690.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell690.Name = "xrTableCell690";
            this.xrTableCell690.StylePriority.UseFont = false;
            this.xrTableCell690.Text = "xrTableCell690";
            this.xrTableCell690.Weight = 2.1230475137528675D;

            this.xrTableRow75.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                 this.xrTableCell373,
                                                 this.xrTableCell375,
                                                 this.xrTableCell376,
                                                 this.xrTableCell374});
            this.xrTableRow75.Name = "xrTableRow75";
            this.xrTableRow75.Weight = 0.72000000000000053D;

            this.xrTableCell373.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell373.Name = "xrTableCell373";
            this.xrTableCell373.StylePriority.UseFont = false;
            this.xrTableCell373.Text = "A. DANH CHO CHI CUC HAI QUAN";
            this.xrTableCell373.Weight = 0.78189384845114219D;

            this.xrTableCell375.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell375.Name = "xrTableCell375";
            this.xrTableCell375.StylePriority.UseFont = false;
            this.xrTableCell375.Weight = 0.76816272228648945D;

            this.xrTableCell376.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell376.Name = "xrTableCell376";
            this.xrTableCell376.StylePriority.UseFont = false;
            this.xrTableCell376.Text = "B. DANH CHO NGUOI KHAI HAI QUAN";
            this.xrTableCell376.Weight = 0.58900817637283742D;

            this.xrTableCell374.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                                                          new DevExpress.XtraReports.UI.XRBinding("Text", null, "ND2_TenDiemXepHangCuoi")});
            this.xrTableCell374.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell374.Name = "xrTableCell374";
            this.xrTableCell374.StylePriority.UseFont = false;
            this.xrTableCell374.Text = "xrTableCell374";
            this.xrTableCell374.Weight = 0.7658766150935405D;

            this.xrTableRow76.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                 this.xrTableCell377,
                                                 this.xrTableCell378,
                                                 this.xrTableCell379,
                                                 this.xrTableCell380});
            this.xrTableRow76.Name = "xrTableRow76";
            this.xrTableRow76.Weight = 0.72000000000000053D;

            this.xrTableCell377.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell377.Name = "xrTableCell377";
            this.xrTableCell377.StylePriority.UseFont = false;
            this.xrTableCell377.Text = "Tu: ";
            this.xrTableCell377.Weight = 0.78189384845114219D;

            this.xrTableCell378.Name = "xrTableCell378";
            this.xrTableCell378.Weight = 0.76816272228648945D;

            this.xrTableCell379.Name = "xrTableCell379";
            this.xrTableCell379.Weight = 0.58900817637283742D;

            this.xrTableCell380.Name = "xrTableCell380";
            this.xrTableCell380.Weight = 0.7658766150935405D;

            this.xrTableRow77.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                 this.xrTableCell385,
                                                 this.xrTableCell381,
                                                 this.xrTableCell382,
                                                 this.xrTableCell383});
            this.xrTableRow77.Name = "xrTableRow77";
            this.xrTableRow77.Weight = 0.72000000000000053D;

            this.xrTableCell385.Name = "xrTableCell385";
            this.xrTableCell385.Weight = 0.39094692422557108D;

            this.xrTableCell381.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell381.Name = "xrTableCell381";
            this.xrTableCell381.StylePriority.UseFont = false;
            this.xrTableCell381.Text = "Ngay";
            this.xrTableCell381.Weight = 0.39094692422557108D;

            this.xrTableCell382.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell382.Name = "xrTableCell382";
            this.xrTableCell382.StylePriority.UseFont = false;
            this.xrTableCell382.Text = "Noi dung";
            this.xrTableCell382.Weight = 0.76816272228648945D;

            this.xrTableCell383.Font = new System.Drawing.Font("Times New Roman", 8.5F);
            this.xrTableCell383.Name = "xrTableCell383";
            this.xrTableCell383.StylePriority.UseFont = false;
            this.xrTableCell383.Text = "Ten chi thi";
            this.xrTableCell383.Weight = 1.354884791466378D;

            this.xrTableRow78.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                 this.xrTableCell386,
                                                 this.xNgaychithi1,
                                                 this.xTenchithi1,
                                                 this.xNoidungchithi1});
            this.xrTableRow78.Name = "xrTableRow78";
            this.xrTableRow78.Weight = 2.1600000000000015D;

            this.xrTableCell386.Name = "xrTableCell386";
            this.xrTableCell386.Text = "Ma thoi han";
            this.xrTableCell386.Weight = 0.39094695928330173D;

            this.xNgaychithi1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNgaychithi1.Name = "xNgaychithi1";
            this.xNgaychithi1.StylePriority.UseFont = false;
            this.xNgaychithi1.Text = "xNgaychithi1";
            this.xNgaychithi1.Weight = 0.39094688916784053D;

            this.xTenchithi1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xTenchithi1.Name = "xTenchithi1";
            this.xTenchithi1.StylePriority.UseFont = false;
            this.xTenchithi1.Text = "xTenchithi1";
            this.xTenchithi1.Weight = 0.76816272228648945D;

            this.xNoidungchithi1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNoidungchithi1.Name = "xNoidungchithi1";
            this.xNoidungchithi1.StylePriority.UseFont = false;
            this.xNoidungchithi1.Text = "xNoidungchithi1";
            this.xNoidungchithi1.Weight = 1.354884791466378D;

            this.xrTableRow79.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                 this.xrTableCell384,
                                                 this.xNgaychithi2,
                                                 this.xTenchithi2,
                                                 this.xNoidungchithi2});
            this.xrTableRow79.Name = "xrTableRow79";
            this.xrTableRow79.Weight = 2.1600000000000015D;

            this.xrTableCell384.Name = "xrTableCell384";
            this.xrTableCell384.Text = "So HPKB";
            this.xrTableCell384.Weight = 0.39094692422557108D;

            this.xNgaychithi2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNgaychithi2.Name = "xNgaychithi2";
            this.xNgaychithi2.StylePriority.UseFont = false;
            this.xNgaychithi2.Text = "xNgaychithi2";
            this.xNgaychithi2.Weight = 0.39094692422557108D;

            this.xTenchithi2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xTenchithi2.Name = "xTenchithi2";
            this.xTenchithi2.StylePriority.UseFont = false;
            this.xTenchithi2.Text = "xTenchithi2";
            this.xTenchithi2.Weight = 0.76816272228648945D;

            this.xNoidungchithi2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNoidungchithi2.Name = "xNoidungchithi2";
            this.xNoidungchithi2.StylePriority.UseFont = false;
            this.xNoidungchithi2.Text = "xNoidungchithi2";
            this.xNoidungchithi2.Weight = 1.354884791466378D;

            this.xrTableRow80.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                 this.xrTableCell393,
                                                 this.xNgaychithi3,
                                                 this.xTenchithi3,
                                                 this.xNoidungchithi3});
            this.xrTableRow80.Name = "xrTableRow80";
            this.xrTableRow80.Weight = 2.1600000000000015D;

            this.xrTableCell393.Name = "xrTableCell393";
            this.xrTableCell393.Text = "Ma thanh toan";
            this.xrTableCell393.Weight = 0.39094692422557108D;

            this.xNgaychithi3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNgaychithi3.Name = "xNgaychithi3";
            this.xNgaychithi3.StylePriority.UseFont = false;
            this.xNgaychithi3.Text = "xNgaychithi3";
            this.xNgaychithi3.Weight = 0.39094692422557108D;

            this.xTenchithi3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xTenchithi3.Name = "xTenchithi3";
            this.xTenchithi3.StylePriority.UseFont = false;
            this.xTenchithi3.Text = "xTenchithi3";
            this.xTenchithi3.Weight = 0.76816272228648945D;

            this.xNoidungchithi3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNoidungchithi3.Name = "xNoidungchithi3";
            this.xNoidungchithi3.StylePriority.UseFont = false;
            this.xNoidungchithi3.Text = "xNoidungchithi3";
            this.xNoidungchithi3.Weight = 1.354884791466378D;

            this.xrTableRow81.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                 this.xrTableCell397,
                                                 this.xNgaychithi4,
                                                 this.xTenchithi4,
                                                 this.xNoidungchithi4});
            this.xrTableRow81.Name = "xrTableRow81";
            this.xrTableRow81.Weight = 2.1600000000000015D;

            this.xrTableCell397.Name = "xrTableCell397";
            this.xrTableCell397.Text = "So to khai";
            this.xrTableCell397.Weight = 0.39094692422557108D;

            this.xNgaychithi4.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNgaychithi4.Name = "xNgaychithi4";
            this.xNgaychithi4.StylePriority.UseFont = false;
            this.xNgaychithi4.Text = "xNgaychithi4";
            this.xNgaychithi4.Weight = 0.39094692422557108D;

            this.xTenchithi4.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xTenchithi4.Name = "xTenchithi4";
            this.xTenchithi4.StylePriority.UseFont = false;
            this.xTenchithi4.Text = "xTenchithi4";
            this.xTenchithi4.Weight = 0.76816272228648945D;

            this.xNoidungchithi4.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNoidungchithi4.Name = "xNoidungchithi4";
            this.xNoidungchithi4.StylePriority.UseFont = false;
            this.xNoidungchithi4.Text = "xNoidungchithi4";
            this.xNoidungchithi4.Weight = 1.354884791466378D;

            this.xrTableRow82.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                 this.xrTableCell401,
                                                 this.xNgaychithi5,
                                                 this.xTenchithi5,
                                                 this.xNoidungchithi5});
            this.xrTableRow82.Name = "xrTableRow82";
            this.xrTableRow82.Weight = 2.1600000000000015D;

            this.xrTableCell401.Name = "xrTableCell401";
            this.xrTableCell401.Text = "Ma to chuc cap tin dung";
            this.xrTableCell401.Weight = 0.39094692422557108D;

            this.xNgaychithi5.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNgaychithi5.Name = "xNgaychithi5";
            this.xNgaychithi5.StylePriority.UseFont = false;
            this.xNgaychithi5.Text = "xNgaychithi5";
            this.xNgaychithi5.Weight = 0.39094692422557108D;

            this.xTenchithi5.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xTenchithi5.Name = "xTenchithi5";
            this.xTenchithi5.StylePriority.UseFont = false;
            this.xTenchithi5.Text = "xTenchithi5";
            this.xTenchithi5.Weight = 0.76816272228648945D;

            this.xNoidungchithi5.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNoidungchithi5.Name = "xNoidungchithi5";
            this.xNoidungchithi5.StylePriority.UseFont = false;
            this.xNoidungchithi5.Text = "xNoidungchithi5";
            this.xNoidungchithi5.Weight = 1.354884791466378D;

            this.xrTableRow83.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                                                 this.xrTableCell405,
                                                 this.xNgaychithi6,
                                                 this.xTenchithi6,
                                                 this.xNoidungchithi6});
            this.xrTableRow83.Name = "xrTableRow83";
            this.xrTableRow83.Weight = 2.1600000000000015D;

            this.xrTableCell405.Name = "xrTableCell405";
        }

        #endregion
    }
}
