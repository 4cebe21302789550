namespace DORMERIX.iHQ.HinhThucKy.ReportHQ
{
    public partial class rptTokhaiHQ7N : DevExpress.XtraReports.UI.XtraReport
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart4()
        {
            this.xrTableCell156.StylePriority.UseFont = false;
            this.xrTableCell156.Text = ResourceHost.Strings.Get(24742);
            this.xrTableCell156.Weight = 2.1230475730502716D;
            // 
            // xrTableRow40
            // 
            this.xrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell160,
            this.xrTableCell161,
            this.xrTableCell163,
            this.xrTableCell164});
            this.xrTableRow40.Name = ResourceHost.Strings.Get(22284);
            this.xrTableRow40.Weight = 0.7200000000000003D;
            // 
            // xrTableCell160
            // 
            this.xrTableCell160.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell160.Name = ResourceHost.Strings.Get(24898);
            this.xrTableCell160.StylePriority.UseFont = false;
            this.xrTableCell160.StylePriority.UsePadding = false;
            this.xrTableCell160.Text = ResourceHost.Strings.Get(34422);
            this.xrTableCell160.Weight = 0.78189378915373817D;
            // 
            // xrTableCell161
            // 
            this.xrTableCell161.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(46456))});
            this.xrTableCell161.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xrTableCell161.Name = ResourceHost.Strings.Get(24930);
            this.xrTableCell161.StylePriority.UseFont = false;
            this.xrTableCell161.Text = ResourceHost.Strings.Get(24930);
            this.xrTableCell161.Weight = 0.5294784290388990D;
            // 
            // xrTableCell163
            // 
            this.xrTableCell163.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(46506))});
            this.xrTableCell163.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xrTableCell163.Name = ResourceHost.Strings.Get(25022);
            this.xrTableCell163.StylePriority.UseFont = false;
            this.xrTableCell163.Text = ResourceHost.Strings.Get(25022);
            this.xrTableCell163.Weight = 0.49468443127375728D;
            // 
            // xrTableCell164
            // 
            this.xrTableCell164.Name = ResourceHost.Strings.Get(25054);
            this.xrTableCell164.Weight = 1.0988847127376158D;
            // 
            // xrTableRow41
            // 
            this.xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell165,
            this.xrTableCell168,
            this.xrTableCell169});
            this.xrTableRow41.Name = ResourceHost.Strings.Get(24682);
            this.xrTableRow41.Weight = 0.7200000000000003D;
            // 
            // xrTableCell165
            // 
            this.xrTableCell165.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell165.Name = ResourceHost.Strings.Get(25086);
            this.xrTableCell165.StylePriority.UseFont = false;
            this.xrTableCell165.StylePriority.UsePadding = false;
            this.xrTableCell165.Text = ResourceHost.Strings.Get(46550);
            this.xrTableCell165.Weight = 0.78189378915373817D;
            // 
            // xrTableCell168
            // 
            this.xrTableCell168.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(46598))});
            this.xrTableCell168.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xrTableCell168.Name = ResourceHost.Strings.Get(25210);
            this.xrTableCell168.StylePriority.UseFont = false;
            this.xrTableCell168.Text = ResourceHost.Strings.Get(25210);
            this.xrTableCell168.Weight = 1.5494128600838253D;
            // 
            // xrTableCell169
            // 
            this.xrTableCell169.Name = ResourceHost.Strings.Get(25270);
            this.xrTableCell169.Weight = 0.57363471296644720D;
            // 
            // xrTableRow42
            // 
            this.xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell170,
            this.xrTableCell171,
            this.xrTableCell174});
            this.xrTableRow42.Name = ResourceHost.Strings.Get(22830);
            this.xrTableRow42.Weight = 0.7200000000000003D;
            // 
            // xrTableCell170
            // 
            this.xrTableCell170.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell170.Name = ResourceHost.Strings.Get(25302);
            this.xrTableCell170.StylePriority.UseFont = false;
            this.xrTableCell170.StylePriority.UsePadding = false;
            this.xrTableCell170.Text = ResourceHost.Strings.Get(46662);
            this.xrTableCell170.Weight = 0.78189378915373817D;
            // 
            // xrTableCell171
            // 
            this.xrTableCell171.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(46718))});
            this.xrTableCell171.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xrTableCell171.Name = ResourceHost.Strings.Get(25334);
            this.xrTableCell171.StylePriority.UseFont = false;
            this.xrTableCell171.Text = ResourceHost.Strings.Get(25334);
            this.xrTableCell171.Weight = 1.5494128551679787D;
            // 
            // xrTableCell174
            // 
            this.xrTableCell174.Name = ResourceHost.Strings.Get(25430);
            this.xrTableCell174.Weight = 0.57363471788229364D;
            // 
            // xrTableRow43
            // 
            this.xrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell175,
            this.xrTableCell176,
            this.xrTableCell178,
            this.xrTableCell179});
            this.xrTableRow43.Name = ResourceHost.Strings.Get(24838);
            this.xrTableRow43.Weight = 0.7200000000000003D;
            // 
            // xrTableCell175
            // 
            this.xrTableCell175.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell175.Name = ResourceHost.Strings.Get(25462);
            this.xrTableCell175.StylePriority.UseFont = false;
            this.xrTableCell175.StylePriority.UsePadding = false;
            this.xrTableCell175.Text = ResourceHost.Strings.Get(46786);
            this.xrTableCell175.Weight = 0.78189378915373817D;
            // 
            // xrTableCell176
            // 
            this.xrTableCell176.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(46846))});
            this.xrTableCell176.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xrTableCell176.Name = ResourceHost.Strings.Get(25494);
            this.xrTableCell176.StylePriority.UseFont = false;
            this.xrTableCell176.Text = ResourceHost.Strings.Get(25494);
            this.xrTableCell176.Weight = 1.0241626660848395D;
            // 
            // xrTableCell178
            // 
            this.xrTableCell178.Name = ResourceHost.Strings.Get(25558);
            this.xrTableCell178.Weight = 0.5252501939989853D;
            // 
            // xrTableCell179
            // 
            this.xrTableCell179.Name = ResourceHost.Strings.Get(25618);
            this.xrTableCell179.Weight = 0.57363471296644720D;
            // 
            // xrTableRow44
            // 
            this.xrTableRow44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell180,
            this.xrTableCell181,
            this.xrTableCell182,
            this.xrTableCell183,
            this.xrTableCell184});
            this.xrTableRow44.Name = ResourceHost.Strings.Get(24962);
            this.xrTableRow44.Weight = 0.7200000000000003D;
            // 
            // xrTableCell180
            // 
            this.xrTableCell180.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell180.Name = ResourceHost.Strings.Get(25650);
            this.xrTableCell180.StylePriority.UseFont = false;
            this.xrTableCell180.StylePriority.UsePadding = false;
            this.xrTableCell180.Text = ResourceHost.Strings.Get(46916);
            this.xrTableCell180.Weight = 0.78189378915373817D;
            // 
            // xrTableCell181
            // 
            this.xrTableCell181.Name = ResourceHost.Strings.Get(25682);
            this.xrTableCell181.Weight = 0.42010338773432454D;
            // 
            // xrTableCell182
            // 
            this.xrTableCell182.Name = ResourceHost.Strings.Get(25714);
            this.xrTableCell182.Weight = 0.25032226326539325D;
            // 
            // xrTableCell183
            // 
            this.xrTableCell183.Name = ResourceHost.Strings.Get(25746);
            this.xrTableCell183.Weight = 0.87898720908410751D;
            // 
            // xrTableCell184
            // 
            this.xrTableCell184.Name = ResourceHost.Strings.Get(25778);
            this.xrTableCell184.Weight = 0.57363471296644720D;
            // 
            // xrTableRow45
            // 
            this.xrTableRow45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell185,
            this.xPhanloaiGP1,
            this.xrTableCell148,
            this.xSoGP1,
            this.xrTableCell142,
            this.xPhanloaiGP2,
            this.xrTableCell149,
            this.xSoGP2,
            this.xrTableCell147,
            this.xPhanloaiGP3,
            this.xrTableCell152,
            this.xSoGP3});
            this.xrTableRow45.Name = ResourceHost.Strings.Get(25118);
            this.xrTableRow45.Weight = 0.7200000000000003D;
            // 
            // xrTableCell185
            // 
            this.xrTableCell185.Name = ResourceHost.Strings.Get(25810);
            this.xrTableCell185.Text = ResourceHost.Strings.Get(44882);
            this.xrTableCell185.Weight = 0.08521206354357551D;
            // 
            // xPhanloaiGP1
            // 
            this.xPhanloaiGP1.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xPhanloaiGP1.Name = ResourceHost.Strings.Get(46958);
            this.xPhanloaiGP1.StylePriority.UseFont = false;
            this.xPhanloaiGP1.Text = ResourceHost.Strings.Get(15288);
            this.xPhanloaiGP1.Weight = 0.30267414112680953D;
            // 
            // xrTableCell148
            // 
            this.xrTableCell148.Name = ResourceHost.Strings.Get(24402);
            this.xrTableCell148.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell148.Weight = 0.027061797294420108D;
            // 
            // xSoGP1
            // 
            this.xSoGP1.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xSoGP1.Name = ResourceHost.Strings.Get(46986);
            this.xSoGP1.StylePriority.UseFont = false;
            this.xSoGP1.Text = ResourceHost.Strings.Get(15288);
            this.xSoGP1.Weight = 0.58569601331789464D;
            // 
            // xrTableCell142
            // 
            this.xrTableCell142.Name = ResourceHost.Strings.Get(24154);
            this.xrTableCell142.Text = ResourceHost.Strings.Get(45042);
            this.xrTableCell142.Weight = 0.064755159555022202D;
            // 
            // xPhanloaiGP2
            // 
            this.xPhanloaiGP2.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xPhanloaiGP2.Name = ResourceHost.Strings.Get(47002);
            this.xPhanloaiGP2.StylePriority.UseFont = false;
            this.xPhanloaiGP2.Text = ResourceHost.Strings.Get(15288);
            this.xPhanloaiGP2.Weight = 0.24597306104050459D;
            // 
            // xrTableCell149
            // 
            this.xrTableCell149.Name = ResourceHost.Strings.Get(24434);
            this.xrTableCell149.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell149.Weight = 0.024967822831930540D;
            // 
            // xSoGP2
            // 
            this.xSoGP2.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xSoGP2.Name = ResourceHost.Strings.Get(47030);
            this.xSoGP2.StylePriority.UseFont = false;
            this.xSoGP2.Text = ResourceHost.Strings.Get(15288);
            this.xSoGP2.Weight = 0.58569600655860469D;
            // 
            // xrTableCell147
            // 
            this.xrTableCell147.Name = ResourceHost.Strings.Get(24370);
            this.xrTableCell147.Text = ResourceHost.Strings.Get(45276);
            this.xrTableCell147.Weight = 0.07796400232413381D;
            // 
            // xPhanloaiGP3
            // 
            this.xPhanloaiGP3.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xPhanloaiGP3.Name = ResourceHost.Strings.Get(47046);
            this.xPhanloaiGP3.StylePriority.UseFont = false;
            this.xPhanloaiGP3.Text = ResourceHost.Strings.Get(15288);
            this.xPhanloaiGP3.Weight = 0.24999984883770493D;
            // 
            // xrTableCell152
            // 
            this.xrTableCell152.Name = ResourceHost.Strings.Get(24558);
            this.xrTableCell152.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell152.Weight = 0.040069540751349066D;
            // 
            // xSoGP3
            // 
            this.xSoGP3.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xSoGP3.Name = ResourceHost.Strings.Get(47074);
            this.xSoGP3.StylePriority.UseFont = false;
            this.xSoGP3.Text = ResourceHost.Strings.Get(15288);
            this.xSoGP3.Weight = 0.6148719050220607D;
            // 
            // xrTableRow46
            // 
            this.xrTableRow46.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell153,
            this.xPhanloaiGP4,
            this.xrTableCell157,
            this.xSoGP4,
            this.xrTableCell159,
            this.xPhanloaiGP5,
            this.xrTableCell166,
            this.xSoGP5,
            this.xrTableCell172,
            this.xrTableCell173,
            this.xrTableCell177,
            this.xrTableCell190});
            this.xrTableRow46.Name = ResourceHost.Strings.Get(25242);
            this.xrTableRow46.Weight = 0.7200000000000003D;
            // 
            // xrTableCell153
            // 
            this.xrTableCell153.Name = ResourceHost.Strings.Get(24590);
            this.xrTableCell153.Text = ResourceHost.Strings.Get(45306);
            this.xrTableCell153.Weight = 0.08521206354357551D;
            // 
            // xPhanloaiGP4
            // 
            this.xPhanloaiGP4.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xPhanloaiGP4.Name = ResourceHost.Strings.Get(47090);
            this.xPhanloaiGP4.StylePriority.UseFont = false;
            this.xPhanloaiGP4.Text = ResourceHost.Strings.Get(15288);
            this.xPhanloaiGP4.Weight = 0.30267414112680953D;
            // 
            // xrTableCell157
            // 
            this.xrTableCell157.Name = ResourceHost.Strings.Get(24774);
            this.xrTableCell157.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell157.Weight = 0.027061797294420108D;
            // 
            // xSoGP4
            // 
            this.xSoGP4.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xSoGP4.Name = ResourceHost.Strings.Get(47118);
            this.xSoGP4.StylePriority.UseFont = false;
            this.xSoGP4.Text = ResourceHost.Strings.Get(15288);
            this.xSoGP4.Weight = 0.58569601331789464D;
            // 
            // xrTableCell159
            // 
            this.xrTableCell159.Name = ResourceHost.Strings.Get(24866);
            this.xrTableCell159.Text = ResourceHost.Strings.Get(45394);
            this.xrTableCell159.Weight = 0.064755159555022202D;
            // 
            // xPhanloaiGP5
            // 
            this.xPhanloaiGP5.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xPhanloaiGP5.Name = ResourceHost.Strings.Get(47134);
            this.xPhanloaiGP5.StylePriority.UseFont = false;
            this.xPhanloaiGP5.Text = ResourceHost.Strings.Get(15288);
            this.xPhanloaiGP5.Weight = 0.24597306104050459D;
            // 
            // xrTableCell166
            // 
            this.xrTableCell166.Name = ResourceHost.Strings.Get(25146);
            this.xrTableCell166.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell166.Weight = 0.024967822831930540D;
            // 
            // xSoGP5
            // 
            this.xSoGP5.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xSoGP5.Name = ResourceHost.Strings.Get(47162);
            this.xSoGP5.StylePriority.UseFont = false;
            this.xSoGP5.Text = ResourceHost.Strings.Get(15288);
            this.xSoGP5.Weight = 0.58569600655860469D;
            // 
            // xrTableCell172
            // 
            this.xrTableCell172.Name = ResourceHost.Strings.Get(25366);
            this.xrTableCell172.Weight = 0.07796400232413381D;
            // 
            // xrTableCell173
            // 
            this.xrTableCell173.Name = ResourceHost.Strings.Get(25398);
            this.xrTableCell173.Weight = 0.24999984883770493D;
            // 
            // xrTableCell177
            // 
            this.xrTableCell177.Name = ResourceHost.Strings.Get(25526);
            this.xrTableCell177.Weight = 0.040069540751349066D;
            // 
            // xrTableCell190
            // 
            this.xrTableCell190.Name = ResourceHost.Strings.Get(25970);
            this.xrTableCell190.Weight = 0.6148719050220607D;
            // 
            // xrTableRow47
            // 
            this.xrTableRow47.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell193,
            this.xrTableCell196,
            this.xrTableCell202});
            this.xrTableRow47.Name = ResourceHost.Strings.Get(25590);
            this.xrTableRow47.Weight = 0.7200000000000003D;
            // 
            // xrTableCell193
            // 
            this.xrTableCell193.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell193.Name = ResourceHost.Strings.Get(26122);
            this.xrTableCell193.StylePriority.UseFont = false;
            this.xrTableCell193.StylePriority.UsePadding = false;
            this.xrTableCell193.Text = ResourceHost.Strings.Get(47178);
            this.xrTableCell193.Weight = 0.5829579467625962D;
            // 
            // xrTableCell196
            // 
            this.xrTableCell196.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(47232))});
            this.xrTableCell196.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xrTableCell196.Name = ResourceHost.Strings.Get(26218);
            this.xrTableCell196.StylePriority.UseFont = false;
            this.xrTableCell196.Text = ResourceHost.Strings.Get(26218);
            this.xrTableCell196.Weight = 0.7284142891156303D;
            // 
            // xrTableCell202
            // 
            this.xrTableCell202.Name = ResourceHost.Strings.Get(40230);
            this.xrTableCell202.Weight = 1.5935691263257836D;
            // 
            // xrTableRow48
            // 
            this.xrTableRow48.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell191,
            this.xrTableCell192,
            this.xrTableCell195,
            this.xrTableCell197,
            this.xrTableCell198,
            this.xrTableCell199,
            this.xrTableCell200,
            this.xrTableCell194});
            this.xrTableRow48.Name = ResourceHost.Strings.Get(26002);
            this.xrTableRow48.Weight = 0.7200000000000003D;
            // 
            // xrTableCell191
            // 
            this.xrTableCell191.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell191.Name = ResourceHost.Strings.Get(26030);
            this.xrTableCell191.StylePriority.UseFont = false;
            this.xrTableCell191.StylePriority.UsePadding = false;
            this.xrTableCell191.Text = ResourceHost.Strings.Get(47280);
            this.xrTableCell191.Weight = 0.5829579467625962D;
            // 
            // xrTableCell192
            // 
            this.xrTableCell192.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(47326))});
            this.xrTableCell192.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xrTableCell192.Name = ResourceHost.Strings.Get(26062);
            this.xrTableCell192.StylePriority.UseFont = false;
            this.xrTableCell192.Text = ResourceHost.Strings.Get(26062);
            this.xrTableCell192.Weight = 0.41768604885671556D;
            // 
            // xrTableCell195
            // 
            this.xrTableCell195.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xrTableCell195.Name = ResourceHost.Strings.Get(26186);
            this.xrTableCell195.StylePriority.UseFont = false;
            this.xrTableCell195.Weight = 0.31072820584798567D;
            // 
            // xrTableCell197
            // 
            this.xrTableCell197.Name = ResourceHost.Strings.Get(26250);
            this.xrTableCell197.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell197.Weight = 0.024967820374007077D;
            // 
            // xrTableCell198
            // 
            this.xrTableCell198.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xrTableCell198.Name = ResourceHost.Strings.Get(26282);
            this.xrTableCell198.StylePriority.UseFont = false;
            this.xrTableCell198.Weight = 0.51574617931523259D;
            // 
            // xrTableCell199
            // 
            this.xrTableCell199.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(47374))});
            this.xrTableCell199.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xrTableCell199.Name = ResourceHost.Strings.Get(26342);
            this.xrTableCell199.StylePriority.UseFont = false;
            this.xrTableCell199.Text = ResourceHost.Strings.Get(26342);
            this.xrTableCell199.Weight = 0.2364791859056532D;
            // 
            // xrTableCell200
            // 
            this.xrTableCell200.Name = ResourceHost.Strings.Get(26374);
            this.xrTableCell200.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell200.Weight = 0.050499241069420048D;
            // 
            // xrTableCell194
            // 
            this.xrTableCell194.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(47418))});
            this.xrTableCell194.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xrTableCell194.Name = ResourceHost.Strings.Get(26154);
            this.xrTableCell194.StylePriority.UseFont = false;
            this.xrTableCell194.Text = ResourceHost.Strings.Get(26154);
            this.xrTableCell194.Weight = 0.76587673407240007D;
            // 
            // xrTableRow49
            // 
            this.xrTableRow49.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell201,
            this.xrTableCell209});
            this.xrTableRow49.Name = ResourceHost.Strings.Get(26094);
            this.xrTableRow49.Weight = 0.7200000000000003D;
            // 
            // xrTableCell201
            // 
            this.xrTableCell201.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell201.Name = ResourceHost.Strings.Get(39938);
            this.xrTableCell201.StylePriority.UseFont = false;
            this.xrTableCell201.StylePriority.UsePadding = false;
            this.xrTableCell201.Text = ResourceHost.Strings.Get(47460);
            this.xrTableCell201.Weight = 2.3993955795297911D;
            // 
            // xrTableCell209
            // 
            this.xrTableCell209.Multiline = true;
            this.xrTableCell209.Name = ResourceHost.Strings.Get(40416);
            this.xrTableCell209.Weight = 0.50554578267421913D;
            // 
            // xrTableRow50
            // 
            this.xrTableRow50.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell203,
            this.xrTableCell207,
            this.xrTableCell212,
            this.xrTableCell214,
            this.xrTableCell204});
            this.xrTableRow50.Name = ResourceHost.Strings.Get(26314);
            this.xrTableRow50.Weight = 0.7200000000000003D;
            // 
            // xrTableCell203
            // 
            this.xrTableCell203.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell203.Name = ResourceHost.Strings.Get(39998);
            this.xrTableCell203.StylePriority.UseFont = false;
            this.xrTableCell203.StylePriority.UsePadding = false;
            this.xrTableCell203.Text = ResourceHost.Strings.Get(33058);
            this.xrTableCell203.Weight = 0.5829579467625962D;
            // 
            // xrTableCell207
            // 
            this.xrTableCell207.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(47504))});
            this.xrTableCell207.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xrTableCell207.Name = ResourceHost.Strings.Get(40118);
            this.xrTableCell207.StylePriority.UseFont = false;
            this.xrTableCell207.Text = ResourceHost.Strings.Get(40118);
            this.xrTableCell207.Weight = 0.2997997339923716D;
            // 
            // xrTableCell212
            // 
            this.xrTableCell212.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(47558))});
            this.xrTableCell212.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xrTableCell212.Name = ResourceHost.Strings.Get(40806);
            this.xrTableCell212.StylePriority.UseFont = false;
            this.xrTableCell212.Text = ResourceHost.Strings.Get(40806);
            this.xrTableCell212.Weight = 1.0110917610074692D;
            // 
            // xrTableCell214
            // 
            this.xrTableCell214.Name = ResourceHost.Strings.Get(40548);
            this.xrTableCell214.Weight = 0.50554596022078660D;
            // 
            // xrTableCell204
            // 
            this.xrTableCell204.Name = ResourceHost.Strings.Get(40292);
            this.xrTableCell204.Weight = 0.50554596022078660D;
            // 
            // xrTableRow51
            // 
            this.xrTableRow51.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell205,
            this.xrTableCell211,
            this.xrTableCell213,
            this.xrTableCell215,
            this.xrTableCell206});
            this.xrTableRow51.Name = ResourceHost.Strings.Get(34112);
            this.xrTableRow51.Weight = 0.7200000000000003D;
            // 
            // xrTableCell205
            // 
            this.xrTableCell205.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell205.Name = ResourceHost.Strings.Get(40058);
            this.xrTableCell205.StylePriority.UseFont = false;
            this.xrTableCell205.StylePriority.UsePadding = false;
            this.xrTableCell205.Text = ResourceHost.Strings.Get(33770);
            this.xrTableCell205.Weight = 0.5829579467625962D;
            // 
            // xrTableCell211
            // 
            this.xrTableCell211.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(47610))});
            this.xrTableCell211.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xrTableCell211.Name = ResourceHost.Strings.Get(40714);
            this.xrTableCell211.StylePriority.UseFont = false;
            this.xrTableCell211.Text = ResourceHost.Strings.Get(40714);
            this.xrTableCell211.Weight = 0.29979957455826767D;
            // 
            // xrTableCell213
            // 
            this.xrTableCell213.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(47662))});
            this.xrTableCell213.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xrTableCell213.Name = ResourceHost.Strings.Get(40890);
            this.xrTableCell213.StylePriority.UseFont = false;
            this.xrTableCell213.Text = ResourceHost.Strings.Get(40890);
            this.xrTableCell213.Weight = 1.0110919204415731D;
            // 
            // xrTableCell215
            // 
            this.xrTableCell215.Name = ResourceHost.Strings.Get(41050);
            this.xrTableCell215.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell215.Weight = 0.028186441658391140D;
            // 
            // xrTableCell206
            // 
            this.xrTableCell206.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(47710))});
            this.xrTableCell206.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xrTableCell206.Name = ResourceHost.Strings.Get(40352);
            this.xrTableCell206.StylePriority.UseFont = false;
            this.xrTableCell206.Text = ResourceHost.Strings.Get(40352);
            this.xrTableCell206.Weight = 0.98290547878318206D;
            // 
            // xrTableRow52
            // 
            this.xrTableRow52.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell229,
            this.xrTableCell216,
            this.xrTableCell218,
            this.xrTableCell219,
            this.xrTableCell220,
            this.xrTableCell221});
            this.xrTableRow52.Name = ResourceHost.Strings.Get(34394);
            this.xrTableRow52.Weight = 0.7200000000000003D;
            // 
            // xrTableCell229
            // 
            this.xrTableCell229.Name = ResourceHost.Strings.Get(47758);
            this.xrTableCell229.Weight = 0.15028942276522056D;
            // 
            // xrTableCell216
            // 
            this.xrTableCell216.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell216.Name = ResourceHost.Strings.Get(40922);
            this.xrTableCell216.StylePriority.UseFont = false;
            this.xrTableCell216.StylePriority.UsePadding = false;
            this.xrTableCell216.Text = ResourceHost.Strings.Get(47790);
            this.xrTableCell216.Weight = 0.23759678251964532D;
            // 
            // xrTableCell218
            // 
            this.xrTableCell218.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell218.Name = ResourceHost.Strings.Get(41120);
            this.xrTableCell218.StylePriority.UseFont = false;
            this.xrTableCell218.StylePriority.UsePadding = false;
            this.xrTableCell218.Text = ResourceHost.Strings.Get(47806);
            this.xrTableCell218.Weight = 0.7574920453054386D;
            // 
            // xrTableCell219
            // 
            this.xrTableCell219.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell219.Name = ResourceHost.Strings.Get(41152);
            this.xrTableCell219.StylePriority.UseFont = false;
            this.xrTableCell219.StylePriority.UsePadding = false;
            this.xrTableCell219.Text = ResourceHost.Strings.Get(47834);
            this.xrTableCell219.Weight = 0.60462178881328112D;
            // 
            // xrTableCell220
            // 
            this.xrTableCell220.Name = ResourceHost.Strings.Get(41224);
            this.xrTableCell220.Weight = 0.17203584401724260D;
            // 
            // xrTableCell221
            // 
            this.xrTableCell221.Font = new System.Drawing.Font(ResourceHost.Strings.Get(794), 8.5F);
            this.xrTableCell221.Name = ResourceHost.Strings.Get(41286);
            this.xrTableCell221.StylePriority.UseFont = false;
            this.xrTableCell221.StylePriority.UsePadding = false;
            this.xrTableCell221.Text = ResourceHost.Strings.Get(47886);
            this.xrTableCell221.Weight = 0.98290547878318206D;
            // 
            // xrTableRow53
            // 
            this.xrTableRow53.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell228,
            this.xMatenPP1,
            this.xrTableCell223,
            this.xMaphanloaiPP1,
            this.xrTableCell217,
            this.xrTableCell230,
            this.xrTableCell231,
            this.xTrigiaPP1,
            this.xTonghesophanbo1});
            this.xrTableRow53.Name = ResourceHost.Strings.Get(34634);
            this.xrTableRow53.Weight = 0.7200000000000003D;
            // 
            // xrTableCell228
            // 
            this.xrTableCell228.Name = ResourceHost.Strings.Get(41614);
            this.xrTableCell228.Text = ResourceHost.Strings.Get(44882);
            this.xrTableCell228.Weight = 0.1502894080176796D;
            // 
            // xMatenPP1
            // 
            this.xMatenPP1.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xMatenPP1.Name = ResourceHost.Strings.Get(47926);
            this.xMatenPP1.StylePriority.UseFont = false;
            this.xMatenPP1.Text = ResourceHost.Strings.Get(15288);
            this.xMatenPP1.Weight = 0.13224923518515131D;
            // 
            // xrTableCell223
            // 
            this.xrTableCell223.Name = ResourceHost.Strings.Get(41422);
            this.xrTableCell223.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell223.Weight = 0.10534754211140654D;
            // 
            // xMaphanloaiPP1
            // 
            this.xMaphanloaiPP1.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xMaphanloaiPP1.Name = ResourceHost.Strings.Get(47948);
            this.xMaphanloaiPP1.StylePriority.UseFont = false;
            this.xMaphanloaiPP1.Text = ResourceHost.Strings.Get(15288);
            this.xMaphanloaiPP1.Weight = 0.43849246019555094D;
            // 
            // xrTableCell217
            // 
            this.xrTableCell217.Name = ResourceHost.Strings.Get(40610);
            this.xrTableCell217.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell217.Weight = 0.11321526946327119D;
            // 
            // xrTableCell230
            // 
            this.xrTableCell230.Name = ResourceHost.Strings.Get(47980);
            this.xrTableCell230.Weight = 0.12580508790602996D;
            // 
            // xrTableCell231
            // 
            this.xrTableCell231.Name = ResourceHost.Strings.Get(48012);
            this.xrTableCell231.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell231.Weight = 0.079979223064771013D;
            // 
            // xTrigiaPP1
            // 
            this.xTrigiaPP1.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xTrigiaPP1.Name = ResourceHost.Strings.Get(48044);
            this.xTrigiaPP1.StylePriority.UseFont = false;
            this.xTrigiaPP1.Text = ResourceHost.Strings.Get(15288);
            this.xTrigiaPP1.Weight = 0.7871308916526815D;
            // 
            // xTonghesophanbo1
            // 
            this.xTonghesophanbo1.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xTonghesophanbo1.Name = ResourceHost.Strings.Get(48068);
            this.xTonghesophanbo1.StylePriority.UseFont = false;
            this.xTonghesophanbo1.Text = ResourceHost.Strings.Get(15288);
            this.xTonghesophanbo1.Weight = 0.97243224460746793D;
            // 
            // xrTableRow54
            // 
            this.xrTableRow54.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell226,
            this.xMatenPP2,
            this.xrTableCell233,
            this.xMaphanloaiPP2,
            this.xrTableCell235,
            this.xrTableCell236,
            this.xrTableCell237,
            this.xTrigiaPP2,
            this.xTonghesophanbo2});
            this.xrTableRow54.Name = ResourceHost.Strings.Get(34768);
            this.xrTableRow54.Weight = 0.7200000000000003D;
            // 
            // xrTableCell226
            // 
            this.xrTableCell226.Name = ResourceHost.Strings.Get(41360);
            this.xrTableCell226.Text = ResourceHost.Strings.Get(45042);
            this.xrTableCell226.Weight = 0.1502894080176796D;
            // 
            // xMatenPP2
            // 
            this.xMatenPP2.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xMatenPP2.Name = ResourceHost.Strings.Get(48104);
            this.xMatenPP2.StylePriority.UseFont = false;
            this.xMatenPP2.Text = ResourceHost.Strings.Get(15288);
            this.xMatenPP2.Weight = 0.13224923518515131D;
            // 
            // xrTableCell233
            // 
            this.xrTableCell233.Name = ResourceHost.Strings.Get(48126);
            this.xrTableCell233.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell233.Weight = 0.10534754211140654D;
            // 
            // xMaphanloaiPP2
            // 
            this.xMaphanloaiPP2.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xMaphanloaiPP2.Name = ResourceHost.Strings.Get(48158);
            this.xMaphanloaiPP2.StylePriority.UseFont = false;
            this.xMaphanloaiPP2.Text = ResourceHost.Strings.Get(15288);
            this.xMaphanloaiPP2.Weight = 0.43849246019555094D;
            // 
            // xrTableCell235
            // 
            this.xrTableCell235.Name = ResourceHost.Strings.Get(48190);
            this.xrTableCell235.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell235.Weight = 0.11321526946327119D;
            // 
            // xrTableCell236
            // 
            this.xrTableCell236.Name = ResourceHost.Strings.Get(48222);
            this.xrTableCell236.Weight = 0.12580508790602996D;
            // 
            // xrTableCell237
            // 
            this.xrTableCell237.Name = ResourceHost.Strings.Get(48254);
            this.xrTableCell237.Text = ResourceHost.Strings.Get(1266);
            this.xrTableCell237.Weight = 0.079979223064771013D;
            // 
            // xTrigiaPP2
            // 
            this.xTrigiaPP2.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xTrigiaPP2.Name = ResourceHost.Strings.Get(48286);
            this.xTrigiaPP2.StylePriority.UseFont = false;
            this.xTrigiaPP2.Text = ResourceHost.Strings.Get(15288);
            this.xTrigiaPP2.Weight = 0.7871308916526815D;
            // 
            // xTonghesophanbo2
            // 
            this.xTonghesophanbo2.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
            this.xTonghesophanbo2.Name = ResourceHost.Strings.Get(48310);
            this.xTonghesophanbo2.StylePriority.UseFont = false;
            this.xTonghesophanbo2.Text = ResourceHost.Strings.Get(15288);
            this.xTonghesophanbo2.Weight = 0.97243224460746793D;
            // 
            // xrTableRow55
            // 
            this.xrTableRow55.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell240,
            this.xMatenPP3,
            this.xrTableCell242,
            this.xMaphanloaiPP3,
            this.xrTableCell244,
            this.xrTableCell245,
            this.xrTableCell246,
            this.xTrigiaPP3,
            this.xTonghesophanbo3});
            this.xrTableRow55.Name = ResourceHost.Strings.Get(34894);
            this.xrTableRow55.Weight = 0.7200000000000003D;
        }
    }
}
