/*
 * Lays out the report's table rows and cells, binds cells to dataset fields and sets A4 page
 * options.
 */
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using DevExpress.XtraReports.UI;
	
	public partial class TaxDeclarationReport : DevExpress.XtraReports.UI.XtraReport
	{
		/// <summary>
		/// The EndInit calls come last, after every cell, band and data-source property has been
		/// set.
		/// </summary>
		private void InitializeComponentPart6()
		{
			this.xrTableCell154.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(72648))});
			this.xrTableCell154.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell154.Name = ResourceHost.Strings.Get(24650);
			this.xrTableCell154.StylePriority.UseFont = false;
			this.xrTableCell154.Text = ResourceHost.Strings.Get(24650);
			this.xrTableCell154.Weight = 0.5046414799384684D;
			// 
			// xrTableCell155
			// 
			this.xrTableCell155.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell155.Name = ResourceHost.Strings.Get(24710);
			this.xrTableCell155.StylePriority.UseFont = false;
			this.xrTableCell155.Weight = 0.250208515778318D;
			// 
			// xrTableCell156
			// 
			this.xrTableCell156.Name = ResourceHost.Strings.Get(24742);
			this.xrTableCell156.Text = ResourceHost.Strings.Get(1266);
			this.xrTableCell156.Weight = 0.08143067115564753D;
			// 
			// xrTableCell132
			// 
			this.xrTableCell132.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell132.Name = ResourceHost.Strings.Get(23806);
			this.xrTableCell132.StylePriority.UseFont = false;
			this.xrTableCell132.Weight = 0.6683609403269387D;
			// 
			// xrTableRow48
			// 
			this.xrTableRow48.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell139,
            this.xrTableCell140,
            this.xrTableCell141,
            this.xrTableCell142,
            this.xrTableCell143});
			this.xrTableRow48.Name = ResourceHost.Strings.Get(26002);
			this.xrTableRow48.Weight = 0.7199999999999998D;
			// 
			// xrTableCell139
			// 
			this.xrTableCell139.Name = ResourceHost.Strings.Get(24030);
			this.xrTableCell139.Weight = 2.1712942735653056D;
			// 
			// xrTableCell140
			// 
			this.xrTableCell140.Name = ResourceHost.Strings.Get(24090);
			this.xrTableCell140.Text = ResourceHost.Strings.Get(46662);
			this.xrTableCell140.Weight = 1.0641045492729029D;
			// 
			// xrTableCell141
			// 
			this.xrTableCell141.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(72714))});
			this.xrTableCell141.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell141.Name = ResourceHost.Strings.Get(24122);
			this.xrTableCell141.StylePriority.UseFont = false;
			this.xrTableCell141.Text = ResourceHost.Strings.Get(24122);
			this.xrTableCell141.Weight = 1.0237012138069597D;
			// 
			// xrTableCell142
			// 
			this.xrTableCell142.Name = ResourceHost.Strings.Get(24154);
			this.xrTableCell142.Text = ResourceHost.Strings.Get(1266);
			this.xrTableCell142.Weight = 0.09699731733784134D;
			// 
			// xrTableCell143
			// 
			this.xrTableCell143.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell143.Name = ResourceHost.Strings.Get(24186);
			this.xrTableCell143.StylePriority.UseFont = false;
			this.xrTableCell143.Weight = 0.44598608107558446D;
			// 
			// xrTableRow49
			// 
			this.xrTableRow49.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell144,
            this.xrTableCell157,
            this.xrTableCell145,
            this.xrTableCell158,
            this.xrTableCell159,
            this.xrTableCell146,
            this.xrTableCell147,
            this.xrTableCell148});
			this.xrTableRow49.Name = ResourceHost.Strings.Get(26094);
			this.xrTableRow49.Weight = 0.7199999999999998D;
			// 
			// xrTableCell144
			// 
			this.xrTableCell144.Name = ResourceHost.Strings.Get(24218);
			this.xrTableCell144.Text = ResourceHost.Strings.Get(72782);
			this.xrTableCell144.Weight = 1.234194786453918D;
			// 
			// xrTableCell157
			// 
			this.xrTableCell157.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(72848))});
			this.xrTableCell157.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell157.Name = ResourceHost.Strings.Get(24774);
			this.xrTableCell157.StylePriority.UseFont = false;
			this.xrTableCell157.Text = ResourceHost.Strings.Get(24774);
			this.xrTableCell157.Weight = 0.2456969051615958D;
			// 
			// xrTableCell145
			// 
			this.xrTableCell145.Name = ResourceHost.Strings.Get(24278);
			this.xrTableCell145.Text = ResourceHost.Strings.Get(51818);
			this.xrTableCell145.Weight = 0.6293602123500741D;
			// 
			// xrTableCell158
			// 
			this.xrTableCell158.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(72894))});
			this.xrTableCell158.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell158.Name = ResourceHost.Strings.Get(24806);
			this.xrTableCell158.StylePriority.UseFont = false;
			this.xrTableCell158.Text = ResourceHost.Strings.Get(24806);
			this.xrTableCell158.Weight = 0.24327986856479966D;
			// 
			// xrTableCell159
			// 
			this.xrTableCell159.Name = ResourceHost.Strings.Get(24866);
			this.xrTableCell159.Text = ResourceHost.Strings.Get(51620);
			this.xrTableCell159.Weight = 1.0631509361592322D;
			// 
			// xrTableCell146
			// 
			this.xrTableCell146.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(72966))});
			this.xrTableCell146.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell146.Name = ResourceHost.Strings.Get(24310);
			this.xrTableCell146.StylePriority.UseFont = false;
			this.xrTableCell146.Text = ResourceHost.Strings.Get(24310);
			this.xrTableCell146.Weight = 0.2763180124988534D;
			// 
			// xrTableCell147
			// 
			this.xrTableCell147.Name = ResourceHost.Strings.Get(24370);
			this.xrTableCell147.Text = ResourceHost.Strings.Get(52308);
			this.xrTableCell147.Weight = 0.664096632794536D;
			// 
			// xrTableCell148
			// 
			this.xrTableCell148.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(73038))});
			this.xrTableCell148.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell148.Name = ResourceHost.Strings.Get(24402);
			this.xrTableCell148.StylePriority.UseFont = false;
			this.xrTableCell148.Text = ResourceHost.Strings.Get(24402);
			this.xrTableCell148.Weight = 0.44598608107558446D;
			// 
			// xrTableRow50
			// 
			this.xrTableRow50.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell149,
            this.xrTableCell150,
            this.xrTableCell170,
            this.xrTableCell151,
            this.xrTableCell152,
            this.xrTableCell153});
			this.xrTableRow50.Name = ResourceHost.Strings.Get(26314);
			this.xrTableRow50.Weight = 0.7199999999999998D;
			// 
			// xrTableCell149
			// 
			this.xrTableCell149.Name = ResourceHost.Strings.Get(24434);
			this.xrTableCell149.Text = ResourceHost.Strings.Get(73108);
			this.xrTableCell149.Weight = 1.085551421491475D;
			// 
			// xrTableCell150
			// 
			this.xrTableCell150.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(73166))});
			this.xrTableCell150.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell150.Name = ResourceHost.Strings.Get(24466);
			this.xrTableCell150.StylePriority.UseFont = false;
			this.xrTableCell150.Text = ResourceHost.Strings.Get(24466);
			this.xrTableCell150.Weight = 0.8528912184266307D;
			// 
			// xrTableCell170
			// 
			this.xrTableCell170.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(73234))});
			this.xrTableCell170.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell170.Name = ResourceHost.Strings.Get(25302);
			this.xrTableCell170.StylePriority.UseFont = false;
			this.xrTableCell170.Text = ResourceHost.Strings.Get(25302);
			this.xrTableCell170.Weight = 0.41408884860461503D;
			// 
			// xrTableCell151
			// 
			this.xrTableCell151.Name = ResourceHost.Strings.Get(24526);
			this.xrTableCell151.Text = ResourceHost.Strings.Get(73302);
			this.xrTableCell151.Weight = 0.6656077429236905D;
			// 
			// xrTableCell152
			// 
			this.xrTableCell152.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(72648))});
			this.xrTableCell152.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell152.Name = ResourceHost.Strings.Get(24558);
			this.xrTableCell152.StylePriority.UseFont = false;
			this.xrTableCell152.Text = ResourceHost.Strings.Get(24558);
			this.xrTableCell152.Weight = 1.337958122536598D;
			// 
			// xrTableCell153
			// 
			this.xrTableCell153.Name = ResourceHost.Strings.Get(24590);
			this.xrTableCell153.Text = ResourceHost.Strings.Get(49744);
			this.xrTableCell153.Weight = 0.44598608107558446D;
			// 
			// xrTableRow51
			// 
			this.xrTableRow51.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell160,
            this.xrTableCell161,
            this.xrTableCell162});
			this.xrTableRow51.Name = ResourceHost.Strings.Get(34112);
			this.xrTableRow51.Weight = 0.7199999999999998D;
			// 
			// xrTableCell160
			// 
			this.xrTableCell160.Name = ResourceHost.Strings.Get(24898);
			this.xrTableCell160.Text = ResourceHost.Strings.Get(50222);
			this.xrTableCell160.Weight = 1.085551421491475D;
			// 
			// xrTableCell161
			// 
			this.xrTableCell161.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(73344))});
			this.xrTableCell161.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell161.Name = ResourceHost.Strings.Get(24930);
			this.xrTableCell161.StylePriority.UseFont = false;
			this.xrTableCell161.Text = ResourceHost.Strings.Get(24930);
			this.xrTableCell161.Weight = 0.8528911710920195D;
			// 
			// xrTableCell162
			// 
			this.xrTableCell162.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(73410))});
			this.xrTableCell162.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell162.Name = ResourceHost.Strings.Get(24990);
			this.xrTableCell162.StylePriority.UseFont = false;
			this.xrTableCell162.Text = ResourceHost.Strings.Get(24990);
			this.xrTableCell162.Weight = 2.8636408424750996D;
			// 
			// xrTableRow52
			// 
			this.xrTableRow52.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell165,
            this.xrTableCell166,
            this.xrTableCell167,
            this.xrTableCell168,
            this.xrTableCell169});
			this.xrTableRow52.Name = ResourceHost.Strings.Get(34394);
			this.xrTableRow52.Weight = 0.7199999999999998D;
			// 
			// xrTableCell165
			// 
			this.xrTableCell165.Name = ResourceHost.Strings.Get(25086);
			this.xrTableCell165.Weight = 1.9384425878762392D;
			// 
			// xrTableCell166
			// 
			this.xrTableCell166.Name = ResourceHost.Strings.Get(25146);
			this.xrTableCell166.Text = ResourceHost.Strings.Get(52610);
			this.xrTableCell166.Weight = 0.9349309039393949D;
			// 
			// xrTableCell167
			// 
			this.xrTableCell167.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(73480))});
			this.xrTableCell167.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell167.Name = ResourceHost.Strings.Get(25178);
			this.xrTableCell167.StylePriority.UseFont = false;
			this.xrTableCell167.Text = ResourceHost.Strings.Get(25178);
			this.xrTableCell167.Weight = 0.4240686307080933D;
			// 
			// xrTableCell168
			// 
			this.xrTableCell168.Name = ResourceHost.Strings.Get(25210);
			this.xrTableCell168.Text = ResourceHost.Strings.Get(52792);
			this.xrTableCell168.Weight = 1.1249471651593483D;
			// 
			// xrTableCell169
			// 
			this.xrTableCell169.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(73542))});
			this.xrTableCell169.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell169.Name = ResourceHost.Strings.Get(25270);
			this.xrTableCell169.StylePriority.UseFont = false;
			this.xrTableCell169.Text = ResourceHost.Strings.Get(25270);
			this.xrTableCell169.Weight = 0.37969414737551754D;
			// 
			// xrTableRow54
			// 
			this.xrTableRow54.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell176});
			this.xrTableRow54.Name = ResourceHost.Strings.Get(34768);
			this.xrTableRow54.Weight = 0.7199999999999998D;
			// 
			// xrTableCell176
			// 
			this.xrTableCell176.Name = ResourceHost.Strings.Get(25494);
			this.xrTableCell176.Weight = 4.802083435058593D;
			// 
			// xrTableRow53
			// 
			this.xrTableRow53.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell163,
            this.xrTableCell164,
            this.xPhanloaichungtu1,
            this.xrTableCell194,
            this.xSochungtu1,
            this.xrTableCell171,
            this.xPhanloaichungtu2,
            this.xrTableCell172,
            this.xSochungtu2,
            this.xrTableCell198,
            this.xPhanloaichungtu3,
            this.xrTableCell199,
            this.xSochungtu3});
			this.xrTableRow53.Name = ResourceHost.Strings.Get(34634);
			this.xrTableRow53.Weight = 0.7199999999999998D;
			// 
			// xrTableCell163
			// 
			this.xrTableCell163.Name = ResourceHost.Strings.Get(25022);
			this.xrTableCell163.Text = ResourceHost.Strings.Get(53906);
			this.xrTableCell163.Weight = 1.234194786453918D;
			// 
			// xrTableCell164
			// 
			this.xrTableCell164.Name = ResourceHost.Strings.Get(25054);
			this.xrTableCell164.Text = ResourceHost.Strings.Get(44882);
			this.xrTableCell164.Weight = 0.16825632383223876D;
			// 
			// xPhanloaichungtu1
			// 
			this.xPhanloaichungtu1.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xPhanloaichungtu1.Name = ResourceHost.Strings.Get(73610);
			this.xPhanloaichungtu1.StylePriority.UseFont = false;
			this.xPhanloaichungtu1.Weight = 0.16115283235541622D;
			// 
			// xrTableCell194
			// 
			this.xrTableCell194.Name = ResourceHost.Strings.Get(26154);
			this.xrTableCell194.Text = ResourceHost.Strings.Get(1266);
			this.xrTableCell194.Weight = 0.06204231247449887D;
			// 
			// xSochungtu1
			// 
			this.xSochungtu1.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xSochungtu1.Name = ResourceHost.Strings.Get(73648);
			this.xSochungtu1.StylePriority.UseFont = false;
			this.xSochungtu1.Weight = 0.7268852334066487D;
			// 
			// xrTableCell171
			// 
			this.xrTableCell171.Name = ResourceHost.Strings.Get(25334);
			this.xrTableCell171.Text = ResourceHost.Strings.Get(45042);
			this.xrTableCell171.Weight = 0.1293115677338157D;
			// 
			// xPhanloaichungtu2
			// 
			this.xPhanloaichungtu2.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xPhanloaichungtu2.Name = ResourceHost.Strings.Get(73674);
			this.xPhanloaichungtu2.StylePriority.UseFont = false;
			this.xPhanloaichungtu2.Weight = 0.15836567577651306D;
			// 
			// xrTableCell172
			// 
			this.xrTableCell172.Name = ResourceHost.Strings.Get(25366);
			this.xrTableCell172.Text = ResourceHost.Strings.Get(1266);
			this.xrTableCell172.Weight = 0.06204229797663641D;
			// 
			// xSochungtu2
			// 
			this.xSochungtu2.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xSochungtu2.Name = ResourceHost.Strings.Get(73712);
			this.xSochungtu2.StylePriority.UseFont = false;
			this.xSochungtu2.Weight = 0.7134314916951165D;
			// 
			// xrTableCell198
			// 
			this.xrTableCell198.Multiline = true;
			this.xrTableCell198.Name = ResourceHost.Strings.Get(26282);
			this.xrTableCell198.Text = ResourceHost.Strings.Get(73738);
			this.xrTableCell198.Weight = 0.1462547112266197D;
			// 
			// xPhanloaichungtu3
			// 
			this.xPhanloaichungtu3.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xPhanloaichungtu3.Name = ResourceHost.Strings.Get(73748);
			this.xPhanloaichungtu3.StylePriority.UseFont = false;
			this.xPhanloaichungtu3.Weight = 0.1921049800579004D;
			// 
			// xrTableCell199
			// 
			this.xrTableCell199.Name = ResourceHost.Strings.Get(26342);
			this.xrTableCell199.Text = ResourceHost.Strings.Get(1266);
			this.xrTableCell199.Weight = 0.06204241439265268D;
			// 
			// xSochungtu3
			// 
			this.xSochungtu3.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xSochungtu3.Name = ResourceHost.Strings.Get(73786);
			this.xSochungtu3.StylePriority.UseFont = false;
			this.xSochungtu3.Weight = 0.9859988076766186D;
			// 
			// xrTableRow57
			// 
			this.xrTableRow57.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell187,
            this.xrTableCell188});
			this.xrTableRow57.Name = ResourceHost.Strings.Get(27454);
			this.xrTableRow57.Weight = 1.4399999999999995D;
			// 
			// xrTableCell187
			// 
			this.xrTableCell187.Name = ResourceHost.Strings.Get(25874);
			this.xrTableCell187.Text = ResourceHost.Strings.Get(54156);
			this.xrTableCell187.Weight = 0.6202332591795957D;
			// 
			// xrTableCell188
			// 
			this.xrTableCell188.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(54184))});
			this.xrTableCell188.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell188.Name = ResourceHost.Strings.Get(25906);
			this.xrTableCell188.StylePriority.UseFont = false;
			this.xrTableCell188.Text = ResourceHost.Strings.Get(25906);
			this.xrTableCell188.Weight = 4.181850175878997D;
			// 
			// xrTableRow55
			// 
			this.xrTableRow55.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell174,
            this.xrTableCell175,
            this.xrTableCell179,
            this.xrTableCell181});
			this.xrTableRow55.Name = ResourceHost.Strings.Get(34894);
			this.xrTableRow55.Weight = 0.72D;
			// 
			// xrTableCell174
			// 
			this.xrTableCell174.Name = ResourceHost.Strings.Get(25430);
			this.xrTableCell174.Text = ResourceHost.Strings.Get(54276);
			this.xrTableCell174.Weight = 1.4024509635750682D;
			// 
			// xrTableCell175
			// 
			this.xrTableCell175.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell175.Name = ResourceHost.Strings.Get(25462);
			this.xrTableCell175.StylePriority.UseFont = false;
			this.xrTableCell175.Weight = 1.2377575347597172D;
			// 
			// xrTableCell179
			// 
			this.xrTableCell179.Name = ResourceHost.Strings.Get(25618);
			this.xrTableCell179.Text = ResourceHost.Strings.Get(54412);
			this.xrTableCell179.Weight = 0.9897489018544905D;
			// 
			// xrTableCell181
			// 
			this.xrTableCell181.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(54464))});
			this.xrTableCell181.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell181.Name = ResourceHost.Strings.Get(25682);
			this.xrTableCell181.StylePriority.UseFont = false;
			this.xrTableCell181.Text = ResourceHost.Strings.Get(25682);
			this.xrTableCell181.Weight = 1.1721260348693179D;
			// 
			// xrTableRow59
			// 
			this.xrTableRow59.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell191});
			this.xrTableRow59.Name = ResourceHost.Strings.Get(27812);
			this.xrTableRow59.Weight = 1.4399999999999993D;
			// 
			// xrTableCell191
			// 
			this.xrTableCell191.Name = ResourceHost.Strings.Get(26030);
			this.xrTableCell191.Weight = 4.802083435058593D;
			// 
			// xrTableRow58
			// 
			this.xrTableRow58.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell185});
			this.xrTableRow58.Name = ResourceHost.Strings.Get(27682);
			this.xrTableRow58.Weight = 0.72D;
			// 
			// xrTableCell185
			// 
			this.xrTableCell185.Name = ResourceHost.Strings.Get(25810);
			this.xrTableCell185.Text = ResourceHost.Strings.Get(56112);
			this.xrTableCell185.Weight = 4.802083435058593D;
			// 
			// xrTableRow60
			// 
			this.xrTableRow60.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell203,
            this.xrTableCell204,
            this.xrTableCell205});
			this.xrTableRow60.Name = ResourceHost.Strings.Get(27944);
			this.xrTableRow60.Weight = 0.72D;
			// 
			// xrTableCell203
			// 
			this.xrTableCell203.Name = ResourceHost.Strings.Get(39998);
			this.xrTableCell203.Weight = 0.20661651533062741D;
			// 
			// xrTableCell204
			// 
			this.xrTableCell204.Name = ResourceHost.Strings.Get(40292);
			this.xrTableCell204.Text = ResourceHost.Strings.Get(57744);
			this.xrTableCell204.Weight = 1.964677336930432D;
			// 
			// xrTableCell205
			// 
			this.xrTableCell205.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell205.Name = ResourceHost.Strings.Get(40058);
			this.xrTableCell205.StylePriority.UseFont = false;
			this.xrTableCell205.Weight = 2.630789582797534D;
			// 
			// xrTableRow62
			// 
			this.xrTableRow62.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell211,
            this.xrTableCell212,
            this.xrTableCell213,
            this.xrTableCell214});
			this.xrTableRow62.Name = ResourceHost.Strings.Get(28288);
			this.xrTableRow62.Weight = 0.72D;
			// 
			// xrTableCell211
			// 
			this.xrTableCell211.Name = ResourceHost.Strings.Get(40714);
			this.xrTableCell211.Weight = 1.8613061527377632D;
			// 
			// xrTableCell212
			// 
			this.xrTableCell212.Name = ResourceHost.Strings.Get(40806);
			this.xrTableCell212.Text = ResourceHost.Strings.Get(58006);
			this.xrTableCell212.Weight = 0.7789023455970221D;
			// 
			// xrTableCell213
			// 
			this.xrTableCell213.Name = ResourceHost.Strings.Get(40890);
			this.xrTableCell213.Text = ResourceHost.Strings.Get(58058);
			this.xrTableCell213.Weight = 0.6572331035082186D;
			// 
			// xrTableCell214
			// 
			this.xrTableCell214.Name = ResourceHost.Strings.Get(40548);
			this.xrTableCell214.Text = ResourceHost.Strings.Get(58110);
			this.xrTableCell214.Weight = 1.5046418332155898D;
			// 
			// xrTableRow61
			// 
			this.xrTableRow61.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell207,
            this.xrTableCell208,
            this.xrTableCell229,
            this.xDiadiemtrungchuyenCO1,
            this.xNgaydenCO1,
            this.xrTableCell231,
            this.xNgaykhoihanh1});
			this.xrTableRow61.Name = ResourceHost.Strings.Get(28070);
			this.xrTableRow61.Weight = 0.72D;
			// 
			// xrTableCell207
			// 
			this.xrTableCell207.Name = ResourceHost.Strings.Get(40118);
			this.xrTableCell207.Weight = 0.20661651533062741D;
			// 
			// xrTableCell208
			// 
			this.xrTableCell208.Name = ResourceHost.Strings.Get(40384);
			this.xrTableCell208.Text = ResourceHost.Strings.Get(58206);
			this.xrTableCell208.Weight = 1.592647173138196D;
			// 
			// xrTableCell229
			// 
			this.xrTableCell229.Name = ResourceHost.Strings.Get(47758);
			this.xrTableCell229.Text = ResourceHost.Strings.Get(44882);
			this.xrTableCell229.Weight = 0.062042612156842536D;
			// 
			// xDiadiemtrungchuyenCO1
			// 
			this.xDiadiemtrungchuyenCO1.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xDiadiemtrungchuyenCO1.Name = ResourceHost.Strings.Get(58286);
			this.xDiadiemtrungchuyenCO1.StylePriority.UseFont = false;
			this.xDiadiemtrungchuyenCO1.Text = ResourceHost.Strings.Get(15288);
			this.xDiadiemtrungchuyenCO1.Weight = 0.6958340991189249D;
			// 
			// xNgaydenCO1
			// 
			this.xNgaydenCO1.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xNgaydenCO1.Name = ResourceHost.Strings.Get(58334);
			this.xNgaydenCO1.StylePriority.UseFont = false;
			this.xNgaydenCO1.Text = ResourceHost.Strings.Get(15288);
			this.xNgaydenCO1.Weight = 0.5408240041055974D;
			// 
			// xrTableCell231
			// 
			this.xrTableCell231.Name = ResourceHost.Strings.Get(48012);
			this.xrTableCell231.Text = ResourceHost.Strings.Get(58392);
			this.xrTableCell231.Weight = 0.13743525737939133D;
			// 
			// xNgaykhoihanh1
			// 
			this.xNgaykhoihanh1.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xNgaykhoihanh1.Name = ResourceHost.Strings.Get(58398);
			this.xNgaykhoihanh1.StylePriority.UseFont = false;
			this.xNgaykhoihanh1.Text = ResourceHost.Strings.Get(15288);
			this.xNgaykhoihanh1.Weight = 1.5666837738290142D;
			// 
			// xrTableRow67
			// 
			this.xrTableRow67.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell221,
            this.xrTableCell222,
            this.xDiadiemtrungchuyenCO2,
            this.xNgaydenCO2,
            this.xrTableCell233,
            this.xNgaykhoihanh2});
			this.xrTableRow67.Name = ResourceHost.Strings.Get(37956);
			this.xrTableRow67.Weight = 0.72D;
			// 
			// xrTableCell221
			// 
			this.xrTableCell221.Name = ResourceHost.Strings.Get(41286);
			this.xrTableCell221.Weight = 1.799263873100013D;
			// 
			// xrTableCell222
			// 
			this.xrTableCell222.Name = ResourceHost.Strings.Get(40682);
			this.xrTableCell222.Text = ResourceHost.Strings.Get(45042);
			this.xrTableCell222.Weight = 0.062042615687283975D;
			// 
			// xDiadiemtrungchuyenCO2
			// 
			this.xDiadiemtrungchuyenCO2.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xDiadiemtrungchuyenCO2.Name = ResourceHost.Strings.Get(58526);
			this.xDiadiemtrungchuyenCO2.StylePriority.UseFont = false;
			this.xDiadiemtrungchuyenCO2.Text = ResourceHost.Strings.Get(15288);
			this.xDiadiemtrungchuyenCO2.Weight = 0.695833910957294D;
			// 
			// xNgaydenCO2
			// 
			this.xNgaydenCO2.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xNgaydenCO2.Name = ResourceHost.Strings.Get(58574);
			this.xNgaydenCO2.StylePriority.UseFont = false;
			this.xNgaydenCO2.Text = ResourceHost.Strings.Get(15288);
			this.xNgaydenCO2.Weight = 0.5408238621017635D;
			// 
			// xrTableCell233
			// 
			this.xrTableCell233.Name = ResourceHost.Strings.Get(48126);
			this.xrTableCell233.Text = ResourceHost.Strings.Get(58392);
			this.xrTableCell233.Weight = 0.13743492603711238D;
			// 
			// xNgaykhoihanh2
			// 
			this.xNgaykhoihanh2.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xNgaykhoihanh2.Name = ResourceHost.Strings.Get(58632);
			this.xNgaykhoihanh2.StylePriority.UseFont = false;
			this.xNgaykhoihanh2.Text = ResourceHost.Strings.Get(15288);
			this.xNgaykhoihanh2.Weight = 1.5666842471751266D;
			// 
			// xrTableRow68
			// 
			this.xrTableRow68.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell225,
            this.xrTableCell226,
            this.xDiadiemtrungchuyenCO3,
            this.xNgaydenCO3,
            this.xrTableCell234,
            this.xNgaykhoihanh3});
			this.xrTableRow68.Name = ResourceHost.Strings.Get(38010);
			this.xrTableRow68.Weight = 0.72D;
			// 
			// xrTableCell225
			// 
			this.xrTableCell225.Name = ResourceHost.Strings.Get(41482);
			this.xrTableCell225.Weight = 1.7992637310961794D;
			// 
			// xrTableCell226
			// 
			this.xrTableCell226.Name = ResourceHost.Strings.Get(41360);
			this.xrTableCell226.Text = ResourceHost.Strings.Get(45276);
			this.xrTableCell226.Weight = 0.062042757691117556D;
			// 
			// xDiadiemtrungchuyenCO3
			// 
			this.xDiadiemtrungchuyenCO3.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xDiadiemtrungchuyenCO3.Name = ResourceHost.Strings.Get(58760);
			this.xDiadiemtrungchuyenCO3.StylePriority.UseFont = false;
			this.xDiadiemtrungchuyenCO3.Text = ResourceHost.Strings.Get(15288);
			this.xDiadiemtrungchuyenCO3.Weight = 0.695833910957294D;
			// 
			// xNgaydenCO3
			// 
			this.xNgaydenCO3.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xNgaydenCO3.Name = ResourceHost.Strings.Get(58808);
			this.xNgaydenCO3.StylePriority.UseFont = false;
			this.xNgaydenCO3.Text = ResourceHost.Strings.Get(15288);
			this.xNgaydenCO3.Weight = 0.5408237964282662D;
			// 
			// xrTableCell234
			// 
			this.xrTableCell234.Name = ResourceHost.Strings.Get(65808);
			this.xrTableCell234.Text = ResourceHost.Strings.Get(58392);
			this.xrTableCell234.Weight = 0.13743511537555753D;
			// 
			// xNgaykhoihanh3
			// 
			this.xNgaykhoihanh3.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xNgaykhoihanh3.Name = ResourceHost.Strings.Get(58866);
			this.xNgaykhoihanh3.StylePriority.UseFont = false;
			this.xNgaykhoihanh3.Text = ResourceHost.Strings.Get(15288);
			this.xNgaykhoihanh3.Weight = 1.566684123510179D;
			// 
			// xrTableRow66
			// 
			this.xrTableRow66.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell217,
            this.xrTableCell218,
            this.xrTableCell219,
            this.xrTableCell220});
			this.xrTableRow66.Name = ResourceHost.Strings.Get(37888);
			this.xrTableRow66.Weight = 0.72D;
			// 
			// xrTableCell217
			// 
			this.xrTableCell217.Name = ResourceHost.Strings.Get(40610);
			this.xrTableCell217.Weight = 0.20661651533062741D;
			// 
			// xrTableCell218
			// 
			this.xrTableCell218.Name = ResourceHost.Strings.Get(41120);
			this.xrTableCell218.Text = ResourceHost.Strings.Get(58962);
			this.xrTableCell218.Weight = 1.6546901627951145D;
			// 
			// xrTableCell219
			// 
			this.xrTableCell219.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(59040))});
			this.xrTableCell219.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell219.Name = ResourceHost.Strings.Get(41152);
			this.xrTableCell219.StylePriority.UseFont = false;
			this.xrTableCell219.Text = ResourceHost.Strings.Get(41152);
			this.xrTableCell219.Weight = 0.6958335322804041D;
			// 
			// xrTableCell220
			// 
			this.xrTableCell220.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(ResourceHost.Strings.Get(15078), null, ResourceHost.Strings.Get(73812))});
			this.xrTableCell220.Font = new System.Drawing.Font(ResourceHost.Strings.Get(14614), 8F);
			this.xrTableCell220.Name = ResourceHost.Strings.Get(41224);
			this.xrTableCell220.StylePriority.UseFont = false;
			this.xrTableCell220.Text = ResourceHost.Strings.Get(41224);
			this.xrTableCell220.Weight = 2.244943224652448D;
			// 
			// xrTableRow64
			// 
			this.xrTableRow64.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell189});
			this.xrTableRow64.Name = ResourceHost.Strings.Get(28552);
			this.xrTableRow64.Weight = 0.72D;
			// 
			// xrTableCell189
			// 
			this.xrTableCell189.Name = ResourceHost.Strings.Get(25938);
			this.xrTableCell189.Weight = 4.802083435058593D;
			// 
			// xrTableRow63
			// 
			this.xrTableRow63.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell182});
			this.xrTableRow63.Name = ResourceHost.Strings.Get(28424);
			this.xrTableRow63.Weight = 0.72D;
			// 
			// xrTableCell182
			// 
			this.xrTableCell182.Name = ResourceHost.Strings.Get(25714);
			this.xrTableCell182.Weight = 4.802083435058593D;
			// 
			// xrTableRow65
			// 
			this.xrTableRow65.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell202});
			this.xrTableRow65.Name = ResourceHost.Strings.Get(28794);
			this.xrTableRow65.Weight = 0.72D;
			// 
			// xrTableCell202
			// 
			this.xrTableCell202.Name = ResourceHost.Strings.Get(40230);
			this.xrTableCell202.Weight = 4.802083435058593D;
			// 
			// xrTableRow69
			// 
			this.xrTableRow69.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell236});
			this.xrTableRow69.Name = ResourceHost.Strings.Get(38104);
			this.xrTableRow69.Weight = 0.72D;
			// 
			// xrTableCell236
			// 
			this.xrTableCell236.Name = ResourceHost.Strings.Get(48222);
			this.xrTableCell236.Weight = 4.802083435058593D;
			// 
			// xrTableRow70
			// 
			this.xrTableRow70.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell240});
			this.xrTableRow70.Name = ResourceHost.Strings.Get(38174);
			this.xrTableRow70.Weight = 0.72D;
			// 
			// xrTableCell240
			// 
			this.xrTableCell240.Name = ResourceHost.Strings.Get(48346);
			this.xrTableCell240.Weight = 4.802083435058593D;
			// 
			// dsHaiQuan1
			// 
			this.dsHaiQuan1.DataSetName = ResourceHost.Strings.Get(23020);
			this.dsHaiQuan1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// TaxDeclarationReport
			// 
			this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader});
			this.DataMember = ResourceHost.Strings.Get(73850);
			this.DataSource = this.dsHaiQuan1;
			this.Margins = new System.Drawing.Printing.Margins(26, 27, 25, 0);
			this.PageHeight = 1169;
			this.PageWidth = 827;
			this.PaperKind = System.Drawing.Printing.PaperKind.A4;
			this.Version = ResourceHost.Strings.Get(26466);
			((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsHaiQuan1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
