#pragma warning disable 1591

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ {
    using DevExpress.XtraReports.UI;
    
    public partial class TaxDeclarationReport : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart3() {
            this.xrTableCell328.Name = "xrTableCell328";
            this.xrTableCell328.Text = "Theo Quyết định về hải q\r\nuan hoặc cửa khẩu xuất cảnh:";
            this.xrTableCell328.Weight = 0.1573448755952418D;
            this.xContainer23.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer23.Name = "xContainer23";
            this.xContainer23.StylePriority.UseFont = false;
            this.xContainer23.Text = "53C1";
            this.xContainer23.Weight = 0.8164826086450345D;
            this.xrTableCell330.Name = "xrTableCell330";
            this.xrTableCell330.Text = "Cửa khẩu xuất cảnh:";
            this.xrTableCell330.Weight = 0.1855813994501968D;
            this.xContainer24.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer24.Name = "xContainer24";
            this.xContainer24.StylePriority.UseFont = false;
            this.xContainer24.Text = "53D1";
            this.xContainer24.Weight = 0.642727360837282D;
            this.xrTableCell332.Name = "xrTableCell332";
            this.xrTableCell332.Text = "Giấy phép nhập khẩu số:";
            this.xrTableCell332.Weight = 0.1586538890346666D;
            this.xContainer25.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer25.Name = "xContainer25";
            this.xContainer25.StylePriority.UseFont = false;
            this.xContainer25.Text = "54A1";
            this.xContainer25.Weight = 0.8273444511758907D;
            this.xrTableRow91.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell334,
            this.xrTableCell335,
            this.xContainer26,
            this.xrTableCell337,
            this.xContainer27,
            this.xrTableCell339,
            this.xContainer28,
            this.xrTableCell341,
            this.xContainer29,
            this.xrTableCell343,
            this.xContainer30});
            this.xrTableRow91.Name = "xrTableRow91";
            this.xrTableRow91.Weight = 0.7200000000000002D;
            this.xrTableCell334.Name = "xrTableCell334";
            this.xrTableCell334.Weight = 0.20661650591611713D;
            this.xrTableCell335.Name = "xrTableCell335";
            this.xrTableCell335.Text = "Hóa đơn thương mại số:";
            this.xrTableCell335.Weight = 0.19369162451547134D;
            this.xContainer26.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer26.Name = "xContainer26";
            this.xContainer26.StylePriority.UseFont = false;
            this.xContainer26.Text = "54A12";
            this.xContainer26.Weight = 0.6852432460789024D;
            this.xrTableCell337.Name = "xrTableCell337";
            this.xrTableCell337.Text = "Ngày, tháng, năm:";
            this.xrTableCell337.Weight = 0.1486433684928844D;
            this.xContainer27.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer27.Name = "xContainer27";
            this.xContainer27.StylePriority.UseFont = false;
            this.xContainer27.Text = "54A2";
            this.xContainer27.Weight = 0.7797541053169057D;
            this.xrTableCell339.Name = "xrTableCell339";
            this.xrTableCell339.Text = "Hợp đồng số:";
            this.xrTableCell339.Weight = 0.1573448755952418D;
            this.xContainer28.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer28.Name = "xContainer28";
            this.xContainer28.StylePriority.UseFont = false;
            this.xContainer28.Text = "54B1";
            this.xContainer28.Weight = 0.8164826086450345D;
            this.xrTableCell341.Name = "xrTableCell341";
            this.xrTableCell341.Text = "Ngày, tháng, năm:";
            this.xrTableCell341.Weight = 0.1855813994501968D;
            this.xContainer29.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer29.Name = "xContainer29";
            this.xContainer29.StylePriority.UseFont = false;
            this.xContainer29.Text = "54B2";
            this.xContainer29.Weight = 0.642727360837282D;
            this.xrTableCell343.Name = "xrTableCell343";
            this.xrTableCell343.Text = "Ngày, tháng, năm:";
            this.xrTableCell343.Weight = 0.1586538890346666D;
            this.xContainer30.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer30.Name = "xContainer30";
            this.xContainer30.StylePriority.UseFont = false;
            this.xContainer30.Text = "54B3";
            this.xContainer30.Weight = 0.8273444511758907D;
            this.xrTableRow92.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell345,
            this.xrTableCell346,
            this.xContainer31,
            this.xrTableCell348,
            this.xContainer32,
            this.xrTableCell350,
            this.xContainer33,
            this.xrTableCell352,
            this.xContainer34,
            this.xrTableCell354,
            this.xContainer35});
            this.xrTableRow92.Name = "xrTableRow92";
            this.xrTableRow92.Weight = 0.7200000000000002D;
            this.xrTableCell345.Name = "xrTableCell345";
            this.xrTableCell345.Weight = 0.20661650591611713D;
            this.xrTableCell346.Name = "xrTableCell346";
            this.xrTableCell346.Text = "Vận đơn (B/L) số:  ";
            this.xrTableCell346.Weight = 0.19369162451547134D;
            this.xContainer31.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer31.Name = "xContainer31";
            this.xContainer31.StylePriority.UseFont = false;
            this.xContainer31.Text = "54B13";
            this.xContainer31.Weight = 0.6852432460789024D;
            this.xrTableCell348.Name = "xrTableCell348";
            this.xrTableCell348.Text = "Ngày, tháng, năm:";
            this.xrTableCell348.Weight = 0.1486433684928844D;
            this.xContainer32.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer32.Name = "xContainer32";
            this.xContainer32.StylePriority.UseFont = false;
            this.xContainer32.Text = "56A1";
            this.xContainer32.Weight = 0.7797541053169057D;
            this.xrTableCell350.Name = "xrTableCell350";
            this.xrTableCell350.Text = "Vận đơn:";
            this.xrTableCell350.Weight = 0.1573448755952418D;
            this.xContainer33.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer33.Name = "xContainer33";
            this.xContainer33.StylePriority.UseFont = false;
            this.xContainer33.Text = "56B1";
            this.xContainer33.Weight = 0.8164826086450345D;
            this.xrTableCell352.Name = "xrTableCell352";
            this.xrTableCell352.Text = "Số lượng kiện:";
            this.xrTableCell352.Weight = 0.1855813994501968D;
            this.xContainer34.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer34.Name = "xContainer34";
            this.xContainer34.StylePriority.UseFont = false;
            this.xContainer34.Text = "56C1";
            this.xContainer34.Weight = 0.642727360837282D;
            this.xrTableCell354.Name = "xrTableCell354";
            this.xrTableCell354.Text = "Đơn vị tính:";
            this.xrTableCell354.Weight = 0.1586538890346666D;
            this.xContainer35.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer35.Name = "xContainer35";
            this.xContainer35.StylePriority.UseFont = false;
            this.xContainer35.Text = "56D1";
            this.xContainer35.Weight = 0.8273444511758907D;
            this.xrTableRow93.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell356,
            this.xrTableCell357,
            this.xContainer36,
            this.xrTableCell359,
            this.xContainer37,
            this.xrTableCell361,
            this.xContainer38,
            this.xrTableCell363,
            this.xContainer39,
            this.xrTableCell365,
            this.xContainer40});
            this.xrTableRow93.Name = "xrTableRow93";
            this.xrTableRow93.Weight = 0.7200000000000002D;
            this.xrTableCell356.Name = "xrTableCell356";
            this.xrTableCell356.Weight = 0.20661650591611713D;
            this.xrTableCell357.Name = "xrTableCell357";
            this.xrTableCell357.Text = "Hóa đơn số (INVOICE):   ";
            this.xrTableCell357.Weight = 0.19369162451547134D;
            this.xContainer36.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer36.Name = "xContainer36";
            this.xContainer36.StylePriority.UseFont = false;
            this.xContainer36.Text = "56104";
            this.xContainer36.Weight = 0.6852432460789024D;
            this.xrTableCell359.Name = "xrTableCell359";
            this.xrTableCell359.Text = "Ngày, tháng, năm:";
            this.xrTableCell359.Weight = 0.1486433684928844D;
            this.xContainer37.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer37.Name = "xContainer37";
            this.xContainer37.StylePriority.UseFont = false;
            this.xContainer37.Text = "56E1";
            this.xContainer37.Weight = 0.7797541053169057D;
            this.xrTableCell361.Name = "xrTableCell361";
            this.xrTableCell361.Text = "Chỉ số hàng trên Hoá đơn:";
            this.xrTableCell361.Weight = 0.1573448755952418D;
            this.xContainer38.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer38.Name = "xContainer38";
            this.xContainer38.StylePriority.UseFont = false;
            this.xContainer38.Text = "562";
            this.xContainer38.Weight = 0.8164826086450345D;
            this.xrTableCell363.Name = "xrTableCell363";
            this.xrTableCell363.Text = "Mã phân loại xuất xứ:";
            this.xrTableCell363.Weight = 0.1855813994501968D;
            this.xContainer39.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer39.Name = "xContainer39";
            this.xContainer39.StylePriority.UseFont = false;
            this.xContainer39.Text = "6441";
            this.xContainer39.Weight = 0.642727360837282D;
            this.xrTableCell365.Name = "xrTableCell365";
            this.xrTableCell365.Text = "Mã loại Cửa khẩu:";
            this.xrTableCell365.Weight = 0.1586538890346666D;
            this.xContainer40.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer40.Name = "xContainer40";
            this.xContainer40.StylePriority.UseFont = false;
            this.xContainer40.Text = "285";
            this.xContainer40.Weight = 0.8273444511758907D;
            this.xrTableRow94.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell367,
            this.xrTableCell368,
            this.xContainer41,
            this.xrTableCell370,
            this.xContainer42,
            this.xrTableCell372,
            this.xContainer43,
            this.xrTableCell374,
            this.xContainer44,
            this.xrTableCell376,
            this.xContainer45});
            this.xrTableRow94.Name = "xrTableRow94";
            this.xrTableRow94.Weight = 0.7200000000000002D;
            this.xrTableCell367.Name = "xrTableCell367";
            this.xrTableCell367.Weight = 0.20661650591611713D;
            this.xrTableCell368.Name = "xrTableCell368";
            this.xrTableCell368.Text = "Bảng kê chi tiết số:";
            this.xrTableCell368.Weight = 0.19369162451547134D;
            this.xContainer41.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer41.Name = "xContainer41";
            this.xContainer41.StylePriority.UseFont = false;
            this.xContainer41.Text = "722";
            this.xContainer41.Weight = 0.6852432460789024D;
            this.xrTableCell370.Name = "xrTableCell370";
            this.xrTableCell370.Text = "Ngày, tháng, năm:";
            this.xrTableCell370.Weight = 0.1486433684928844D;
            this.xContainer42.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer42.Name = "xContainer42";
            this.xContainer42.StylePriority.UseFont = false;
            this.xContainer42.Text = "720";
            this.xContainer42.Weight = 0.7797541053169057D;
            this.xrTableCell372.Name = "xrTableCell372";
            this.xrTableCell372.Text = "";
            this.xrTableCell372.Weight = 0.1573448755952418D;
            this.xContainer43.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer43.Name = "xContainer43";
            this.xContainer43.StylePriority.UseFont = false;
            this.xContainer43.Text = "723";
            this.xContainer43.Weight = 0.8164826086450345D;
            this.xrTableCell374.Name = "xrTableCell374";
            this.xrTableCell374.Text = "Số tờ khai xuất:";
            this.xrTableCell374.Weight = 0.1855813994501968D;
            this.xContainer44.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer44.Name = "xContainer44";
            this.xContainer44.StylePriority.UseFont = false;
            this.xContainer44.Text = "325";
            this.xContainer44.Weight = 0.642727360837282D;
            this.xrTableCell376.Name = "xrTableCell376";
            this.xrTableCell376.Text = "Tình trạng hàng hóa:";
            this.xrTableCell376.Weight = 0.1586538890346666D;
            this.xContainer45.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer45.Name = "xContainer45";
            this.xContainer45.StylePriority.UseFont = false;
            this.xContainer45.Text = "110";
            this.xContainer45.Weight = 0.8273444511758907D;
            this.xrTableRow95.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell378,
            this.xrTableCell379,
            this.xContainer46,
            this.xrTableCell381,
            this.xContainer47,
            this.xrTableCell383,
            this.xContainer48,
            this.xrTableCell385,
            this.xContainer49,
            this.xrTableCell387,
            this.xContainer50});
            this.xrTableRow95.Name = "xrTableRow95";
            this.xrTableRow95.Weight = 0.7200000000000002D;
            this.xrTableCell378.Name = "xrTableCell378";
            this.xrTableCell378.Weight = 0.20661650591611713D;
            this.xrTableCell379.Name = "xrTableCell379";
            this.xrTableCell379.Text = "Giấy phép xuất khẩu số:";
            this.xrTableCell379.Weight = 0.19369162451547134D;
            this.xContainer46.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer46.Name = "xContainer46";
            this.xContainer46.StylePriority.UseFont = false;
            this.xContainer46.Text = "730";
            this.xContainer46.Weight = 0.6852432460789024D;
            this.xrTableCell381.Name = "xrTableCell381";
            this.xrTableCell381.Text = "Ngày, tháng, năm:";
            this.xrTableCell381.Weight = 0.1486433684928844D;
            this.xContainer47.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer47.Name = "xContainer47";
            this.xContainer47.StylePriority.UseFont = false;
            this.xContainer47.Text = "734";
            this.xContainer47.Weight = 0.7797541053169057D;
            this.xrTableCell383.Name = "xrTableCell383";
            this.xrTableCell383.Text = "Nơi cấp phép:";
            this.xrTableCell383.Weight = 0.1573448755952418D;
            this.xContainer48.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer48.Name = "xContainer48";
            this.xContainer48.StylePriority.UseFont = false;
            this.xContainer48.Text = "732";
            this.xContainer48.Weight = 0.8164826086450345D;
            this.xrTableCell385.Name = "xrTableCell385";
            this.xrTableCell385.Text = "Mã địa điểm dỡ hàng:";
            this.xrTableCell385.Weight = 0.1855813994501968D;
            this.xContainer49.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer49.Name = "xContainer49";
            this.xContainer49.StylePriority.UseFont = false;
            this.xContainer49.Text = "736";
            this.xContainer49.Weight = 0.642727360837282D;
            this.xrTableCell387.Name = "xrTableCell387";
            this.xrTableCell387.Text = "Mã địa điểm xếp hàng:";
            this.xrTableCell387.Weight = 0.1586538890346666D;
            this.xContainer50.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xContainer50.Name = "xContainer50";
            this.xContainer50.StylePriority.UseFont = false;
            this.xContainer50.Text = "738";
            this.xContainer50.Weight = 0.8273444511758907D;
            this.xrTableRow98.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell411});
            this.xrTableRow98.Name = "xrTableRow98";
            this.xrTableRow98.Weight = 0.7200000000000002D;
            this.xrTableCell411.Name = "xrTableCell411";
            this.xrTableCell411.Weight = 4.802083435058593D;
            this.xrTableRow96.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell389});
            this.xrTableRow96.Name = "xrTableRow96";
            this.xrTableRow96.Weight = 0.7200000000000002D;
            this.xrTableCell389.Name = "xrTableCell389";
            this.xrTableCell389.Weight = 4.802083435058593D;
            this.xrTableRow97.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell395,
            this.xrTableCell396});
            this.xrTableRow97.Name = "xrTableRow97";
            this.xrTableRow97.Weight = 0.7200000000000002D;
            this.xrTableCell395.Name = "xrTableCell395";
            this.xrTableCell395.Text = "Số đính kèm khai trên tờ khai đính kèm tờ khai hải quan (nếu có):";
            this.xrTableCell395.Weight = 0.9237911529944204D;
            this.xrTableCell396.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell396.Name = "xrTableCell396";
            this.xrTableCell396.StylePriority.UseFont = false;
            this.xrTableCell396.Weight = 3.878292282064174D;
            this.xrTableRow99.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell403,
            this.xrTableCell394,
            this.xrTableCell404,
            this.xrTableCell405});
            this.xrTableRow99.Name = "xrTableRow99";
            this.xrTableRow99.Weight = 0.7200000000000002D;
            this.xrTableCell403.Name = "xrTableCell403";
            this.xrTableCell403.Weight = 0.6202331011577453D;
            this.xrTableCell394.Name = "xrTableCell394";
            this.xrTableCell394.Text = "Trọng lượng";
            this.xrTableCell394.Weight = 0.8596588478805098D;
            this.xrTableCell404.Name = "xrTableCell404";
            this.xrTableCell404.Text = "Số hợp đồng";
            this.xrTableCell404.Weight = 1.507884385522302D;
            this.xrTableCell405.Name = "xrTableCell405";
            this.xrTableCell405.Text = "Số hóa đơn";
            this.xrTableCell405.Weight = 1.814307100498036D;
            this.xrTableRow100.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell390,
            this.xNgaychithi1,
            this.xTenchithi1,
            this.xNoidungchithi1});
            this.xrTableRow100.Name = "xrTableRow100";
            this.xrTableRow100.Weight = 2.16D;
            this.xrTableCell390.Name = "xrTableCell390";
            this.xrTableCell390.Text = "150";
            this.xrTableCell390.Weight = 0.4754929482379697D;
            this.xNgaychithi1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNgaychithi1.Name = "xNgaychithi1";
            this.xNgaychithi1.StylePriority.UseFont = false;
            this.xNgaychithi1.Text = "2160";
            this.xNgaychithi1.Weight = 0.6100583306856784D;
            this.xTenchithi1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xTenchithi1.Name = "xTenchithi1";
            this.xTenchithi1.StylePriority.UseFont = false;
            this.xTenchithi1.Text = "2161";
            this.xTenchithi1.Weight = 1.1654712039738777D;
            this.xNoidungchithi1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNoidungchithi1.Name = "xNoidungchithi1";
            this.xNoidungchithi1.StylePriority.UseFont = false;
            this.xNoidungchithi1.Text = "2162";
            this.xNoidungchithi1.Weight = 2.5510609521610674D;
            this.xrTableRow101.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell398,
            this.xNgaychithi2,
            this.xTenchithi2,
            this.xNoidungchithi2});
            this.xrTableRow101.Name = "xrTableRow101";
            this.xrTableRow101.Weight = 2.16D;
            this.xrTableCell398.Name = "xrTableCell398";
            this.xrTableCell398.Text = "151";
            this.xrTableCell398.Weight = 0.4754929482379697D;
            this.xNgaychithi2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNgaychithi2.Name = "xNgaychithi2";
            this.xNgaychithi2.StylePriority.UseFont = false;
            this.xNgaychithi2.Text = "2165";
            this.xNgaychithi2.Weight = 0.6100583306856784D;
            this.xTenchithi2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xTenchithi2.Name = "xTenchithi2";
            this.xTenchithi2.StylePriority.UseFont = false;
            this.xTenchithi2.Text = "2166";
            this.xTenchithi2.Weight = 1.1654712039738777D;
            this.xNoidungchithi2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNoidungchithi2.Name = "xNoidungchithi2";
            this.xNoidungchithi2.StylePriority.UseFont = false;
            this.xNoidungchithi2.Text = "2167";
            this.xNoidungchithi2.Weight = 2.5510609521610674D;
            this.xrTableRow102.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell406,
            this.xNgaychithi3,
            this.xTenchithi3,
            this.xNoidungchithi3});
            this.xrTableRow102.Name = "xrTableRow102";
            this.xrTableRow102.Weight = 2.16D;
            this.xrTableCell406.Name = "xrTableCell406";
            this.xrTableCell406.Text = "152";
            this.xrTableCell406.Weight = 0.4754929482379697D;
            this.xNgaychithi3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNgaychithi3.Name = "xNgaychithi3";
            this.xNgaychithi3.StylePriority.UseFont = false;
            this.xNgaychithi3.Text = "2170";
            this.xNgaychithi3.Weight = 0.6100583306856784D;
            this.xTenchithi3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xTenchithi3.Name = "xTenchithi3";
            this.xTenchithi3.StylePriority.UseFont = false;
            this.xTenchithi3.Text = "2171";
            this.xTenchithi3.Weight = 1.1654712039738777D;
            this.xNoidungchithi3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNoidungchithi3.Name = "xNoidungchithi3";
            this.xNoidungchithi3.StylePriority.UseFont = false;
            this.xNoidungchithi3.Text = "2172";
            this.xNoidungchithi3.Weight = 2.5510609521610674D;
            this.xrTableRow103.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell412,
            this.xNgaychithi4,
            this.xTenchithi4,
            this.xNoidungchithi4});
            this.xrTableRow103.Name = "xrTableRow103";
            this.xrTableRow103.Weight = 2.16D;
            this.xrTableCell412.Name = "xrTableCell412";
            this.xrTableCell412.Text = "153";
            this.xrTableCell412.Weight = 0.4754929482379697D;
            this.xNgaychithi4.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNgaychithi4.Name = "xNgaychithi4";
            this.xNgaychithi4.StylePriority.UseFont = false;
            this.xNgaychithi4.Text = "2175";
            this.xNgaychithi4.Weight = 0.6100583306856784D;
            this.xTenchithi4.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xTenchithi4.Name = "xTenchithi4";
            this.xTenchithi4.StylePriority.UseFont = false;
            this.xTenchithi4.Text = "2176";
            this.xTenchithi4.Weight = 1.1654712039738777D;
            this.xNoidungchithi4.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNoidungchithi4.Name = "xNoidungchithi4";
            this.xNoidungchithi4.StylePriority.UseFont = false;
            this.xNoidungchithi4.Text = "2177";
            this.xNoidungchithi4.Weight = 2.5510609521610674D;
            this.xrTableRow104.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell417,
            this.xNgaychithi5,
            this.xTenchithi5,
            this.xNoidungchithi5});
            this.xrTableRow104.Name = "xrTableRow104";
            this.xrTableRow104.Weight = 2.16D;
            this.xrTableCell417.Name = "xrTableCell417";
            this.xrTableCell417.Text = "154";
            this.xrTableCell417.Weight = 0.4754929482379697D;
            this.xNgaychithi5.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNgaychithi5.Name = "xNgaychithi5";
            this.xNgaychithi5.StylePriority.UseFont = false;
            this.xNgaychithi5.Text = "2180";
            this.xNgaychithi5.Weight = 0.6100583306856784D;
            this.xTenchithi5.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xTenchithi5.Name = "xTenchithi5";
            this.xTenchithi5.StylePriority.UseFont = false;
            this.xTenchithi5.Text = "2181";
            this.xTenchithi5.Weight = 1.1654712039738777D;
            this.xNoidungchithi5.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNoidungchithi5.Name = "xNoidungchithi5";
            this.xNoidungchithi5.StylePriority.UseFont = false;
            this.xNoidungchithi5.Text = "2182";
            this.xNoidungchithi5.Weight = 2.5510609521610674D;
            this.xrTableRow105.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell422,
            this.xNgaychithi6,
            this.xTenchithi6,
            this.xNoidungchithi6});
            this.xrTableRow105.Name = "xrTableRow105";
            this.xrTableRow105.Weight = 2.16D;
            this.xrTableCell422.Name = "xrTableCell422";
            this.xrTableCell422.Text = "155";
            this.xrTableCell422.Weight = 0.4754929482379697D;
            this.xNgaychithi6.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNgaychithi6.Name = "xNgaychithi6";
            this.xNgaychithi6.StylePriority.UseFont = false;
            this.xNgaychithi6.Text = "2185";
            this.xNgaychithi6.Weight = 0.6100583306856784D;
            this.xTenchithi6.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xTenchithi6.Name = "xTenchithi6";
            this.xTenchithi6.StylePriority.UseFont = false;
            this.xTenchithi6.Text = "2186";
            this.xTenchithi6.Weight = 1.1654712039738777D;
            this.xNoidungchithi6.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNoidungchithi6.Name = "xNoidungchithi6";
            this.xNoidungchithi6.StylePriority.UseFont = false;
            this.xNoidungchithi6.Text = "2187";
            this.xNoidungchithi6.Weight = 2.5510609521610674D;
            this.xrTableRow106.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell427,
            this.xNgaychithi7,
            this.xTenchithi7,
            this.xNoidungchithi7});
            this.xrTableRow106.Name = "xrTableRow106";
            this.xrTableRow106.Weight = 2.16D;
            this.xrTableCell427.Name = "xrTableCell427";
            this.xrTableCell427.Text = "156";
            this.xrTableCell427.Weight = 0.4754929482379697D;
            this.xNgaychithi7.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNgaychithi7.Name = "xNgaychithi7";
            this.xNgaychithi7.StylePriority.UseFont = false;
            this.xNgaychithi7.Text = "2190";
            this.xNgaychithi7.Weight = 0.6100583306856784D;
            this.xTenchithi7.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xTenchithi7.Name = "xTenchithi7";
            this.xTenchithi7.StylePriority.UseFont = false;
            this.xTenchithi7.Text = "2191";
            this.xTenchithi7.Weight = 1.1654712039738777D;
            this.xNoidungchithi7.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNoidungchithi7.Name = "xNoidungchithi7";
            this.xNoidungchithi7.StylePriority.UseFont = false;
            this.xNoidungchithi7.Text = "2192";
            this.xNoidungchithi7.Weight = 2.5510609521610674D;
            this.xrTableRow107.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell432,
            this.xNgaychithi8,
            this.xTenchithi8,
            this.xNoidungchithi8});
            this.xrTableRow107.Name = "xrTableRow107";
            this.xrTableRow107.Weight = 2.16D;
            this.xrTableCell432.Name = "xrTableCell432";
            this.xrTableCell432.Text = "157";
            this.xrTableCell432.Weight = 0.4754929482379697D;
            this.xNgaychithi8.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xNgaychithi8.Name = "xNgaychithi8";
            this.xNgaychithi8.StylePriority.UseFont = false;
            this.xNgaychithi8.Text = "2195";
            this.xNgaychithi8.Weight = 0.6100583306856784D;
            this.xTenchithi8.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xTenchithi8.Name = "xTenchithi8";
            this.xTenchithi8.StylePriority.UseFont = false;
        }
    }
}

#pragma warning restore 1591
