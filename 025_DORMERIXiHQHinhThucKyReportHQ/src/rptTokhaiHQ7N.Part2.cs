namespace DORMERIX.iHQ.HinhThucKy.ReportHQ
{
    public partial class rptTokhaiHQ7N
    {
        /// <summary>
        /// InitializeComponent calls this part, which is not in the first commit. What it must do is
        /// known from the rest: xrTable1's rows 2 to 20 get no cells elsewhere, so this puts under
        /// each row the cells InitializeComponent creates after it, in that order, and names them
        /// after their fields. Their sizes, fonts and texts are not known; they keep the defaults.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell8,
            this.xrTableCell4,
            this.xrTableCell5,
            this.xrTableCell14,
            this.xrTableCell6});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell3,
            this.xrTableCell15,
            this.xrTableCell17,
            this.xrTableCell9});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell10,
            this.xrTableCell11,
            this.xrTableCell12,
            this.xrTableCell16,
            this.xrTableCell2,
            this.xrTableCell13});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell12.Name = "xrTableCell12";
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell19,
            this.xrTableCell18,
            this.xrTableCell22,
            this.xrTableCell23});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell20,
            this.xrTableCell26,
            this.xrTableCell21,
            this.xrTableCell27,
            this.xrTableCell24,
            this.xrTableCell25});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell27.Name = "xrTableCell27";
            this.xrTableCell24.Name = "xrTableCell24";
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell28,
            this.xrTableCell29,
            this.xrTableCell30,
            this.xrTableCell31,
            this.xrTableCell32,
            this.xrTableCell33});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell34,
            this.xrTableCell35,
            this.xrTableCell36});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell35.Name = "xrTableCell35";
            this.xrTableCell36.Name = "xrTableCell36";
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell40,
            this.xrTableCell41,
            this.xrTableCell42});
            this.xrTableRow9.Name = "xrTableRow9";
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell41.Name = "xrTableCell41";
            this.xrTableCell42.Name = "xrTableCell42";
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell48,
            this.xrTableCell49,
            this.xrTableCell50});
            this.xrTableRow10.Name = "xrTableRow10";
            this.xrTableCell48.Name = "xrTableCell48";
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell50.Name = "xrTableCell50";
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell37,
            this.xrTableCell38,
            this.xrTableCell39});
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell38.Name = "xrTableCell38";
            this.xrTableCell39.Name = "xrTableCell39";
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell43,
            this.xrTableCell44,
            this.xrTableCell45});
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell44.Name = "xrTableCell44";
            this.xrTableCell45.Name = "xrTableCell45";
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell46,
            this.xrTableCell51});
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell51.Name = "xrTableCell51";
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell47,
            this.xrTableCell53,
            this.xrTableCell52});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableCell47.Name = "xrTableCell47";
            this.xrTableCell53.Name = "xrTableCell53";
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell54,
            this.xrTableCell55,
            this.xrTableCell56});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableCell54.Name = "xrTableCell54";
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell60,
            this.xrTableCell62});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell63,
            this.xrTableCell64,
            this.xrTableCell65});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell66,
            this.xrTableCell67,
            this.xrTableCell68});
            this.xrTableRow19.Name = "xrTableRow19";
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell57,
            this.xrTableCell58,
            this.xrTableCell59});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell61,
            this.xrTableCell69,
            this.xrTableCell74,
            this.xrTableCell70});
            this.xrTableRow20.Name = "xrTableRow20";
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell71,
            this.xrTableCell72,
            this.xrTableCell75,
            this.xrTableCell73});
            this.xrTableRow21.Name = "xrTableRow21";
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell75.Name = "xrTableCell75";
        }
    }
}
