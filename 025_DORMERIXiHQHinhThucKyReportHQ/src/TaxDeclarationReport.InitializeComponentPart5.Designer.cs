namespace DORMERIX.iHQ.HinhThucKy.ReportHQ
{
    partial class TaxDeclarationReport
    {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart5()
        {
            xrTableCell70.StylePriority.UseFont = false;
            xrTableCell70.Text = ResourceHost.Strings.Get(19524);
            xrTableCell70.Weight = 2.011420932919553;
            xrTableRow110.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell177,
            this.xrTableCell178,
            this.xrTableCell402,
            this.xrTableCell393});
            xrTableRow110.Name = ResourceHost.Strings.Get(71486);
            xrTableRow110.Weight = 0.7200000000000005;
            xrTableCell177.Name = ResourceHost.Strings.Get(25526);
            xrTableCell177.Weight = 0.20661679933829474;
            xrTableCell178.Name = ResourceHost.Strings.Get(25558);
            xrTableCell178.Weight = 0.5726247698811932;
            xrTableCell402.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(71516))});
            xrTableCell402.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell402.Name = ResourceHost.Strings.Get(71588);
            xrTableCell402.StylePriority.UseFont = false;
            xrTableCell402.Text = ResourceHost.Strings.Get(71588);
            xrTableCell402.Weight = 2.011420932919553;
            xrTableCell393.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(71620))});
            xrTableCell393.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell393.Name = ResourceHost.Strings.Get(55088);
            xrTableCell393.StylePriority.UseFont = false;
            xrTableCell393.Text = ResourceHost.Strings.Get(55088);
            xrTableCell393.Weight = 2.011420932919553;
            xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell76,
            this.xrTableCell77,
            this.xrTableCell78});
            xrTableRow28.Name = ResourceHost.Strings.Get(23714);
            xrTableRow28.Weight = 1.4399999999999993;
            xrTableCell76.Name = ResourceHost.Strings.Get(19582);
            xrTableCell76.Weight = 0.20661679933829474;
            xrTableCell77.Name = ResourceHost.Strings.Get(19750);
            xrTableCell77.Text = ResourceHost.Strings.Get(44404);
            xrTableCell77.Weight = 0.5726247698811932;
            xrTableCell78.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(71692))});
            xrTableCell78.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell78.Name = ResourceHost.Strings.Get(21856);
            xrTableCell78.StylePriority.UseFont = false;
            xrTableCell78.Text = ResourceHost.Strings.Get(21856);
            xrTableCell78.Weight = 4.022841865839106;
            xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell75});
            xrTableRow30.Name = ResourceHost.Strings.Get(24062);
            xrTableRow30.Weight = 0.7199999999999999;
            xrTableCell75.Name = ResourceHost.Strings.Get(19900);
            xrTableCell75.Weight = 4.802083435058593;
            xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell65,
            this.xrTableCell69,
            this.xrTableCell41,
            this.xrTableCell71});
            xrTableRow29.Name = ResourceHost.Strings.Get(19344);
            xrTableRow29.Weight = 0.7199999999999999;
            xrTableCell65.Name = ResourceHost.Strings.Get(20744);
            xrTableCell65.Text = ResourceHost.Strings.Get(44594);
            xrTableCell65.Weight = 0.7792425253262227;
            xrTableCell69.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(71748))});
            xrTableCell69.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell69.Name = ResourceHost.Strings.Get(19958);
            xrTableCell69.StylePriority.UseFont = false;
            xrTableCell69.Text = ResourceHost.Strings.Get(19958);
            xrTableCell69.Weight = 2.456156046717164;
            xrTableCell41.Name = ResourceHost.Strings.Get(17086);
            xrTableCell41.Text = ResourceHost.Strings.Get(44682);
            xrTableCell41.Weight = 0.81689310928372;
            xrTableCell71.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell71.Name = ResourceHost.Strings.Get(19106);
            xrTableCell71.StylePriority.UseFont = false;
            xrTableCell71.Text = ResourceHost.Strings.Get(15288);
            xrTableCell71.Weight = 0.749791753731487;
            xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell81});
            xrTableRow31.Name = ResourceHost.Strings.Get(19554);
            xrTableRow31.Weight = 0.7199999999999999;
            xrTableCell81.Name = ResourceHost.Strings.Get(22060);
            xrTableCell81.Weight = 4.802083435058593;
            xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell84,
            this.xrTableCell85});
            xrTableRow32.Name = ResourceHost.Strings.Get(24250);
            xrTableRow32.Weight = 0.7199999999999999;
            xrTableCell84.Name = ResourceHost.Strings.Get(22630);
            xrTableCell84.Text = ResourceHost.Strings.Get(44728);
            xrTableCell84.Weight = 0.47549296425598625;
            xrTableCell85.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(71802))});
            xrTableCell85.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell85.Name = ResourceHost.Strings.Get(21260);
            xrTableCell85.StylePriority.UseFont = false;
            xrTableCell85.Text = ResourceHost.Strings.Get(21260);
            xrTableCell85.Weight = 4.326590470802608;
            xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell87,
            this.xrTableCell88});
            xrTableRow33.Name = ResourceHost.Strings.Get(19930);
            xrTableRow33.Weight = 0.7199999999999999;
            xrTableCell87.Name = ResourceHost.Strings.Get(22660);
            xrTableCell87.Text = ResourceHost.Strings.Get(21134);
            xrTableCell87.Weight = 0.47549296425598625;
            xrTableCell88.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(71858))});
            xrTableCell88.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell88.Name = ResourceHost.Strings.Get(21104);
            xrTableCell88.StylePriority.UseFont = false;
            xrTableCell88.Text = ResourceHost.Strings.Get(21104);
            xrTableCell88.Weight = 4.326590470802607;
            xrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell82,
            this.xrTableCell83});
            xrTableRow35.Name = ResourceHost.Strings.Get(21076);
            xrTableRow35.Weight = 0.7199999999999999;
            xrTableCell82.Name = ResourceHost.Strings.Get(19988);
            xrTableCell82.Text = ResourceHost.Strings.Get(45620);
            xrTableCell82.Weight = 1.234194407777028;
            xrTableCell83.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(71912))});
            xrTableCell83.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell83.Name = ResourceHost.Strings.Get(20114);
            xrTableCell83.StylePriority.UseFont = false;
            xrTableCell83.Text = ResourceHost.Strings.Get(20114);
            xrTableCell83.Weight = 3.5678890272815655;
            xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell57,
            this.xrTableCell410,
            this.xrTableCell79});
            xrTableRow34.Name = ResourceHost.Strings.Get(24342);
            xrTableRow34.Weight = 0.7199999999999999;
            xrTableCell57.Name = ResourceHost.Strings.Get(19254);
            xrTableCell57.Text = ResourceHost.Strings.Get(44752);
            xrTableCell57.Weight = 1.2341938303471829;
            xrTableCell410.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(44788))});
            xrTableCell410.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell410.Name = ResourceHost.Strings.Get(71972);
            xrTableCell410.StylePriority.UseFont = false;
            xrTableCell410.Text = ResourceHost.Strings.Get(71972);
            xrTableCell410.Weight = 1.5179504159047812;
            xrTableCell79.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(44834))});
            xrTableCell79.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell79.Name = ResourceHost.Strings.Get(21730);
            xrTableCell79.StylePriority.UseFont = false;
            xrTableCell79.Text = ResourceHost.Strings.Get(21730);
            xrTableCell79.Weight = 2.0499391888066296;
            xrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell91,
            this.xrTableCell416,
            this.xrTableCell92});
            xrTableRow36.Name = ResourceHost.Strings.Get(20144);
            xrTableRow36.Weight = 0.7199999999999999;
            xrTableCell91.Name = ResourceHost.Strings.Get(22452);
            xrTableCell91.Text = ResourceHost.Strings.Get(72004);
            xrTableCell91.Weight = 1.234194029100138;
            xrTableCell416.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(44948))});
            xrTableCell416.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell416.Name = ResourceHost.Strings.Get(72064);
            xrTableCell416.StylePriority.UseFont = false;
            xrTableCell416.Text = ResourceHost.Strings.Get(72064);
            xrTableCell416.Weight = 1.5179499378514136;
            xrTableCell92.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(44994))});
            xrTableCell92.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell92.Name = ResourceHost.Strings.Get(22312);
            xrTableCell92.StylePriority.UseFont = false;
            xrTableCell92.Text = ResourceHost.Strings.Get(22312);
            xrTableCell92.Weight = 2.0499394681070418;
            xrTableRow37.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell80,
            this.xrTableCell426,
            this.xrTableCell86});
            xrTableRow37.Name = ResourceHost.Strings.Get(24498);
            xrTableRow37.Weight = 0.7199999999999999;
            xrTableCell80.Name = ResourceHost.Strings.Get(21886);
            xrTableCell80.Text = ResourceHost.Strings.Get(31920);
            xrTableCell80.Weight = 1.2341939344309156;
            xrTableCell426.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(45072))});
            xrTableCell426.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell426.Name = ResourceHost.Strings.Get(56264);
            xrTableCell426.StylePriority.UseFont = false;
            xrTableCell426.Text = ResourceHost.Strings.Get(56264);
            xrTableCell426.Weight = 1.5179503165283037;
            xrTableCell86.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(45172))});
            xrTableCell86.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell86.Name = ResourceHost.Strings.Get(21362);
            xrTableCell86.StylePriority.UseFont = false;
            xrTableCell86.Text = ResourceHost.Strings.Get(21362);
            xrTableCell86.Weight = 2.0499391840993746;
            xrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell90,
            this.xrTableCell421,
            this.xrTableCell94});
            xrTableRow38.Name = ResourceHost.Strings.Get(24622);
            xrTableRow38.Weight = 0.7199999999999999;
            xrTableCell90.Name = ResourceHost.Strings.Get(22002);
            xrTableCell90.Text = ResourceHost.Strings.Get(72096);
            xrTableCell90.Weight = 1.2341944077770282;
            xrTableCell421.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(45336))});
            xrTableCell421.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell421.Name = ResourceHost.Strings.Get(55946);
            xrTableCell421.StylePriority.UseFont = false;
            xrTableCell421.Text = ResourceHost.Strings.Get(55946);
            xrTableCell421.Weight = 1.5179499378514136;
            xrTableCell94.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(45364))});
            xrTableCell94.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell94.Name = ResourceHost.Strings.Get(27022);
            xrTableCell94.StylePriority.UseFont = false;
            xrTableCell94.Text = ResourceHost.Strings.Get(27022);
            xrTableCell94.Weight = 2.049939089430152;
            xrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell96,
            this.xrTableCell97});
            xrTableRow39.Name = ResourceHost.Strings.Get(22032);
            xrTableRow39.Weight = 0.7199999999999999;
            xrTableCell96.Name = ResourceHost.Strings.Get(27118);
            xrTableCell96.Text = ResourceHost.Strings.Get(72160);
            xrTableCell96.Weight = 1.234194786453918;
            xrTableCell97.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(72204))});
            xrTableCell97.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell97.Name = ResourceHost.Strings.Get(27148);
            xrTableCell97.StylePriority.UseFont = false;
            xrTableCell97.Text = ResourceHost.Strings.Get(27148);
            xrTableCell97.Weight = 3.5678886486046757;
            xrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell99,
            this.xrTableCell100});
            xrTableRow40.Name = ResourceHost.Strings.Get(22284);
            xrTableRow40.Weight = 0.7200000000000002;
            xrTableCell99.Name = ResourceHost.Strings.Get(22254);
            xrTableCell99.Text = ResourceHost.Strings.Get(45580);
            xrTableCell99.Weight = 1.234194786453918;
            xrTableCell100.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(45802))});
            xrTableCell100.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell100.Name = ResourceHost.Strings.Get(17302);
            xrTableCell100.StylePriority.UseFont = false;
            xrTableCell100.Text = ResourceHost.Strings.Get(17302);
            xrTableCell100.Weight = 3.5678886486046757;
            xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell89,
            this.xrTableCell107,
            this.xrTableCell108,
            this.xrTableCell127,
            this.xrTableCell95});
            xrTableRow41.Name = ResourceHost.Strings.Get(24682);
            xrTableRow41.Weight = 0.7199999999999998;
            xrTableCell89.Name = ResourceHost.Strings.Get(21230);
            xrTableCell89.Text = ResourceHost.Strings.Get(72246);
            xrTableCell89.Weight = 2.171293800219193;
            xrTableCell107.Name = ResourceHost.Strings.Get(17662);
            xrTableCell107.Text = ResourceHost.Strings.Get(46112);
            xrTableCell107.Weight = 0.8468453105370627;
            xrTableCell108.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(72288))});
            xrTableCell108.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell108.Name = ResourceHost.Strings.Get(17812);
            xrTableCell108.StylePriority.UseFont = false;
            xrTableCell108.Text = ResourceHost.Strings.Get(17812);
            xrTableCell108.Weight = 0.15521849982658265;
            xrTableCell127.Name = ResourceHost.Strings.Get(23618);
            xrTableCell127.Text = ResourceHost.Strings.Get(1266);
            xrTableCell127.Weight = 0.06204210863819104;
            xrTableCell95.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(46136))});
            xrTableCell95.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell95.Name = ResourceHost.Strings.Get(22800);
            xrTableCell95.StylePriority.UseFont = false;
            xrTableCell95.Text = ResourceHost.Strings.Get(22800);
            xrTableCell95.Weight = 1.5666837158375642;
            xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell98,
            this.xPhanloaiGP1,
            this.xSoGP1,
            this.xrTableCell102,
            this.xrTableCell103});
            xrTableRow42.Name = ResourceHost.Strings.Get(22830);
            xrTableRow42.Weight = 0.7199999999999998;
            xrTableCell98.Name = ResourceHost.Strings.Get(27178);
            xrTableCell98.Text = ResourceHost.Strings.Get(44882);
            xrTableCell98.Weight = 0.20661660999984988;
            xPhanloaiGP1.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xPhanloaiGP1.Name = ResourceHost.Strings.Get(46958);
            xPhanloaiGP1.StylePriority.UseFont = false;
            xPhanloaiGP1.Text = ResourceHost.Strings.Get(15288);
            xPhanloaiGP1.Weight = 0.5726258726990161;
            xSoGP1.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xSoGP1.Name = ResourceHost.Strings.Get(46986);
            xSoGP1.StylePriority.UseFont = false;
            xSoGP1.Text = ResourceHost.Strings.Get(15288);
            xSoGP1.Weight = 1.3920514062399658;
            xrTableCell102.Name = ResourceHost.Strings.Get(22858);
            xrTableCell102.Text = ResourceHost.Strings.Get(28986);
            xrTableCell102.Weight = 1.0641052912625883;
            xrTableCell103.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(72340))});
            xrTableCell103.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell103.Name = ResourceHost.Strings.Get(22988);
            xrTableCell103.StylePriority.UseFont = false;
            xrTableCell103.Text = ResourceHost.Strings.Get(22988);
            xrTableCell103.Weight = 1.5666842548571738;
            xrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell105,
            this.xPhanloaiGP2,
            this.xSoGP2,
            this.xrTableCell109,
            this.xrTableCell110});
            xrTableRow43.Name = ResourceHost.Strings.Get(24838);
            xrTableRow43.Weight = 0.7199999999999998;
            xrTableCell105.Name = ResourceHost.Strings.Get(17482);
            xrTableCell105.Text = ResourceHost.Strings.Get(45042);
            xrTableCell105.Weight = 0.20661660999984988;
            xPhanloaiGP2.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xPhanloaiGP2.Name = ResourceHost.Strings.Get(47002);
            xPhanloaiGP2.StylePriority.UseFont = false;
            xPhanloaiGP2.Text = ResourceHost.Strings.Get(15288);
            xPhanloaiGP2.Weight = 0.5726258726990161;
            xSoGP2.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xSoGP2.Name = ResourceHost.Strings.Get(47030);
            xSoGP2.StylePriority.UseFont = false;
            xSoGP2.Text = ResourceHost.Strings.Get(15288);
            xSoGP2.Weight = 1.392051027563076;
            xrTableCell109.Name = ResourceHost.Strings.Get(18212);
            xrTableCell109.Text = ResourceHost.Strings.Get(46280);
            xrTableCell109.Weight = 1.0641056699394782;
            xrTableCell110.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(46312))});
            xrTableCell110.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell110.Name = ResourceHost.Strings.Get(18332);
            xrTableCell110.StylePriority.UseFont = false;
            xrTableCell110.Text = ResourceHost.Strings.Get(18332);
            xrTableCell110.Weight = 1.5666842548571738;
            xrTableRow44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell112,
            this.xPhanloaiGP3,
            this.xSoGP3,
            this.xrTableCell114,
            this.xrTableCell115});
            xrTableRow44.Name = ResourceHost.Strings.Get(24962);
            xrTableRow44.Weight = 0.7199999999999998;
            xrTableCell112.Name = ResourceHost.Strings.Get(18698);
            xrTableCell112.Text = ResourceHost.Strings.Get(45276);
            xrTableCell112.Weight = 0.20661660999984988;
            xPhanloaiGP3.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xPhanloaiGP3.Name = ResourceHost.Strings.Get(47046);
            xPhanloaiGP3.StylePriority.UseFont = false;
            xPhanloaiGP3.Text = ResourceHost.Strings.Get(15288);
            xPhanloaiGP3.Weight = 0.572626062037461;
            xSoGP3.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xSoGP3.Name = ResourceHost.Strings.Get(47074);
            xSoGP3.StylePriority.UseFont = false;
            xSoGP3.Text = ResourceHost.Strings.Get(15288);
            xSoGP3.Weight = 1.3920515955784107;
            xrTableCell114.Name = ResourceHost.Strings.Get(23090);
            xrTableCell114.Text = ResourceHost.Strings.Get(46360);
            xrTableCell114.Weight = 1.064105054589532;
            xrTableCell115.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(46408))});
            xrTableCell115.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell115.Name = ResourceHost.Strings.Get(23122);
            xrTableCell115.StylePriority.UseFont = false;
            xrTableCell115.Text = ResourceHost.Strings.Get(23122);
            xrTableCell115.Weight = 1.56668411285334;
            xrTableRow45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell117,
            this.xPhanloaiGP4,
            this.xSoGP4,
            this.xrTableCell119,
            this.xrTableCell120,
            this.xrTableCell111,
            this.xrTableCell116,
            this.xrTableCell136,
            this.xrTableCell137,
            this.xrTableCell121});
            xrTableRow45.Name = ResourceHost.Strings.Get(25118);
            xrTableRow45.Weight = 0.7199999999999998;
            xrTableCell117.Name = ResourceHost.Strings.Get(23186);
            xrTableCell117.Text = ResourceHost.Strings.Get(45306);
            xrTableCell117.Weight = 0.20661670466907234;
            xPhanloaiGP4.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xPhanloaiGP4.Name = ResourceHost.Strings.Get(47090);
            xPhanloaiGP4.StylePriority.UseFont = false;
            xPhanloaiGP4.Text = ResourceHost.Strings.Get(15288);
            xPhanloaiGP4.Weight = 0.5726257993434725;
            xSoGP4.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xSoGP4.Name = ResourceHost.Strings.Get(47118);
            xSoGP4.StylePriority.UseFont = false;
            xSoGP4.Text = ResourceHost.Strings.Get(15288);
            xSoGP4.Weight = 1.3920513482485144;
            xrTableCell119.Name = ResourceHost.Strings.Get(23278);
            xrTableCell119.Text = ResourceHost.Strings.Get(34422);
            xrTableCell119.Weight = 0.8468450951776845;
            xrTableCell120.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(72396))});
            xrTableCell120.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell120.Name = ResourceHost.Strings.Get(23338);
            xrTableCell120.StylePriority.UseFont = false;
            xrTableCell120.Text = ResourceHost.Strings.Get(23338);
            xrTableCell120.Weight = 0.2793029869233525;
            xrTableCell111.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(72446))});
            xrTableCell111.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell111.Name = ResourceHost.Strings.Get(18730);
            xrTableCell111.StylePriority.UseFont = false;
            xrTableCell111.Text = ResourceHost.Strings.Get(18730);
            xrTableCell111.Weight = 0.39455854600171486;
            xrTableCell116.Name = ResourceHost.Strings.Get(23154);
            xrTableCell116.Text = ResourceHost.Strings.Get(1266);
            xrTableCell116.Weight = 0.0620424189773741;
            xrTableCell136.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(46506))});
            xrTableCell136.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell136.Name = ResourceHost.Strings.Get(23934);
            xrTableCell136.StylePriority.UseFont = false;
            xrTableCell136.Text = ResourceHost.Strings.Get(23934);
            xrTableCell136.Weight = 0.5941428969770222;
            xrTableCell137.Multiline = true;
            xrTableCell137.Name = ResourceHost.Strings.Get(23966);
            xrTableCell137.Text = ResourceHost.Strings.Get(66594);
            xrTableCell137.Weight = 0.07420400501321878;
            xrTableCell121.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(46456))});
            xrTableCell121.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell121.Name = ResourceHost.Strings.Get(23370);
            xrTableCell121.StylePriority.UseFont = false;
            xrTableCell121.Text = ResourceHost.Strings.Get(23370);
            xrTableCell121.Weight = 0.37969363372716736;
            xrTableRow46.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell122,
            this.xPhanloaiGP5,
            this.xSoGP5,
            this.xrTableCell124,
            this.xrTableCell125,
            this.xrTableCell138,
            this.xrTableCell126});
            xrTableRow46.Name = ResourceHost.Strings.Get(25242);
            xrTableRow46.Weight = 0.7199999999999998;
            xrTableCell122.Name = ResourceHost.Strings.Get(23430);
            xrTableCell122.Text = ResourceHost.Strings.Get(45394);
            xrTableCell122.Weight = 0.20661670466907234;
            xPhanloaiGP5.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xPhanloaiGP5.Name = ResourceHost.Strings.Get(47134);
            xPhanloaiGP5.StylePriority.UseFont = false;
            xPhanloaiGP5.Text = ResourceHost.Strings.Get(15288);
            xPhanloaiGP5.Weight = 0.5726257993434725;
            xSoGP5.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xSoGP5.Name = ResourceHost.Strings.Get(47162);
            xSoGP5.StylePriority.UseFont = false;
            xSoGP5.Text = ResourceHost.Strings.Get(15288);
            xSoGP5.Weight = 1.3920513482485144;
            xrTableCell124.Name = ResourceHost.Strings.Get(23522);
            xrTableCell124.Text = ResourceHost.Strings.Get(46550);
            xrTableCell124.Weight = 0.8468453318507408;
            xrTableCell125.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(72490))});
            xrTableCell125.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell125.Name = ResourceHost.Strings.Get(23554);
            xrTableCell125.StylePriority.UseFont = false;
            xrTableCell125.Text = ResourceHost.Strings.Get(23554);
            xrTableCell125.Weight = 0.2172606007827267;
            xrTableCell138.Name = ResourceHost.Strings.Get(23998);
            xrTableCell138.Text = ResourceHost.Strings.Get(1266);
            xrTableCell138.Weight = 0.06204239264585887;
            xrTableCell126.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(72538))});
            xrTableCell126.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell126.Name = ResourceHost.Strings.Get(23586);
            xrTableCell126.StylePriority.UseFont = false;
            xrTableCell126.Text = ResourceHost.Strings.Get(23586);
            xrTableCell126.Weight = 1.504641257518208;
            xrTableRow47.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell128,
            this.xrTableCell129,
            this.xrTableCell130,
            this.xrTableCell131,
            this.xrTableCell154,
            this.xrTableCell155,
            this.xrTableCell156,
            this.xrTableCell132});
            xrTableRow47.Name = ResourceHost.Strings.Get(25590);
            xrTableRow47.Weight = 0.7199999999999998;
            xrTableCell128.Name = ResourceHost.Strings.Get(23650);
            xrTableCell128.Weight = 2.171294178896083;
            xrTableCell129.Name = ResourceHost.Strings.Get(23682);
            xrTableCell129.Text = ResourceHost.Strings.Get(50604);
            xrTableCell129.Weight = 0.8468449318601728;
            xrTableCell130.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(72578))});
            xrTableCell130.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            xrTableCell130.Name = ResourceHost.Strings.Get(23742);
            xrTableCell130.StylePriority.UseFont = false;
            xrTableCell130.Text = ResourceHost.Strings.Get(23742);
            xrTableCell130.Weight = 0.21725983277210803;
            xrTableCell131.Name = ResourceHost.Strings.Get(23774);
            xrTableCell131.Text = ResourceHost.Strings.Get(1266);
            xrTableCell131.Weight = 0.06204288433085714;
        }
    }
}
