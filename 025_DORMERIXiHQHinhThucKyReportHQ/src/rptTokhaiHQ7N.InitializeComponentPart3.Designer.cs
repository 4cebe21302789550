#region Using directives

using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraReports.UI;

#endregion

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ
{
    public partial class rptTokhaiHQ7N : DevExpress.XtraReports.UI.XtraReport
    {
        #region Designer generated code
        private void InitializeComponentPart3()
        {
            this.xrTableCell75.Text = "xrTableCell75";
            this.xrTableCell75.Weight = 1.2499998131978143;
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqAll_CITY1.MA_CUC_HQ_MA")});
            this.xrTableCell73.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.StylePriority.UseFont = false;
            this.xrTableCell73.Text = "xrTableCell73";
            this.xrTableCell73.Weight = 1.1549411754018253;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell76,
            this.xrTableCell77,
            this.xrTableCell78});
            this.xrTableRow22.Name = ResourceHost.Strings.GetString(18792);
            this.xrTableRow22.Weight = 0.7200000000000003;
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Name = ResourceHost.Strings.GetString(19582);
            this.xrTableCell76.Weight = 0.15028943720552135;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell77.Name = ResourceHost.Strings.GetString(19750);
            this.xrTableCell77.StylePriority.UseFont = false;
            this.xrTableCell77.StylePriority.UsePadding = false;
            this.xrTableCell77.Text = ResourceHost.Strings.GetString(44404);
            this.xrTableCell77.Weight = 0.3497109363988502;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(44422))});
            this.xrTableCell78.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell78.Name = ResourceHost.Strings.GetString(21856);
            this.xrTableCell78.StylePriority.UseFont = false;
            this.xrTableCell78.Text = ResourceHost.Strings.GetString(21856);
            this.xrTableCell78.Weight = 2.4049409885996393;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell79,
            this.xrTableCell81});
            this.xrTableRow23.Name = ResourceHost.Strings.GetString(23310);
            this.xrTableRow23.Weight = 0.7200000000000003;
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell79.Name = ResourceHost.Strings.GetString(21730);
            this.xrTableCell79.StylePriority.UseFont = false;
            this.xrTableCell79.StylePriority.UsePadding = false;
            this.xrTableCell79.Text = ResourceHost.Strings.GetString(44478);
            this.xrTableCell79.Weight = 0.5829579264847276;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(44528))});
            this.xrTableCell81.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell81.Name = ResourceHost.Strings.GetString(22060);
            this.xrTableCell81.StylePriority.UseFont = false;
            this.xrTableCell81.Text = ResourceHost.Strings.GetString(22060);
            this.xrTableCell81.Weight = 2.321983435719283;
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell80,
            this.xrTableCell83,
            this.xrTableCell84,
            this.xrTableCell82});
            this.xrTableRow24.Name = ResourceHost.Strings.GetString(23402);
            this.xrTableRow24.Weight = 0.7200000000000003;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell80.Name = ResourceHost.Strings.GetString(21886);
            this.xrTableCell80.StylePriority.UseFont = false;
            this.xrTableCell80.StylePriority.UsePadding = false;
            this.xrTableCell80.Text = ResourceHost.Strings.GetString(44594);
            this.xrTableCell80.Weight = 0.38788621450207916;
            // 
            // xrTableCell83
            // 
            this.xrTableCell83.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(44628))});
            this.xrTableCell83.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell83.Name = ResourceHost.Strings.GetString(20114);
            this.xrTableCell83.StylePriority.UseFont = false;
            this.xrTableCell83.Text = ResourceHost.Strings.GetString(20114);
            this.xrTableCell83.Weight = 1.6121139526367183;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell84.Name = ResourceHost.Strings.GetString(22630);
            this.xrTableCell84.StylePriority.UseFont = false;
            this.xrTableCell84.StylePriority.UsePadding = false;
            this.xrTableCell84.Text = ResourceHost.Strings.GetString(44682);
            this.xrTableCell84.Weight = 0.5604053723443413;
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell82.Name = ResourceHost.Strings.GetString(19988);
            this.xrTableCell82.StylePriority.UseFont = false;
            this.xrTableCell82.Weight = 0.34453582272087163;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell85,
            this.xrTableCell86,
            this.xrTableCell87,
            this.xrTableCell89,
            this.xrTableCell88});
            this.xrTableRow25.Name = ResourceHost.Strings.GetString(19020);
            this.xrTableRow25.Weight = 0.7200000000000003;
            // 
            // xrTableCell85
            // 
            this.xrTableCell85.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell85.Name = ResourceHost.Strings.GetString(21260);
            this.xrTableCell85.StylePriority.UseFont = false;
            this.xrTableCell85.StylePriority.UsePadding = false;
            this.xrTableCell85.Text = ResourceHost.Strings.GetString(44728);
            this.xrTableCell85.Weight = 0.38788621450207916;
            // 
            // xrTableCell86
            // 
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.Weight = 1.0644332256513769;
            // 
            // xrTableCell87
            // 
            this.xrTableCell87.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell87.Name = ResourceHost.Strings.GetString(22660);
            this.xrTableCell87.StylePriority.UseFont = false;
            this.xrTableCell87.StylePriority.UsePadding = false;
            this.xrTableCell87.Text = ResourceHost.Strings.GetString(44752);
            this.xrTableCell87.Weight = 0.3997668089325894;
            // 
            // xrTableCell89
            // 
            this.xrTableCell89.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(44788))});
            this.xrTableCell89.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell89.Name = ResourceHost.Strings.GetString(21230);
            this.xrTableCell89.StylePriority.UseFont = false;
            this.xrTableCell89.Text = ResourceHost.Strings.GetString(21230);
            this.xrTableCell89.Weight = 0.573956875456977;
            // 
            // xrTableCell88
            // 
            this.xrTableCell88.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(44834))});
            this.xrTableCell88.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell88.Name = ResourceHost.Strings.GetString(21104);
            this.xrTableCell88.StylePriority.UseFont = false;
            this.xrTableCell88.Text = ResourceHost.Strings.GetString(21104);
            this.xrTableCell88.Weight = 0.478898237660988;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell90,
            this.xSovandon1,
            this.xrTableCell92,
            this.xrTableCell93,
            this.xrTableCell94});
            this.xrTableRow26.Name = ResourceHost.Strings.GetString(19078);
            this.xrTableRow26.Weight = 0.7200000000000003;
            // 
            // xrTableCell90
            // 
            this.xrTableCell90.Name = ResourceHost.Strings.GetString(22002);
            this.xrTableCell90.Text = ResourceHost.Strings.GetString(44882);
            this.xrTableCell90.Weight = 0.38788621450207916;
            // 
            // xSovandon1
            // 
            this.xSovandon1.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xSovandon1.Name = ResourceHost.Strings.GetString(44888);
            this.xSovandon1.StylePriority.UseFont = false;
            this.xSovandon1.Text = ResourceHost.Strings.GetString(15288);
            this.xSovandon1.Weight = 1.0644332256513769;
            // 
            // xrTableCell92
            // 
            this.xrTableCell92.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell92.Name = ResourceHost.Strings.GetString(22312);
            this.xrTableCell92.StylePriority.UseFont = false;
            this.xrTableCell92.StylePriority.UsePadding = false;
            this.xrTableCell92.Text = ResourceHost.Strings.GetString(44912);
            this.xrTableCell92.Weight = 0.3997668089325894;
            // 
            // xrTableCell93
            // 
            this.xrTableCell93.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(44948))});
            this.xrTableCell93.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell93.Name = ResourceHost.Strings.GetString(21046);
            this.xrTableCell93.StylePriority.UseFont = false;
            this.xrTableCell93.Text = ResourceHost.Strings.GetString(21046);
            this.xrTableCell93.Weight = 0.573956875456977;
            // 
            // xrTableCell94
            // 
            this.xrTableCell94.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(44994))});
            this.xrTableCell94.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell94.Name = ResourceHost.Strings.GetString(27022);
            this.xrTableCell94.StylePriority.UseFont = false;
            this.xrTableCell94.Text = ResourceHost.Strings.GetString(27022);
            this.xrTableCell94.Weight = 0.478898237660988;
            // 
            // xrTableRow27
            // 
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell95,
            this.xSovandon2,
            this.xrTableCell97,
            this.xrTableCell98,
            this.xrTableCell99});
            this.xrTableRow27.Name = ResourceHost.Strings.GetString(23494);
            this.xrTableRow27.Weight = 0.7200000000000003;
            // 
            // xrTableCell95
            // 
            this.xrTableCell95.Name = ResourceHost.Strings.GetString(22800);
            this.xrTableCell95.Text = ResourceHost.Strings.GetString(45042);
            this.xrTableCell95.Weight = 0.38788621450207916;
            // 
            // xSovandon2
            // 
            this.xSovandon2.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xSovandon2.Name = ResourceHost.Strings.GetString(45048);
            this.xSovandon2.StylePriority.UseFont = false;
            this.xSovandon2.Text = ResourceHost.Strings.GetString(15288);
            this.xSovandon2.Weight = 1.0644332256513769;
            // 
            // xrTableCell97
            // 
            this.xrTableCell97.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell97.Name = ResourceHost.Strings.GetString(27148);
            this.xrTableCell97.StylePriority.UseFont = false;
            this.xrTableCell97.StylePriority.UsePadding = false;
            this.xrTableCell97.Text = ResourceHost.Strings.GetString(31920);
            this.xrTableCell97.Weight = 0.3997668089325894;
            // 
            // xrTableCell98
            // 
            this.xrTableCell98.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(45072))});
            this.xrTableCell98.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell98.Name = ResourceHost.Strings.GetString(27178);
            this.xrTableCell98.StylePriority.UseFont = false;
            this.xrTableCell98.Text = ResourceHost.Strings.GetString(45120);
            this.xrTableCell98.Weight = 0.573956875456977;
            // 
            // xrTableCell99
            // 
            this.xrTableCell99.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(45172))});
            this.xrTableCell99.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell99.Name = ResourceHost.Strings.GetString(22254);
            this.xrTableCell99.StylePriority.UseFont = false;
            this.xrTableCell99.Text = ResourceHost.Strings.GetString(45222);
            this.xrTableCell99.Weight = 0.478898237660988;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell100,
            this.xSovandon3,
            this.xrTableCell102,
            this.xrTableCell103,
            this.xrTableCell104});
            this.xrTableRow28.Name = ResourceHost.Strings.GetString(23714);
            this.xrTableRow28.Weight = 0.7200000000000003;
            // 
            // xrTableCell100
            // 
            this.xrTableCell100.Name = ResourceHost.Strings.GetString(17302);
            this.xrTableCell100.Text = ResourceHost.Strings.GetString(45276);
            this.xrTableCell100.Weight = 0.38788621450207916;
            // 
            // xSovandon3
            // 
            this.xSovandon3.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xSovandon3.Name = ResourceHost.Strings.GetString(45282);
            this.xSovandon3.StylePriority.UseFont = false;
            this.xSovandon3.Text = ResourceHost.Strings.GetString(15288);
            this.xSovandon3.Weight = 1.0644332256513769;
            // 
            // xrTableCell102
            // 
            this.xrTableCell102.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell102.Name = ResourceHost.Strings.GetString(22858);
            this.xrTableCell102.StylePriority.UseFont = false;
            this.xrTableCell102.StylePriority.UsePadding = false;
            this.xrTableCell102.Text = ResourceHost.Strings.GetString(18048);
            this.xrTableCell102.Weight = 0.5517078625787164;
            // 
            // xrTableCell103
            // 
            this.xrTableCell103.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell103.Name = ResourceHost.Strings.GetString(22988);
            this.xrTableCell103.StylePriority.UseFont = false;
            this.xrTableCell103.Weight = 0.42201582181085007;
            // 
            // xrTableCell104
            // 
            this.xrTableCell104.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.StylePriority.UseFont = false;
            this.xrTableCell104.Weight = 0.478898237660988;
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell105,
            this.xSovandon4,
            this.xrTableCell107,
            this.xrTableCell115,
            this.xrTableCell108,
            this.xrTableCell109});
            this.xrTableRow29.Name = ResourceHost.Strings.GetString(19344);
            this.xrTableRow29.Weight = 0.7200000000000003;
            // 
            // xrTableCell105
            // 
            this.xrTableCell105.Name = ResourceHost.Strings.GetString(17482);
            this.xrTableCell105.Text = ResourceHost.Strings.GetString(45306);
            this.xrTableCell105.Weight = 0.38788621450207916;
            // 
            // xSovandon4
            // 
            this.xSovandon4.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xSovandon4.Name = ResourceHost.Strings.GetString(45312);
            this.xSovandon4.StylePriority.UseFont = false;
            this.xSovandon4.Text = ResourceHost.Strings.GetString(15288);
            this.xSovandon4.Weight = 1.0644332256513769;
            // 
            // xrTableCell107
            // 
            this.xrTableCell107.Name = ResourceHost.Strings.GetString(17662);
            this.xrTableCell107.Weight = 0.2456507879434172;
            // 
            // xrTableCell115
            // 
            this.xrTableCell115.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(45336))});
            this.xrTableCell115.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell115.Name = ResourceHost.Strings.GetString(23122);
            this.xrTableCell115.StylePriority.UseFont = false;
            this.xrTableCell115.Text = ResourceHost.Strings.GetString(23122);
            this.xrTableCell115.Weight = 0.44109445871766073;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(45364))});
            this.xrTableCell108.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell108.Name = ResourceHost.Strings.GetString(17812);
            this.xrTableCell108.StylePriority.UseFont = false;
            this.xrTableCell108.Text = ResourceHost.Strings.GetString(17812);
            this.xrTableCell108.Weight = 0.7581446748418905;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.Name = ResourceHost.Strings.GetString(18212);
            this.xrTableCell109.Weight = 0.007732000547585952;
            // 
            // xrTableRow30
            // 
            this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell110,
            this.xSovandon5,
            this.xrTableCell112,
            this.xrTableCell113});
            this.xrTableRow30.Name = ResourceHost.Strings.GetString(24062);
            this.xrTableRow30.Weight = 0.7200000000000003;
            // 
            // xrTableCell110
            // 
            this.xrTableCell110.Name = ResourceHost.Strings.GetString(18332);
            this.xrTableCell110.Text = ResourceHost.Strings.GetString(45394);
            this.xrTableCell110.Weight = 0.38788621450207916;
            // 
            // xSovandon5
            // 
            this.xSovandon5.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xSovandon5.Name = ResourceHost.Strings.GetString(45400);
            this.xSovandon5.StylePriority.UseFont = false;
            this.xSovandon5.Text = ResourceHost.Strings.GetString(15288);
            this.xSovandon5.Weight = 1.0644332256513769;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell112.Name = ResourceHost.Strings.GetString(18698);
            this.xrTableCell112.StylePriority.UseFont = false;
            this.xrTableCell112.StylePriority.UsePadding = false;
            this.xrTableCell112.Text = ResourceHost.Strings.GetString(45424);
            this.xrTableCell112.Weight = 0.3997668089325894;
            // 
            // xrTableCell113
            // 
            this.xrTableCell113.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell113.Name = ResourceHost.Strings.GetString(27236);
            this.xrTableCell113.StylePriority.UseFont = false;
            this.xrTableCell113.Weight = 1.052855113117965;
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell114,
            this.xrTableCell127,
            this.xrTableCell116,
            this.xrTableCell117,
            this.xrTableCell118});
            this.xrTableRow31.Name = ResourceHost.Strings.GetString(19554);
            this.xrTableRow31.Weight = 0.7200000000000003;
            // 
            // xrTableCell114
            // 
            this.xrTableCell114.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell114.Name = ResourceHost.Strings.GetString(23090);
            this.xrTableCell114.StylePriority.UseFont = false;
            this.xrTableCell114.StylePriority.UsePadding = false;
            this.xrTableCell114.Text = ResourceHost.Strings.GetString(21134);
            this.xrTableCell114.Weight = 0.7818937891537382;
            // 
            // xrTableCell127
            // 
            this.xrTableCell127.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(45454))});
            this.xrTableCell127.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell127.Name = ResourceHost.Strings.GetString(23618);
            this.xrTableCell127.StylePriority.UseFont = false;
            this.xrTableCell127.Text = ResourceHost.Strings.GetString(45508);
            this.xrTableCell127.Weight = 0.42010338773432454;
            // 
            // xrTableCell116
            // 
            this.xrTableCell116.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(45530))});
            this.xrTableCell116.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell116.Name = ResourceHost.Strings.GetString(23154);
            this.xrTableCell116.StylePriority.UseFont = false;
            this.xrTableCell116.Text = ResourceHost.Strings.GetString(23154);
            this.xrTableCell116.Weight = 0.25032226326539325;
            // 
            // xrTableCell117
            // 
            this.xrTableCell117.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell117.Name = ResourceHost.Strings.GetString(23186);
            this.xrTableCell117.StylePriority.UseFont = false;
            this.xrTableCell117.StylePriority.UsePadding = false;
            this.xrTableCell117.Text = ResourceHost.Strings.GetString(45580);
            this.xrTableCell117.Weight = 0.3997668089325894;
            // 
            // xrTableCell118
            // 
            this.xrTableCell118.Name = ResourceHost.Strings.GetString(23246);
            this.xrTableCell118.Weight = 1.052855113117965;
            // 
            // xrTableRow32
            // 
            this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell119,
            this.xrTableCell128,
            this.xrTableCell120,
            this.xrTableCell121,
            this.xrTableCell122});
            this.xrTableRow32.Name = ResourceHost.Strings.GetString(24250);
            this.xrTableRow32.Weight = 0.7200000000000003;
            // 
            // xrTableCell119
            // 
            this.xrTableCell119.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell119.Name = ResourceHost.Strings.GetString(23278);
            this.xrTableCell119.StylePriority.UseFont = false;
            this.xrTableCell119.StylePriority.UsePadding = false;
            this.xrTableCell119.Text = ResourceHost.Strings.GetString(45620);
            this.xrTableCell119.Weight = 0.7818937891537383;
            // 
            // xrTableCell128
            // 
            this.xrTableCell128.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(45682))});
            this.xrTableCell128.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell128.Name = ResourceHost.Strings.GetString(23650);
            this.xrTableCell128.StylePriority.UseFont = false;
            this.xrTableCell128.Text = ResourceHost.Strings.GetString(23650);
            this.xrTableCell128.Weight = 0.42010332874416056;
            // 
            // xrTableCell120
            // 
            this.xrTableCell120.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(45742))});
            this.xrTableCell120.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell120.Name = ResourceHost.Strings.GetString(23338);
            this.xrTableCell120.StylePriority.UseFont = false;
            this.xrTableCell120.Text = ResourceHost.Strings.GetString(23338);
            this.xrTableCell120.Weight = 0.2503223222555572;
            // 
            // xrTableCell121
            // 
            this.xrTableCell121.Name = ResourceHost.Strings.GetString(23370);
            this.xrTableCell121.Weight = 0.3997668089325894;
            // 
            // xrTableCell122
            // 
            this.xrTableCell122.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(45802))});
            this.xrTableCell122.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell122.Name = ResourceHost.Strings.GetString(23430);
            this.xrTableCell122.StylePriority.UseFont = false;
            this.xrTableCell122.Text = ResourceHost.Strings.GetString(23430);
            this.xrTableCell122.Weight = 1.052855113117965;
            // 
            // xrTableRow33
            // 
            this.xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell123,
            this.xrTableCell129,
            this.xrTableCell124,
            this.xrTableCell125,
            this.xrTableCell126});
            this.xrTableRow33.Name = ResourceHost.Strings.GetString(19930);
            this.xrTableRow33.Weight = 0.7200000000000003;
            // 
            // xrTableCell123
            // 
            this.xrTableCell123.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell123.Name = ResourceHost.Strings.GetString(23462);
            this.xrTableCell123.StylePriority.UseFont = false;
            this.xrTableCell123.StylePriority.UsePadding = false;
            this.xrTableCell123.Text = ResourceHost.Strings.GetString(45830);
            this.xrTableCell123.Weight = 0.7818937891537382;
            // 
            // xrTableCell129
            // 
            this.xrTableCell129.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(45870))});
            this.xrTableCell129.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell129.Name = ResourceHost.Strings.GetString(23682);
            this.xrTableCell129.StylePriority.UseFont = false;
            this.xrTableCell129.Text = ResourceHost.Strings.GetString(23682);
            this.xrTableCell129.Weight = 0.42010338773432454;
            // 
            // xrTableCell124
            // 
            this.xrTableCell124.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell124.Name = ResourceHost.Strings.GetString(23522);
            this.xrTableCell124.StylePriority.UseFont = false;
            this.xrTableCell124.Weight = 0.25032226326539325;
            // 
            // xrTableCell125
            // 
            this.xrTableCell125.Name = ResourceHost.Strings.GetString(23554);
            this.xrTableCell125.Weight = 0.3997668089325894;
            // 
            // xrTableCell126
            // 
            this.xrTableCell126.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell126.Name = ResourceHost.Strings.GetString(23586);
            this.xrTableCell126.StylePriority.UseFont = false;
            this.xrTableCell126.Weight = 1.052855113117965;
            // 
            // xrTableRow34
            // 
            this.xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell130,
            this.xrTableCell131,
            this.xrTableCell132,
            this.xrTableCell133,
            this.xrTableCell134});
            this.xrTableRow34.Name = ResourceHost.Strings.GetString(24342);
            this.xrTableRow34.Weight = 0.7200000000000003;
            // 
            // xrTableCell130
            // 
            this.xrTableCell130.Name = ResourceHost.Strings.GetString(23742);
            this.xrTableCell130.Weight = 0.7818937891537382;
            // 
            // xrTableCell131
            // 
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.Weight = 0.42010338773432454;
            // 
            // xrTableCell132
            // 
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.Weight = 0.25032226326539325;
            // 
            // xrTableCell133
            // 
            this.xrTableCell133.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell133.Name = "xrTableCell133";
            this.xrTableCell133.StylePriority.UseFont = false;
            this.xrTableCell133.StylePriority.UsePadding = false;
            this.xrTableCell133.Text = ResourceHost.Strings.GetString(45900);
            this.xrTableCell133.Weight = 0.8789872090841075;
            // 
            // xrTableCell134
            // 
            this.xrTableCell134.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(45968))});
            this.xrTableCell134.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell134.Name = ResourceHost.Strings.GetString(23870);
            this.xrTableCell134.StylePriority.UseFont = false;
            this.xrTableCell134.Text = ResourceHost.Strings.GetString(23870);
            this.xrTableCell134.Weight = 0.573634712966447;
            // 
            // xrTableRow35
            // 
            this.xrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell135,
            this.xrTableCell136,
            this.xrTableCell137,
            this.xrTableCell138,
            this.xrTableCell139});
            this.xrTableRow35.Name = ResourceHost.Strings.GetString(21076);
            this.xrTableRow35.Weight = 0.7200000000000003;
            // 
            // xrTableCell135
            // 
            this.xrTableCell135.Name = ResourceHost.Strings.GetString(23902);
            this.xrTableCell135.Weight = 0.7818937891537382;
            // 
            // xrTableCell136
            // 
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.Weight = 0.42010338773432454;
            // 
            // xrTableCell137
            // 
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.Weight = 0.25032226326539325;
            // 
            // xrTableCell138
            // 
            this.xrTableCell138.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.StylePriority.UseFont = false;
            this.xrTableCell138.StylePriority.UsePadding = false;
            this.xrTableCell138.Text = ResourceHost.Strings.GetString(46006);
            this.xrTableCell138.Weight = 0.8789872090841075;
            // 
            // xrTableCell139
            // 
            this.xrTableCell139.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(46058))});
            this.xrTableCell139.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell139.Name = ResourceHost.Strings.GetString(24030);
            this.xrTableCell139.StylePriority.UseFont = false;
            this.xrTableCell139.Text = ResourceHost.Strings.GetString(24030);
            this.xrTableCell139.Weight = 0.573634712966447;
            // 
            // xrTableRow36
            // 
            this.xrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell140,
            this.xrTableCell144});
            this.xrTableRow36.Name = ResourceHost.Strings.GetString(20144);
            this.xrTableRow36.Weight = 0.7200000000000003;
            // 
            // xrTableCell140
            // 
            this.xrTableCell140.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell140.Name = ResourceHost.Strings.GetString(24090);
            this.xrTableCell140.StylePriority.UseFont = false;
            this.xrTableCell140.StylePriority.UsePadding = false;
            this.xrTableCell140.Text = ResourceHost.Strings.GetString(46112);
            this.xrTableCell140.Weight = 0.7818937891537382;
            // 
            // xrTableCell144
            // 
            this.xrTableCell144.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(46136))});
            this.xrTableCell144.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell144.Name = ResourceHost.Strings.GetString(24218);
            this.xrTableCell144.StylePriority.UseFont = false;
            this.xrTableCell144.Text = ResourceHost.Strings.GetString(46176);
            this.xrTableCell144.Weight = 2.123047573050272;
            // 
            // xrTableRow37
            // 
            this.xrTableRow37.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell145,
            this.xrTableCell146});
            this.xrTableRow37.Name = ResourceHost.Strings.GetString(24498);
            this.xrTableRow37.Weight = 0.7200000000000003;
            // 
            // xrTableCell145
            // 
            this.xrTableCell145.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell145.Name = ResourceHost.Strings.GetString(24278);
            this.xrTableCell145.StylePriority.UseFont = false;
            this.xrTableCell145.StylePriority.UsePadding = false;
            this.xrTableCell145.Text = ResourceHost.Strings.GetString(28986);
            this.xrTableCell145.Weight = 0.7818937891537382;
            // 
            // xrTableCell146
            // 
            this.xrTableCell146.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell146.Name = ResourceHost.Strings.GetString(24310);
            this.xrTableCell146.StylePriority.UseFont = false;
            this.xrTableCell146.Text = ResourceHost.Strings.GetString(46220);
            this.xrTableCell146.Weight = 2.123047573050272;
            // 
            // xrTableRow38
            // 
            this.xrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell150,
            this.xrTableCell151});
            this.xrTableRow38.Name = ResourceHost.Strings.GetString(24622);
            this.xrTableRow38.Weight = 0.7200000000000003;
            // 
            // xrTableCell150
            // 
            this.xrTableCell150.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell150.Name = ResourceHost.Strings.GetString(24466);
            this.xrTableCell150.StylePriority.UseFont = false;
            this.xrTableCell150.StylePriority.UsePadding = false;
            this.xrTableCell150.Text = ResourceHost.Strings.GetString(46280);
            this.xrTableCell150.Weight = 0.7818937891537382;
            // 
            // xrTableCell151
            // 
            this.xrTableCell151.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(46312))});
            this.xrTableCell151.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell151.Name = ResourceHost.Strings.GetString(24526);
            this.xrTableCell151.StylePriority.UseFont = false;
            this.xrTableCell151.Text = ResourceHost.Strings.GetString(24526);
            this.xrTableCell151.Weight = 2.123047573050272;
            // 
            // xrTableRow39
            // 
            this.xrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell155,
            this.xrTableCell156});
            this.xrTableRow39.Name = ResourceHost.Strings.GetString(22032);
            this.xrTableRow39.Weight = 0.7200000000000003;
            // 
            // xrTableCell155
            // 
            this.xrTableCell155.Font = new System.Drawing.Font(ResourceHost.Strings.GetString(794), 8.5F);
            this.xrTableCell155.Name = ResourceHost.Strings.GetString(24710);
            this.xrTableCell155.StylePriority.UseFont = false;
            this.xrTableCell155.StylePriority.UsePadding = false;
            this.xrTableCell155.Text = ResourceHost.Strings.GetString(46360);
            this.xrTableCell155.Weight = 0.7818937891537382;
            // 
            // xrTableCell156
            // 
            this.xrTableCell156.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, ResourceHost.Strings.GetString(46408))});
            this.xrTableCell156.Font = new System.Drawing.Font("Times New Roman", 8F);
            this.xrTableCell156.Name = "xrTableCell156";
        }
        #endregion
    }
}
