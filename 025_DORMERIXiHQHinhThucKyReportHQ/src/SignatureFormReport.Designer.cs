using static ResourceHost.Strings;
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ
{
    partial class SignatureFormReport
    {
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow34 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow35 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow36 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow37 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow38 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow39 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow40 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow41 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow42 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow43 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow44 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow45 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow46 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow47 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow48 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow49 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow50 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow57 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell125 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell135 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow51 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow52 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell120 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow53 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell121 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow54 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell129 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell128 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow55 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell124 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell131 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell134 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell133 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow56 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell127 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow58 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell137 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow59 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell139 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow60 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell141 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow61 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell143 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow62 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell145 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow63 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell147 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow64 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell149 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow65 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell140 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell138 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell142 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell136 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow66 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell144 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell146 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow67 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell148 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell150 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow68 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell151 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell154 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell153 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell152 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow69 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell155 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell158 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow70 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell156 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell157 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow71 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell159 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell160 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow72 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell162 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow73 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell163 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow74 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell166 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow75 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell161 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow76 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell165 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell164 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow77 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell167 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell168 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow78 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell169 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell170 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow79 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell171 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell172 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow80 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell173 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell174 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow81 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell175 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell176 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow82 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell177 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell178 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow83 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell179 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell180 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow84 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell181 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell182 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow85 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell183 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell184 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow86 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell185 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow87 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell186 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow88 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell187 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow89 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell189 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell188 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow92 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell194 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell195 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow90 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell190 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell191 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow91 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell192 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell193 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow93 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell197 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow94 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell199 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow95 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell201 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow96 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell203 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow97 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell205 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow98 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell207 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow99 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell196 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow100 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell198 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell202 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow101 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell204 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell206 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell208 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell200 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell209 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell210 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow102 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell214 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow103 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell217 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell222 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell211 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow104 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell212 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell213 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell216 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell224 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow105 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell215 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell218 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell219 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell220 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow106 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell221 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell226 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow107 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell223 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell225 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow108 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell227 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell228 = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable2});
            this.Detail.HeightF = 225F;
            this.Detail.Name = Get(14520);
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 30F;
            this.TopMargin.Name = Get(14536);
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 25F;
            this.BottomMargin.Name = Get(14558);
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrTable1});
            this.ReportHeader.HeightF = 1990.458F;
            this.ReportHeader.Name = Get(14586);
            // 
            // xrTable1
            // 
            this.xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable1.Name = Get(14640);
            this.xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8,
            this.xrTableRow9,
            this.xrTableRow10,
            this.xrTableRow11,
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow14,
            this.xrTableRow15,
            this.xrTableRow16,
            this.xrTableRow17,
            this.xrTableRow18,
            this.xrTableRow19,
            this.xrTableRow20,
            this.xrTableRow21,
            this.xrTableRow22,
            this.xrTableRow23,
            this.xrTableRow24,
            this.xrTableRow25,
            this.xrTableRow33,
            this.xrTableRow32,
            this.xrTableRow31,
            this.xrTableRow26,
            this.xrTableRow27,
            this.xrTableRow28,
            this.xrTableRow29,
            this.xrTableRow30,
            this.xrTableRow34,
            this.xrTableRow35,
            this.xrTableRow36,
            this.xrTableRow37,
            this.xrTableRow38,
            this.xrTableRow39,
            this.xrTableRow40,
            this.xrTableRow41,
            this.xrTableRow42,
            this.xrTableRow43,
            this.xrTableRow44,
            this.xrTableRow45,
            this.xrTableRow46,
            this.xrTableRow47,
            this.xrTableRow48,
            this.xrTableRow49,
            this.xrTableRow50,
            this.xrTableRow57,
            this.xrTableRow51,
            this.xrTableRow52,
            this.xrTableRow53,
            this.xrTableRow54,
            this.xrTableRow55,
            this.xrTableRow56,
            this.xrTableRow58,
            this.xrTableRow59,
            this.xrTableRow60,
            this.xrTableRow61,
            this.xrTableRow62,
            this.xrTableRow63,
            this.xrTableRow64,
            this.xrTableRow65,
            this.xrTableRow66,
            this.xrTableRow67,
            this.xrTableRow68,
            this.xrTableRow69,
            this.xrTableRow70,
            this.xrTableRow71,
            this.xrTableRow72,
            this.xrTableRow73,
            this.xrTableRow74,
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
            this.xrTableRow92,
            this.xrTableRow90,
            this.xrTableRow91,
            this.xrTableRow93,
            this.xrTableRow94,
            this.xrTableRow95,
            this.xrTableRow96,
            this.xrTableRow97,
            this.xrTableRow98,
            this.xrTableRow99});
            this.xrTable1.SizeF = new System.Drawing.SizeF(794.9999F, 1990.458F);
            this.xrTable1.StylePriority.UsePadding = false;
            this.xrTable1.StylePriority.UseTextAlignment = false;
            this.xrTable1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell3});
            this.xrTableRow1.Name = Get(14660);
            this.xrTableRow1.Weight = 1;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Name = Get(14686);
            this.xrTableCell1.Text = Get(35058);
            this.xrTableCell1.Weight = 1.837263984901974;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Name = Get(15172);
            this.xrTableCell3.Text = Get(35076);
            this.xrTableCell3.Weight = 1.162736015098026;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell2,
            this.xrTableCell4});
            this.xrTableRow2.Name = Get(14792);
            this.xrTableRow2.Weight = 1;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Name = Get(15260);
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell2.Weight = 1.837263984901974;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Name = Get(14818);
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = Get(35148);
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 1.162736015098026;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell5,
            this.xrTableCell9,
            this.xrTableCell6});
            this.xrTableRow3.Name = Get(14978);
            this.xrTableRow3.StylePriority.UseTextAlignment = false;
            this.xrTableRow3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow3.Weight = 0.45833328247070315;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Name = Get(14922);
            this.xrTableCell5.Weight = 2.246069086120919;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Top;
            this.xrTableCell9.Name = Get(15434);
            this.xrTableCell9.StylePriority.UseBorders = false;
            this.xrTableCell9.Weight = 0.3612422524692177;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Name = Get(14950);
            this.xrTableCell6.Weight = 0.3926886614098631;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell10,
            this.xrTableCell11,
            this.xrTableCell8});
            this.xrTableRow4.Name = Get(26478);
            this.xrTableRow4.Weight = 0.7999999999999999;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Name = Get(26504);
            this.xrTableCell10.Weight = 2.1957550007182185;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Name = Get(15758);
            this.xrTableCell11.Text = Get(35206);
            this.xrTableCell11.Weight = 0.352987237355914;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Name = Get(15144);
            this.xrTableCell8.Weight = 0.4512577619258674;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell7});
            this.xrTableRow5.Name = Get(15462);
            this.xrTableRow5.Weight = 0.7999998474121093;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Name = Get(15004);
            this.xrTableCell7.Weight = 3;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell12});
            this.xrTableRow6.Font = new System.Drawing.Font(Get(366), 12F);
            this.xrTableRow6.Name = Get(15548);
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.StylePriority.UseTextAlignment = false;
            this.xrTableRow6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow6.Weight = 1.1600002857595646;
            // 
            // xrTableCell12
            // 
            this.xrTableCell12.Font = new System.Drawing.Font(Get(366), 11F, System.Drawing.FontStyle.Bold);
            this.xrTableCell12.Name = Get(15974);
            this.xrTableCell12.StylePriority.UseFont = false;
            this.xrTableCell12.Text = Get(35236);
            this.xrTableCell12.Weight = 3;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell15,
            this.xrTableCell14,
            this.xrTableCell16,
            this.xrTableCell13});
            this.xrTableRow7.Name = Get(15948);
            this.xrTableRow7.Weight = 0.7999999999999915;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Name = Get(16596);
            this.xrTableCell15.Weight = 1.025157273022712;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Name = Get(16356);
            this.xrTableCell14.Text = Get(29508);
            this.xrTableCell14.Weight = 0.13679234817158237;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Name = Get(15488);
            this.xrTableCell16.Weight = 0.5966982165986618;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Name = Get(15302);
            this.xrTableCell13.Text = Get(35400);
            this.xrTableCell13.Weight = 1.2413521622070436;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell17,
            this.xrTableCell18,
            this.xrTableCell19,
            this.xrTableCell37,
            this.xrTableCell20});
            this.xrTableRow8.Name = Get(16136);
            this.xrTableRow8.Weight = 0.7999999999999915;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Name = Get(15518);
            this.xrTableCell17.Weight = 0.612421392278814;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Name = Get(15574);
            this.xrTableCell18.Text = Get(35416);
            this.xrTableCell18.Weight = 0.5495282289154804;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Name = Get(15728);
            this.xrTableCell19.Weight = 0.5966982165986618;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.Name = Get(17056);
            this.xrTableCell37.Text = Get(35464);
            this.xrTableCell37.Weight = 0.4371070765547517;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Name = Get(15918);
            this.xrTableCell20.Weight = 0.8042450856522919;
            // 
            // xrTableRow9
            // 
            this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell21,
            this.xrTableCell22,
            this.xrTableCell24});
            this.xrTableRow9.Name = Get(16330);
            this.xrTableRow9.Weight = 0.7999999999999915;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Name = Get(16812);
            this.xrTableCell21.Weight = 0.20754714256024756;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Name = Get(26684);
            this.xrTableCell22.Text = Get(35504);
            this.xrTableCell22.Weight = 0.22720118413586388;
            // 
            // xrTableCell24
            // 
            this.xrTableCell24.Name = Get(26562);
            this.xrTableCell24.Weight = 2.565251673303888;
            // 
            // xrTableRow10
            // 
            this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell25,
            this.xrTableCell26,
            this.xrTableCell28});
            this.xrTableRow10.Name = Get(26994);
            this.xrTableRow10.Weight = 0.7999999999999915;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Name = Get(16106);
            this.xrTableCell25.Text = Get(35524);
            this.xrTableCell25.Weight = 0.8443396298843194;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Name = Get(16162);
            this.xrTableCell26.Weight = 1.3514154859945802;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Name = Get(18244);
            this.xrTableCell28.Text = Get(35602);
            this.xrTableCell28.Weight = 0.8042448841211003;
            // 
            // xrTableRow11
            // 
            this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell30,
            this.xrTableCell31});
            this.xrTableRow11.Name = Get(16568);
            this.xrTableRow11.Weight = 0.7999999999999915;
            // 
            // xrTableCell30
            // 
            this.xrTableCell30.Name = Get(16538);
            this.xrTableCell30.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell30.StylePriority.UsePadding = false;
            this.xrTableCell30.Text = Get(35652);
            this.xrTableCell30.Weight = 1.2429245661455697;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.Name = Get(18274);
            this.xrTableCell31.Weight = 1.7570754338544303;
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell36});
            this.xrTableRow12.Name = Get(27208);
            this.xrTableRow12.Weight = 0.7999999999999915;
            // 
            // xrTableCell36
            // 
            this.xrTableCell36.Name = Get(26904);
            this.xrTableCell36.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell36.StylePriority.UsePadding = false;
            this.xrTableCell36.Text = Get(35764);
            this.xrTableCell36.Weight = 3;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell40,
            this.xrTableCell39,
            this.xrTableCell41,
            this.xrTableCell23});
            this.xrTableRow13.Name = Get(27336);
            this.xrTableRow13.Weight = 0.7999999999999915;
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.Name = Get(17960);
            this.xrTableCell40.Padding = new DevExpress.XtraPrinting.PaddingInfo(35, 0, 0, 0, 100F);
            this.xrTableCell40.StylePriority.UsePadding = false;
            this.xrTableCell40.Text = Get(30930);
            this.xrTableCell40.Weight = 0.43474832669611146;
            // 
            // xrTableCell39
            // 
            this.xrTableCell39.Name = Get(26964);
            this.xrTableCell39.Weight = 0.28301894723329935;
            // 
            // xrTableCell41
            // 
            this.xrTableCell41.Name = Get(17086);
            this.xrTableCell41.Text = Get(18880);
            this.xrTableCell41.Weight = 0.19575478959030357;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Name = Get(16842);
            this.xrTableCell23.Weight = 2.0864779364802857;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell43,
            this.xrTableCell44,
            this.xrTableCell42,
            this.xrTableCell46,
            this.xrTableCell45,
            this.xrTableCell27});
            this.xrTableRow14.Name = Get(26534);
            this.xrTableRow14.Weight = 0.7999999999999915;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.Name = Get(18018);
            this.xrTableCell43.Padding = new DevExpress.XtraPrinting.PaddingInfo(35, 0, 0, 0, 100F);
            this.xrTableCell43.StylePriority.UsePadding = false;
            this.xrTableCell43.Text = Get(35820);
            this.xrTableCell43.Weight = 0.43474832669611146;
            // 
            // xrTableCell44
            // 
            this.xrTableCell44.Name = Get(18182);
            this.xrTableCell44.Weight = 0.6823900854638124;
            // 
            // xrTableCell42
            // 
            this.xrTableCell42.Name = Get(17144);
            this.xrTableCell42.Text = Get(35848);
            this.xrTableCell42.Weight = 0.2727987246952637;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.Name = Get(18492);
            this.xrTableCell46.Weight = 0.6816036531731873;
            // 
            // xrTableCell45
            // 
            this.xrTableCell45.Name = Get(17452);
            this.xrTableCell45.Text = Get(35874);
            this.xrTableCell45.Weight = 0.12421438343086548;
            // 
            // xrTableCell27
            // 
            this.xrTableCell27.Name = Get(26934);
            this.xrTableCell27.Weight = 0.8042448265407597;
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell48,
            this.xrTableCell47,
            this.xrTableCell49,
            this.xrTableCell29});
            this.xrTableRow15.Name = Get(26714);
            this.xrTableRow15.Weight = 0.7999999999999915;
            // 
            // xrTableCell48
            // 
            this.xrTableCell48.Name = Get(18550);
            this.xrTableCell48.Padding = new DevExpress.XtraPrinting.PaddingInfo(35, 0, 0, 0, 100F);
            this.xrTableCell48.StylePriority.UsePadding = false;
            this.xrTableCell48.Text = Get(35884);
            this.xrTableCell48.Weight = 0.434748384276452;
            // 
            // xrTableCell47
            // 
            this.xrTableCell47.Name = Get(18762);
            this.xrTableCell47.Weight = 1.636792175430561;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.Name = Get(20172);
            this.xrTableCell49.Text = Get(35898);
            this.xrTableCell49.Weight = 0.3930827892439003;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Name = Get(16300);
            this.xrTableCell29.Weight = 0.5353766510490869;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell50,
            this.xrTableCell32});
            this.xrTableRow16.Name = Get(23062);
            this.xrTableRow16.Weight = 0.7999999999999915;
            // 
            // xrTableCell50
            // 
            this.xrTableCell50.Name = Get(18820);
            this.xrTableCell50.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell50.StylePriority.UsePadding = false;
            this.xrTableCell50.Text = Get(35930);
            this.xrTableCell50.Weight = 0.6745282385122039;
            // 
            // xrTableCell32
            // 
            this.xrTableCell32.Name = Get(17632);
            this.xrTableCell32.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell32.StylePriority.UsePadding = false;
            this.xrTableCell32.Weight = 2.325471761487796;
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell51,
            this.xrTableCell33});
            this.xrTableRow17.Name = Get(17116);
            this.xrTableRow17.Weight = 0.7999999999999915;
            // 
            // xrTableCell51
            // 
            this.xrTableCell51.Name = Get(18850);
            this.xrTableCell51.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell51.StylePriority.UsePadding = false;
            this.xrTableCell51.Text = Get(35988);
            this.xrTableCell51.Weight = 0.6124213922788142;
            // 
            // xrTableCell33
            // 
            this.xrTableCell33.Name = Get(26742);
            this.xrTableCell33.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell33.StylePriority.UsePadding = false;
            this.xrTableCell33.Weight = 2.387578607721186;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell52,
            this.xrTableCell53,
            this.xrTableCell54,
            this.xrTableCell34});
            this.xrTableRow18.Name = Get(17990);
            this.xrTableRow18.Padding = new DevExpress.XtraPrinting.PaddingInfo(35, 0, 0, 0, 100F);
            this.xrTableRow18.StylePriority.UsePadding = false;
            this.xrTableRow18.Weight = 0.7999999999999915;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.Name = Get(18990);
            this.xrTableCell52.Text = Get(30930);
            this.xrTableCell52.Weight = 0.43474826911577114;
            // 
            // xrTableCell53
            // 
            this.xrTableCell53.Name = Get(19284);
            this.xrTableCell53.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell53.StylePriority.UsePadding = false;
            this.xrTableCell53.Weight = 0.2830191775546611;
            // 
            // xrTableCell54
            // 
            this.xrTableCell54.Name = Get(19402);
            this.xrTableCell54.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell54.StylePriority.UsePadding = false;
            this.xrTableCell54.Text = Get(18880);
            this.xrTableCell54.Weight = 0.19575435773774985;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.Name = Get(17026);
            this.xrTableCell34.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.xrTableCell34.StylePriority.UsePadding = false;
            this.xrTableCell34.Weight = 2.086478195591818;
            // 
            // xrTableRow19
            // 
            this.xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell56,
            this.xrTableCell55,
            this.xrTableCell58,
            this.xrTableCell57,
            this.xrTableCell59,
            this.xrTableCell35});
            this.xrTableRow19.Name = Get(18304);
            this.xrTableRow19.Weight = 0.7999999999999915;
            // 
            // xrTableCell56
            // 
            this.xrTableCell56.Name = Get(19048);
            this.xrTableCell56.Padding = new DevExpress.XtraPrinting.PaddingInfo(35, 0, 0, 0, 100F);
            this.xrTableCell56.StylePriority.UsePadding = false;
            this.xrTableCell56.Text = Get(36034);
            this.xrTableCell56.Weight = 0.434748384276452;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.Name = Get(19372);
            this.xrTableCell55.Weight = 0.6823901430441529;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.Name = Get(19780);
            this.xrTableCell58.Text = Get(36062);
            this.xrTableCell58.Weight = 0.27279895501662577;
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.Name = Get(19254);
            this.xrTableCell57.Weight = 0.6816030197894418;
            // 
            // xrTableCell59
            // 
            this.xrTableCell59.Name = Get(20900);
            this.xrTableCell59.Text = Get(35874);
            this.xrTableCell59.Weight = 0.12421461375222753;
            // 
            // xrTableCell35
            // 
            this.xrTableCell35.Name = Get(26772);
            this.xrTableCell35.Weight = 0.8042448841211002;
            // 
            // xrTableRow20
            // 
            this.xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell60,
            this.xrTableCell38});
            this.xrTableRow20.Name = Get(18522);
            this.xrTableRow20.Weight = 0.7999999999999915;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.Name = Get(20634);
            this.xrTableCell60.Padding = new DevExpress.XtraPrinting.PaddingInfo(35, 0, 0, 0, 100F);
            this.xrTableCell60.StylePriority.UsePadding = false;
            this.xrTableCell60.Text = Get(35884);
            this.xrTableCell60.Weight = 0.4347483842764521;
            // 
            // xrTableCell38
            // 
            this.xrTableCell38.Name = Get(26802);
            this.xrTableCell38.Weight = 2.5652516157235477;
            // 
            // xrTableRow21
            // 
            this.xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell61,
            this.xrTableCell68,
            this.xrTableCell67,
            this.xrTableCell62});
            this.xrTableRow21.Name = Get(23218);
            this.xrTableRow21.Weight = 0.7999999999999915;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.Name = Get(19314);
            this.xrTableCell61.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell61.StylePriority.UsePadding = false;
            this.xrTableCell61.Text = Get(36086);
            this.xrTableCell61.Weight = 0.4347483842764521;
            // 
            // xrTableCell68
            // 
            this.xrTableCell68.Name = Get(21392);
            this.xrTableCell68.Weight = 0.6823901430441527;
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.Name = Get(20930);
            this.xrTableCell67.Text = Get(18048);
            this.xrTableCell67.Weight = 0.5412733961399214;
            // 
            // xrTableCell62
            // 
            this.xrTableCell62.Name = Get(20414);
            this.xrTableCell62.Weight = 1.3415880765394737;
            // 
            // xrTableRow22
            // 
            this.xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell63,
            this.xrTableCell64});
            this.xrTableRow22.Name = Get(18792);
            this.xrTableRow22.Weight = 0.7999999999999915;
            // 
            // xrTableCell63
            // 
            this.xrTableCell63.Name = Get(20304);
            this.xrTableCell63.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell63.StylePriority.UsePadding = false;
            this.xrTableCell63.Text = Get(36116);
            this.xrTableCell63.Weight = 0.4347483842764521;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.Name = Get(20524);
            this.xrTableCell64.Weight = 2.5652516157235477;
            // 
            // xrTableRow23
            // 
            this.xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell65,
            this.xrTableCell66});
            this.xrTableRow23.Name = Get(23310);
            this.xrTableRow23.Weight = 0.7999999999999915;
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.Name = Get(20744);
            this.xrTableCell65.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell65.StylePriority.UsePadding = false;
            this.xrTableCell65.Text = Get(36148);
            this.xrTableCell65.Weight = 1.0251572730227123;
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.Name = Get(20774);
            this.xrTableCell66.Weight = 1.9748427269772875;
            // 
            // xrTableRow24
            // 
            this.xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell69,
            this.xrTableCell70});
            this.xrTableRow24.Name = Get(23402);
            this.xrTableRow24.Weight = 0.7999999999999915;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.Name = Get(19958);
            this.xrTableCell69.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell69.StylePriority.UsePadding = false;
            this.xrTableCell69.Text = Get(36236);
            this.xrTableCell69.Weight = 0.5023586442946828;
            // 
            // xrTableCell70
            // 
            this.xrTableCell70.Name = Get(19524);
            this.xrTableCell70.Weight = 2.497641355705317;
            // 
            // xrTableRow25
            // 
            this.xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell71,
            this.xrTableCell89,
            this.xrTableCell90,
            this.xrTableCell72});
            this.xrTableRow25.Name = Get(19020);
            this.xrTableRow25.Weight = 0.7999999999999915;
            // 
            // xrTableCell71
            // 
            this.xrTableCell71.Name = Get(19106);
            this.xrTableCell71.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell71.StylePriority.UsePadding = false;
            this.xrTableCell71.Text = Get(36276);
            this.xrTableCell71.Weight = 0.5023586442946828;
            // 
            // xrTableCell89
            // 
            this.xrTableCell89.Name = Get(21230);
            this.xrTableCell89.Weight = 1.5691819154123299;
            // 
            // xrTableCell90
            // 
            this.xrTableCell90.Name = Get(22002);
            this.xrTableCell90.Text = Get(36308);
            this.xrTableCell90.Weight = 0.3930830195652622;
            // 
            // xrTableCell72
            // 
            this.xrTableCell72.Name = Get(21548);
            this.xrTableCell72.Weight = 0.5353764207277248;
            // 
            // xrTableRow33
            // 
            this.xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell87,
            this.xrTableCell91,
            this.xrTableCell92,
            this.xrTableCell88});
            this.xrTableRow33.Name = Get(19930);
            this.xrTableRow33.Weight = 0.7999999999999915;
            // 
            // xrTableCell87
            // 
            this.xrTableCell87.Name = Get(22660);
            this.xrTableCell87.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell87.StylePriority.UsePadding = false;
            this.xrTableCell87.Text = Get(36342);
            this.xrTableCell87.Weight = 0.5023586442946828;
            // 
            // xrTableCell91
            // 
            this.xrTableCell91.Name = Get(22452);
            this.xrTableCell91.Weight = 1.5691819154123299;
            // 
            // xrTableCell92
            // 
            this.xrTableCell92.Name = Get(22312);
            this.xrTableCell92.Text = Get(36364);
            this.xrTableCell92.Weight = 0.24508680389878784;
            // 
            // xrTableCell88
            // 
            this.xrTableCell88.Name = Get(21104);
            this.xrTableCell88.Weight = 0.6833726363941992;
            // 
            // xrTableRow32
            // 
            this.xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell85,
            this.xrTableCell86});
            this.xrTableRow32.Name = Get(24250);
            this.xrTableRow32.Weight = 0.7999999999999915;
            // 
            // xrTableCell85
            // 
            this.xrTableCell85.Name = Get(21260);
            this.xrTableCell85.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell85.StylePriority.UsePadding = false;
            this.xrTableCell85.Text = Get(36382);
            this.xrTableCell85.Weight = 0.717767619411454;
            // 
            // xrTableCell86
            // 
            this.xrTableCell86.Name = Get(21362);
            this.xrTableCell86.Weight = 2.282232380588546;
            // 
            // xrTableRow31
            // 
            this.xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell83,
            this.xrTableCell84});
            this.xrTableRow31.Name = Get(19554);
            this.xrTableRow31.Weight = 0.7999999999999915;
            // 
            // xrTableCell83
            // 
            this.xrTableCell83.Name = Get(20114);
            this.xrTableCell83.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell83.StylePriority.UsePadding = false;
            this.xrTableCell83.Text = Get(36442);
            this.xrTableCell83.Weight = 0.5023586442946828;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.Name = Get(22630);
            this.xrTableCell84.Weight = 2.497641355705317;
            // 
            // xrTableRow26
            // 
            this.xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell73,
            this.xrTableCell74});
            this.xrTableRow26.Name = Get(19078);
            this.xrTableRow26.Weight = 0.7999999999999915;
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.Name = Get(21578);
            this.xrTableCell73.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell73.StylePriority.UsePadding = false;
            this.xrTableCell73.Text = Get(36484);
            this.xrTableCell73.Weight = 0.7177676194114537;
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.Name = Get(21700);
            this.xrTableCell74.Weight = 2.282232380588546;
            // 
            // xrTableRow27
            // 
            this.xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell75,
            this.xrTableCell76});
            this.xrTableRow27.Name = Get(23494);
            this.xrTableRow27.Weight = 0.7999999999999915;
            // 
            // xrTableCell75
            // 
            this.xrTableCell75.Name = Get(19900);
            this.xrTableCell75.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell75.StylePriority.UsePadding = false;
            this.xrTableCell75.Text = Get(36540);
            this.xrTableCell75.Weight = 0.5023586442946828;
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Name = Get(19582);
            this.xrTableCell76.Weight = 2.497641355705317;
            // 
            // xrTableRow28
            // 
            this.xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell77,
            this.xrTableCell78});
            this.xrTableRow28.Name = Get(23714);
            this.xrTableRow28.Weight = 0.7999999999999915;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Name = Get(19750);
            this.xrTableCell77.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell77.StylePriority.UsePadding = false;
            this.xrTableCell77.Text = Get(36580);
            this.xrTableCell77.Weight = 0.75707616320541;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.Name = Get(21856);
            this.xrTableCell78.Weight = 2.24292383679459;
            // 
            // xrTableRow29
            // 
            this.xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell79,
            this.xrTableCell80});
            this.xrTableRow29.Name = Get(19344);
            this.xrTableRow29.Weight = 0.7999999999999915;
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Name = Get(21730);
            this.xrTableCell79.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell79.StylePriority.UsePadding = false;
            this.xrTableCell79.Text = Get(36644);
            this.xrTableCell79.Weight = 0.5023586442946828;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.Name = Get(21886);
            this.xrTableCell80.Weight = 2.497641355705317;
            // 
            // xrTableRow30
            // 
            this.xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell81,
            this.xrTableCell82});
            this.xrTableRow30.Name = Get(24062);
            this.xrTableRow30.Weight = 0.7999999999999915;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.Name = Get(22060);
            this.xrTableCell81.Padding = new DevExpress.XtraPrinting.PaddingInfo(20, 0, 0, 0, 100F);
            this.xrTableCell81.StylePriority.UsePadding = false;
            this.xrTableCell81.Text = Get(36674);
            this.xrTableCell81.Weight = 0.5023586442946828;
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.Name = Get(19988);
            this.xrTableCell82.Weight = 2.497641355705317;
            // 
            // xrTableRow34
            // 
            this.xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell94});
            this.xrTableRow34.Name = Get(24342);
            this.xrTableRow34.Weight = 0.7999999999999915;
            // 
            // xrTableCell94
            // 
            this.xrTableCell94.Name = Get(27022);
            this.xrTableCell94.Text = Get(36708);
            this.xrTableCell94.Weight = 3;
            // 
            // xrTableRow35
            // 
            this.xrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell96});
            this.xrTableRow35.Name = Get(21076);
            this.xrTableRow35.Weight = 0.7999999999999915;
            // 
            // xrTableCell96
            // 
            this.xrTableCell96.Name = Get(27118);
            this.xrTableCell96.Text = Get(36984);
            this.xrTableCell96.Weight = 3;
            // 
            // xrTableRow36
            // 
            this.xrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell93,
            this.xrTableCell97});
            this.xrTableRow36.Name = Get(20144);
            this.xrTableRow36.Weight = 0.7999999999999915;
            // 
            // xrTableCell93
            // 
            this.xrTableCell93.Name = Get(21046);
            this.xrTableCell93.Weight = 1.758648125694659;
            // 
            // xrTableCell97
            // 
            this.xrTableCell97.Font = new System.Drawing.Font(Get(366), 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell97.Name = Get(27148);
            this.xrTableCell97.StylePriority.UseFont = false;
            this.xrTableCell97.StylePriority.UseTextAlignment = false;
            this.xrTableCell97.Text = Get(37178);
            this.xrTableCell97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell97.Weight = 1.2413518743053409;
            // 
            // xrTableRow37
            // 
            this.xrTableRow37.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell98,
            this.xrTableCell99});
            this.xrTableRow37.Name = Get(24498);
            this.xrTableRow37.Weight = 0.7999999999999915;
            // 
            // xrTableCell98
            // 
            this.xrTableCell98.Name = Get(27178);
            this.xrTableCell98.Weight = 1.758648125694659;
            // 
            // xrTableCell99
            // 
            this.xrTableCell99.Name = Get(22254);
            this.xrTableCell99.StylePriority.UseTextAlignment = false;
            this.xrTableCell99.Text = Get(37230);
            this.xrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell99.Weight = 1.2413518743053409;
            // 
            // xrTableRow38
            // 
            this.xrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell100});
            this.xrTableRow38.Name = Get(24622);
            this.xrTableRow38.Weight = 0.7999999999999915;
            // 
            // xrTableCell100
            // 
            this.xrTableCell100.Name = Get(17302);
            this.xrTableCell100.Weight = 3;
            // 
            // xrTableRow39
            // 
            this.xrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell102});
            this.xrTableRow39.Name = Get(22032);
            this.xrTableRow39.Weight = 0.7999999999999915;
            // 
            // xrTableCell102
            // 
            this.xrTableCell102.Name = Get(22858);
            this.xrTableCell102.Weight = 3;
            // 
            // xrTableRow40
            // 
            this.xrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell104});
            this.xrTableRow40.Name = Get(22284);
            this.xrTableRow40.Weight = 0.7999999999999915;
            // 
            // xrTableCell104
            // 
            this.xrTableCell104.Name = Get(17334);
            this.xrTableCell104.Weight = 3;
            // 
            // xrTableRow41
            // 
            this.xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell106});
            this.xrTableRow41.Name = Get(24682);
            this.xrTableRow41.Weight = 0.7999999999999915;
            // 
            // xrTableCell106
            // 
            this.xrTableCell106.Name = Get(17780);
            this.xrTableCell106.Weight = 3;
            // 
            // xrTableRow42
            // 
            this.xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell108});
            this.xrTableRow42.Name = Get(22830);
            this.xrTableRow42.Weight = 0.7999999999999915;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.Name = Get(17812);
            this.xrTableCell108.Weight = 3;
            // 
            // xrTableRow43
            // 
            this.xrTableRow43.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell110});
            this.xrTableRow43.Name = Get(24838);
            this.xrTableRow43.Weight = 0.7999999999999915;
            // 
            // xrTableCell110
            // 
            this.xrTableCell110.Name = Get(18332);
            this.xrTableCell110.Weight = 3;
            // 
            // xrTableRow44
            // 
            this.xrTableRow44.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell112});
            this.xrTableRow44.Name = Get(24962);
            this.xrTableRow44.Weight = 0.7999999999999915;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.Name = Get(18698);
            this.xrTableCell112.Weight = 3;
            // 
            // xrTableRow45
            // 
            this.xrTableRow45.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell114});
            this.xrTableRow45.Name = Get(25118);
            this.xrTableRow45.Weight = 0.7999999999999915;
            // 
            // xrTableCell114
            // 
            this.xrTableCell114.Name = Get(23090);
            this.xrTableCell114.Weight = 3;
            // 
            // xrTableRow46
            // 
            this.xrTableRow46.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell95,
            this.xrTableCell101});
            this.xrTableRow46.Name = Get(25242);
            this.xrTableRow46.Weight = 0.7999999999999915;
            // 
            // xrTableCell95
            // 
            this.xrTableCell95.Font = new System.Drawing.Font(Get(366), 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell95.Name = Get(22800);
            this.xrTableCell95.StylePriority.UseFont = false;
            this.xrTableCell95.StylePriority.UseTextAlignment = false;
            this.xrTableCell95.Text = Get(37292);
            this.xrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell95.Weight = 1.3899371368551876;
            // 
            // xrTableCell101
            // 
            this.xrTableCell101.Font = new System.Drawing.Font(Get(366), 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell101.Name = Get(22482);
            this.xrTableCell101.StylePriority.UseFont = false;
            this.xrTableCell101.StylePriority.UseTextAlignment = false;
            this.xrTableCell101.Text = Get(37376);
            this.xrTableCell101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell101.Weight = 1.6100628631448122;
            // 
            // xrTableRow47
            // 
            this.xrTableRow47.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell103,
            this.xrTableCell105});
            this.xrTableRow47.Name = Get(25590);
            this.xrTableRow47.Weight = 0.7999999999999915;
            // 
            // xrTableCell103
            // 
            this.xrTableCell103.Name = Get(22988);
            this.xrTableCell103.Text = Get(37440);
            this.xrTableCell103.Weight = 1.3899371368551876;
            // 
            // xrTableCell105
            // 
            this.xrTableCell105.Name = Get(17482);
            this.xrTableCell105.Text = Get(37508);
            this.xrTableCell105.Weight = 1.6100628631448122;
            // 
            // xrTableRow48
            // 
            this.xrTableRow48.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell107,
            this.xrTableCell109});
            this.xrTableRow48.Name = Get(26002);
            this.xrTableRow48.Weight = 0.7999999999999915;
            // 
            // xrTableCell107
            // 
            this.xrTableCell107.Name = Get(17662);
            this.xrTableCell107.Weight = 1.3899371368551876;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.Name = Get(18212);
            this.xrTableCell109.Text = Get(37606);
            this.xrTableCell109.Weight = 1.6100628631448122;
            // 
            // xrTableRow49
            // 
            this.xrTableRow49.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell111,
            this.xrTableCell113});
            this.xrTableRow49.Name = Get(26094);
            this.xrTableRow49.Weight = 0.7999999999999915;
            // 
            // xrTableCell111
            // 
            this.xrTableCell111.Name = Get(18730);
            this.xrTableCell111.Weight = 1.3899371368551876;
            // 
            // xrTableCell113
            // 
            this.xrTableCell113.Name = Get(27236);
            this.xrTableCell113.Weight = 1.6100628631448122;
            // 
            // xrTableRow50
            // 
            this.xrTableRow50.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell115,
            this.xrTableCell116});
            this.xrTableRow50.Name = Get(26314);
            this.xrTableRow50.Weight = 0.7999999999999915;
            // 
            // xrTableCell115
            // 
            this.xrTableCell115.Name = Get(23122);
            this.xrTableCell115.Weight = 1.3899371368551876;
            // 
            // xrTableCell116
            // 
            this.xrTableCell116.Name = Get(23154);
            this.xrTableCell116.Weight = 1.6100628631448122;
            // 
            // xrTableRow57
            // 
            this.xrTableRow57.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell125,
            this.xrTableCell135});
            this.xrTableRow57.Name = Get(27454);
            this.xrTableRow57.Weight = 0.7999999999999915;
            // 
            // xrTableCell125
            // 
            this.xrTableCell125.Name = Get(23554);
            this.xrTableCell125.Weight = 1.3899371368551876;
            // 
            // xrTableCell135
            // 
            this.xrTableCell135.Name = Get(23902);
            this.xrTableCell135.Weight = 1.6100628631448122;
            // 
            // xrTableRow51
            // 
            this.xrTableRow51.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell117,
            this.xrTableCell118});
            this.xrTableRow51.Name = Get(34112);
            this.xrTableRow51.Weight = 0.7999999999999915;
            // 
            // xrTableCell117
            // 
            this.xrTableCell117.Name = Get(23186);
            this.xrTableCell117.Weight = 1.3899371368551876;
            // 
            // xrTableCell118
            // 
            this.xrTableCell118.Name = Get(23246);
            this.xrTableCell118.Weight = 1.6100628631448122;
            // 
            // xrTableRow52
            // 
            this.xrTableRow52.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell119,
            this.xrTableCell120});
            this.xrTableRow52.Name = Get(34394);
            this.xrTableRow52.Weight = 0.7999999999999915;
            // 
            // xrTableCell119
            // 
            this.xrTableCell119.Name = Get(23278);
            this.xrTableCell119.Weight = 1.3899371368551876;
            // 
            // xrTableCell120
            // 
            this.xrTableCell120.Name = Get(23338);
            this.xrTableCell120.Weight = 1.6100628631448122;
            // 
            // xrTableRow53
            // 
            this.xrTableRow53.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell121});
            this.xrTableRow53.Name = Get(34634);
            this.xrTableRow53.Weight = 0.7999999999999915;
            // 
            // xrTableCell121
            // 
            this.xrTableCell121.Name = Get(23370);
            this.xrTableCell121.Weight = 3;
            // 
            // xrTableRow54
            // 
            this.xrTableRow54.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell123,
            this.xrTableCell129,
            this.xrTableCell128,
            this.xrTableCell130,
            this.xrTableCell122});
            this.xrTableRow54.Name = Get(34768);
            this.xrTableRow54.Weight = 0.7999999999999915;
            // 
            // xrTableCell123
            // 
            this.xrTableCell123.Name = Get(23462);
            this.xrTableCell123.Text = Get(37658);
            this.xrTableCell123.Weight = 0.961477965270456;
            // 
            // xrTableCell129
            // 
            this.xrTableCell129.Name = Get(23682);
            this.xrTableCell129.Text = Get(37726);
            this.xrTableCell129.Weight = 0.23977994060626268;
            // 
            // xrTableCell128
            // 
            this.xrTableCell128.Name = Get(23650);
            this.xrTableCell128.Weight = 0.18867949009000126;
            // 
            // xrTableCell130
            // 
            this.xrTableCell130.Name = Get(23742);
            this.xrTableCell130.StylePriority.UseTextAlignment = false;
            this.xrTableCell130.Text = Get(37748);
            this.xrTableCell130.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell130.Weight = 0.8050313020166401;
            // 
            // xrTableCell122
            // 
            this.xrTableCell122.Name = Get(23430);
            this.xrTableCell122.Weight = 0.8050313020166401;
            // 
            // xrTableRow55
            // 
            this.xrTableRow55.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell124,
            this.xrTableCell132,
            this.xrTableCell131,
            this.xrTableCell134,
            this.xrTableCell133});
            this.xrTableRow55.Name = Get(34894);
            this.xrTableRow55.Weight = 0.7999999999999915;
            // 
            // xrTableCell124
            // 
            this.xrTableCell124.Name = Get(23522);
            this.xrTableCell124.StylePriority.UseTextAlignment = false;
            this.xrTableCell124.Text = Get(37760);
            this.xrTableCell124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell124.Weight = 0.3011006136605596;
            // 
            // xrTableCell132
            // 
            this.xrTableCell132.Name = Get(23806);
            this.xrTableCell132.Weight = 0.6747248465848601;
            // 
            // xrTableCell131
            // 
            this.xrTableCell131.Name = Get(23774);
            this.xrTableCell131.Text = Get(37782);
            this.xrTableCell131.Weight = 0.1413130094948446;
            // 
            // xrTableCell134
            // 
            this.xrTableCell134.Name = Get(23870);
            this.xrTableCell134.Weight = 0.2727986239296678;
            // 
            // xrTableCell133
            // 
            this.xrTableCell133.Font = new System.Drawing.Font(Get(366), 9.75F, System.Drawing.FontStyle.Bold);
            this.xrTableCell133.Name = Get(23838);
            this.xrTableCell133.StylePriority.UseFont = false;
            this.xrTableCell133.StylePriority.UseTextAlignment = false;
            this.xrTableCell133.Text = Get(37794);
            this.xrTableCell133.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell133.Weight = 1.6100629063300678;
            // 
            // xrTableRow56
            // 
            this.xrTableRow56.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell126,
            this.xrTableCell127});
            this.xrTableRow56.Name = Get(27408);
            this.xrTableRow56.Weight = 0.7999999999999915;
            // 
            // xrTableCell126
            // 
            this.xrTableCell126.Name = Get(23586);
            this.xrTableCell126.StylePriority.UseTextAlignment = false;
            this.xrTableCell126.Text = Get(37230);
            this.xrTableCell126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell126.Weight = 1.3899370216945064;
            // 
            // xrTableCell127
            // 
            this.xrTableCell127.Name = Get(23618);
            this.xrTableCell127.StylePriority.UseTextAlignment = false;
            this.xrTableCell127.Text = Get(37230);
            this.xrTableCell127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell127.Weight = 1.6100629783054936;
            // 
            // xrTableRow58
            // 
            this.xrTableRow58.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell137});
            this.xrTableRow58.Name = Get(27682);
            this.xrTableRow58.Weight = 0.7999999999999915;
            // 
            // xrTableCell137
            // 
            this.xrTableCell137.Name = Get(23966);
            this.xrTableCell137.Weight = 3;
            // 
            // xrTableRow59
            // 
            this.xrTableRow59.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell139});
            this.xrTableRow59.Name = Get(27812);
            this.xrTableRow59.Weight = 0.7999999999999915;
            // 
            // xrTableCell139
            // 
            this.xrTableCell139.Name = Get(24030);
            this.xrTableCell139.Weight = 3;
            // 
            // xrTableRow60
            // 
            this.xrTableRow60.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell141});
            this.xrTableRow60.Name = Get(27944);
            this.xrTableRow60.Weight = 0.7999999999999915;
            // 
            // xrTableCell141
            // 
            this.xrTableCell141.Name = Get(24122);
            this.xrTableCell141.Weight = 3;
            // 
            // xrTableRow61
            // 
            this.xrTableRow61.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell143});
            this.xrTableRow61.Name = Get(28070);
            this.xrTableRow61.Weight = 0.7999999999999915;
            // 
            // xrTableCell143
            // 
            this.xrTableCell143.Name = Get(24186);
            this.xrTableCell143.Weight = 3;
            // 
            // xrTableRow62
            // 
            this.xrTableRow62.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell145});
            this.xrTableRow62.Name = Get(28288);
            this.xrTableRow62.Weight = 0.7999999999999915;
            // 
            // xrTableCell145
            // 
            this.xrTableCell145.Name = Get(24278);
            this.xrTableCell145.Weight = 3;
            // 
            // xrTableRow63
            // 
            this.xrTableRow63.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell147});
            this.xrTableRow63.Name = Get(28424);
            this.xrTableRow63.Weight = 0.7999999999999915;
            // 
            // xrTableCell147
            // 
            this.xrTableCell147.Name = Get(24370);
            this.xrTableCell147.Weight = 3;
            // 
            // xrTableRow64
            // 
            this.xrTableRow64.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell149});
            this.xrTableRow64.Name = Get(28552);
            this.xrTableRow64.Weight = 0.7999999999999915;
            // 
            // xrTableCell149
            // 
            this.xrTableCell149.Name = Get(24434);
            this.xrTableCell149.Weight = 3;
            // 
            // xrTableRow65
            // 
            this.xrTableRow65.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell140,
            this.xrTableCell138,
            this.xrTableCell142,
            this.xrTableCell136});
            this.xrTableRow65.Name = Get(28794);
            this.xrTableRow65.Weight = 0.7999999999999915;
            // 
            // xrTableCell140
            // 
            this.xrTableCell140.Name = Get(24090);
            this.xrTableCell140.Text = Get(37848);
            this.xrTableCell140.Weight = 0.20754718574550313;
            // 
            // xrTableCell138
            // 
            this.xrTableCell138.Name = Get(23998);
            this.xrTableCell138.Weight = 1.5511011126901773;
            // 
            // xrTableCell142
            // 
            this.xrTableCell142.Name = Get(24154);
            this.xrTableCell142.Text = Get(37866);
            this.xrTableCell142.Weight = 0.2397795087537089;
            // 
            // xrTableCell136
            // 
            this.xrTableCell136.Name = Get(23934);
            this.xrTableCell136.Weight = 1.0015721928106107;
            // 
            // xrTableRow66
            // 
            this.xrTableRow66.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell144,
            this.xrTableCell146});
            this.xrTableRow66.Name = Get(37888);
            this.xrTableRow66.Weight = 0.7999999999999915;
            // 
            // xrTableCell144
            // 
            this.xrTableCell144.Name = Get(24218);
            this.xrTableCell144.Text = Get(37916);
            this.xrTableCell144.Weight = 0.434748269115771;
            // 
            // xrTableCell146
            // 
            this.xrTableCell146.Name = Get(24310);
            this.xrTableCell146.Weight = 2.5652517308842286;
            // 
            // xrTableRow67
            // 
            this.xrTableRow67.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell148,
            this.xrTableCell150});
            this.xrTableRow67.Name = Get(37956);
            this.xrTableRow67.Weight = 0.7999999999999915;
            // 
            // xrTableCell148
            // 
            this.xrTableCell148.Name = Get(24402);
            this.xrTableCell148.Text = Get(37984);
            this.xrTableCell148.Weight = 0.434748269115771;
            // 
            // xrTableCell150
            // 
            this.xrTableCell150.Name = Get(24466);
            this.xrTableCell150.Weight = 2.5652517308842286;
            // 
            // xrTableRow68
            // 
            this.xrTableRow68.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell151,
            this.xrTableCell154,
            this.xrTableCell153,
            this.xrTableCell152});
            this.xrTableRow68.Name = Get(38010);
            this.xrTableRow68.Weight = 0.7999999999999915;
            // 
            // xrTableCell151
            // 
            this.xrTableCell151.Name = Get(24526);
            this.xrTableCell151.Text = Get(38038);
            this.xrTableCell151.Weight = 0.434748269115771;
            // 
            // xrTableCell154
            // 
            this.xrTableCell154.Name = Get(24650);
            this.xrTableCell154.Weight = 0.9551892420116297;
            // 
            // xrTableCell153
            // 
            this.xrTableCell153.Name = Get(24590);
            this.xrTableCell153.Text = Get(38072);
            this.xrTableCell153.Weight = 0.3687105569869174;
            // 
            // xrTableCell152
            // 
            this.xrTableCell152.Name = Get(24558);
            this.xrTableCell152.Weight = 1.2413519318856814;
            // 
            // xrTableRow69
            // 
            this.xrTableRow69.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell155,
            this.xrTableCell158});
            this.xrTableRow69.Name = Get(38104);
            this.xrTableRow69.Weight = 0.7999999999999915;
            // 
            // xrTableCell155
            // 
            this.xrTableCell155.Name = Get(24710);
            this.xrTableCell155.Text = Get(38132);
            this.xrTableCell155.Weight = 0.434748269115771;
            // 
            // xrTableCell158
            // 
            this.xrTableCell158.Name = Get(24806);
            this.xrTableCell158.Weight = 2.5652517308842286;
            // 
            // xrTableRow70
            // 
            this.xrTableRow70.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell156,
            this.xrTableCell157});
            this.xrTableRow70.Name = Get(38174);
            this.xrTableRow70.Weight = 0.7999999999999915;
            // 
            // xrTableCell156
            // 
            this.xrTableCell156.Name = Get(24742);
            this.xrTableCell156.Text = Get(38202);
            this.xrTableCell156.Weight = 0.434748269115771;
            // 
            // xrTableCell157
            // 
            this.xrTableCell157.Name = Get(24774);
            this.xrTableCell157.Weight = 2.5652517308842286;
            // 
            // xrTableRow71
            // 
            this.xrTableRow71.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell159,
            this.xrTableCell160});
            this.xrTableRow71.Name = Get(38236);
            this.xrTableRow71.Weight = 0.7999999999999915;
            // 
            // xrTableCell159
            // 
            this.xrTableCell159.Name = Get(24866);
            this.xrTableCell159.Text = Get(38264);
            this.xrTableCell159.Weight = 0.8443398026253411;
            // 
            // xrTableCell160
            // 
            this.xrTableCell160.Name = Get(24898);
            this.xrTableCell160.Weight = 2.1556601973746585;
            // 
            // xrTableRow72
            // 
            this.xrTableRow72.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell162});
            this.xrTableRow72.Name = Get(38344);
            this.xrTableRow72.Weight = 0.7999999999999915;
            // 
            // xrTableCell162
            // 
            this.xrTableCell162.Name = Get(24990);
            this.xrTableCell162.Weight = 2.9999999999999996;
            // 
            // xrTableRow73
            // 
            this.xrTableRow73.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell163});
            this.xrTableRow73.Name = Get(38372);
            this.xrTableRow73.Weight = 0.7999999999999915;
            // 
            // xrTableCell163
            // 
            this.xrTableCell163.Name = Get(25022);
            this.xrTableCell163.Text = Get(38400);
            this.xrTableCell163.Weight = 2.9999999999999996;
            // 
            // xrTableRow74
            // 
            this.xrTableRow74.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell166});
            this.xrTableRow74.Name = Get(38564);
            this.xrTableRow74.Weight = 0.7999999999999915;
            // 
            // xrTableCell166
            // 
            this.xrTableCell166.Name = Get(25146);
            this.xrTableCell166.Weight = 2.9999999999999996;
            // 
            // xrTableRow75
            // 
            this.xrTableRow75.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell161});
            this.xrTableRow75.Name = Get(38592);
            this.xrTableRow75.Weight = 0.7999999999999915;
            // 
            // xrTableCell161
            // 
            this.xrTableCell161.Name = Get(24930);
            this.xrTableCell161.Text = Get(38620);
            this.xrTableCell161.Weight = 2.9999999999999996;
            // 
            // xrTableRow76
            // 
            this.xrTableRow76.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell165,
            this.xrTableCell164});
            this.xrTableRow76.Name = Get(38834);
            this.xrTableRow76.Weight = 0.7999999999999915;
            // 
            // xrTableCell165
            // 
            this.xrTableCell165.Name = Get(25086);
            this.xrTableCell165.StylePriority.UseTextAlignment = false;
            this.xrTableCell165.Text = Get(38862);
            this.xrTableCell165.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell165.Weight = 0.13679257849294424;
            // 
            // xrTableCell164
            // 
            this.xrTableCell164.Name = Get(25054);
            this.xrTableCell164.Weight = 2.8632074215070555;
            // 
            // xrTableRow77
            // 
            this.xrTableRow77.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell167,
            this.xrTableCell168});
            this.xrTableRow77.Name = Get(38870);
            this.xrTableRow77.Weight = 0.7999999999999915;
            // 
            // xrTableCell167
            // 
            this.xrTableCell167.Name = Get(25178);
            this.xrTableCell167.StylePriority.UseTextAlignment = false;
            this.xrTableCell167.Text = Get(38898);
            this.xrTableCell167.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell167.Weight = 0.13679257849294424;
            // 
            // xrTableCell168
            // 
            this.xrTableCell168.Name = Get(25210);
            this.xrTableCell168.Weight = 2.863207421507055;
            // 
            // xrTableRow78
            // 
            this.xrTableRow78.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell169,
            this.xrTableCell170});
            this.xrTableRow78.Name = Get(38906);
            this.xrTableRow78.Weight = 0.7999999999999915;
            // 
            // xrTableCell169
            // 
            this.xrTableCell169.Name = Get(25270);
            this.xrTableCell169.StylePriority.UseTextAlignment = false;
            this.xrTableCell169.Text = Get(38934);
            this.xrTableCell169.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell169.Weight = 0.13679257849294424;
            // 
            // xrTableCell170
            // 
            this.xrTableCell170.Name = Get(25302);
            this.xrTableCell170.Weight = 2.863207421507055;
            // 
            // xrTableRow79
            // 
            this.xrTableRow79.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell171,
            this.xrTableCell172});
            this.xrTableRow79.Name = Get(38942);
            this.xrTableRow79.Weight = 0.7999999999999915;
            // 
            // xrTableCell171
            // 
            this.xrTableCell171.Name = Get(25334);
            this.xrTableCell171.StylePriority.UseTextAlignment = false;
            this.xrTableCell171.Text = Get(38970);
            this.xrTableCell171.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell171.Weight = 0.13679257849294424;
            // 
            // xrTableCell172
            // 
            this.xrTableCell172.Name = Get(25366);
            this.xrTableCell172.Weight = 2.863207421507055;
            // 
            // xrTableRow80
            // 
            this.xrTableRow80.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell173,
            this.xrTableCell174});
            this.xrTableRow80.Name = Get(38978);
            this.xrTableRow80.Weight = 0.7999999999999915;
            // 
            // xrTableCell173
            // 
            this.xrTableCell173.Name = Get(25398);
            this.xrTableCell173.StylePriority.UseTextAlignment = false;
            this.xrTableCell173.Text = Get(39006);
            this.xrTableCell173.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell173.Weight = 0.13679257849294424;
            // 
            // xrTableCell174
            // 
            this.xrTableCell174.Name = Get(25430);
            this.xrTableCell174.Weight = 2.863207421507055;
            // 
            // xrTableRow81
            // 
            this.xrTableRow81.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell175,
            this.xrTableCell176});
            this.xrTableRow81.Name = Get(39014);
            this.xrTableRow81.Weight = 0.7999999999999915;
            // 
            // xrTableCell175
            // 
            this.xrTableCell175.Name = Get(25462);
            this.xrTableCell175.StylePriority.UseTextAlignment = false;
            this.xrTableCell175.Text = Get(39042);
            this.xrTableCell175.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell175.Weight = 0.13679257849294424;
            // 
            // xrTableCell176
            // 
            this.xrTableCell176.Name = Get(25494);
            this.xrTableCell176.Weight = 2.863207421507055;
            // 
            // xrTableRow82
            // 
            this.xrTableRow82.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell177,
            this.xrTableCell178});
            this.xrTableRow82.Name = Get(39050);
            this.xrTableRow82.Weight = 0.7999999999999915;
            // 
            // xrTableCell177
            // 
            this.xrTableCell177.Name = Get(25526);
            this.xrTableCell177.StylePriority.UseTextAlignment = false;
            this.xrTableCell177.Text = Get(39078);
            this.xrTableCell177.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell177.Weight = 0.13679257849294424;
            // 
            // xrTableCell178
            // 
            this.xrTableCell178.Name = Get(25558);
            this.xrTableCell178.Weight = 2.863207421507055;
            // 
            // xrTableRow83
            // 
            this.xrTableRow83.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell179,
            this.xrTableCell180});
            this.xrTableRow83.Name = Get(39086);
            this.xrTableRow83.Weight = 0.7999999999999915;
            // 
            // xrTableCell179
            // 
            this.xrTableCell179.Name = Get(25618);
            this.xrTableCell179.StylePriority.UseTextAlignment = false;
            this.xrTableCell179.Text = Get(39114);
            this.xrTableCell179.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell179.Weight = 0.13679257849294424;
            // 
            // xrTableCell180
            // 
            this.xrTableCell180.Name = Get(25650);
            this.xrTableCell180.Weight = 2.863207421507055;
            // 
            // xrTableRow84
            // 
            this.xrTableRow84.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell181,
            this.xrTableCell182});
            this.xrTableRow84.Name = Get(39122);
            this.xrTableRow84.Weight = 0.7999999999999915;
            // 
            // xrTableCell181
            // 
            this.xrTableCell181.Name = Get(25682);
            this.xrTableCell181.StylePriority.UseTextAlignment = false;
            this.xrTableCell181.Text = Get(39150);
            this.xrTableCell181.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell181.Weight = 0.13679257849294424;
            // 
            // xrTableCell182
            // 
            this.xrTableCell182.Name = Get(25714);
            this.xrTableCell182.Weight = 2.863207421507055;
            // 
            // xrTableRow85
            // 
            this.xrTableRow85.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell183,
            this.xrTableCell184});
            this.xrTableRow85.Name = Get(39158);
            this.xrTableRow85.Weight = 0.7999999999999915;
            // 
            // xrTableCell183
            // 
            this.xrTableCell183.Name = Get(25746);
            this.xrTableCell183.StylePriority.UseTextAlignment = false;
            this.xrTableCell183.Text = Get(39186);
            this.xrTableCell183.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell183.Weight = 0.13679257849294424;
            // 
            // xrTableCell184
            // 
            this.xrTableCell184.Name = Get(25778);
            this.xrTableCell184.Weight = 2.863207421507055;
            // 
            // xrTableRow86
            // 
            this.xrTableRow86.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell185});
            this.xrTableRow86.Name = Get(39196);
            this.xrTableRow86.Weight = 0.7999999999999915;
            // 
            // xrTableCell185
            // 
            this.xrTableCell185.Name = Get(25810);
            this.xrTableCell185.Text = Get(39224);
            this.xrTableCell185.Weight = 2.999999999999999;
            // 
            // xrTableRow87
            // 
            this.xrTableRow87.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell186});
            this.xrTableRow87.Name = Get(39382);
            this.xrTableRow87.Weight = 0.7999999999999915;
            // 
            // xrTableCell186
            // 
            this.xrTableCell186.Name = Get(25842);
            this.xrTableCell186.Weight = 2.999999999999999;
            // 
            // xrTableRow88
            // 
            this.xrTableRow88.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell187});
            this.xrTableRow88.Name = Get(39410);
            this.xrTableRow88.Weight = 0.7999999999999915;
            // 
            // xrTableCell187
            // 
            this.xrTableCell187.Name = Get(25874);
            this.xrTableCell187.Text = Get(39438);
            this.xrTableCell187.Weight = 2.999999999999999;
            // 
            // xrTableRow89
            // 
            this.xrTableRow89.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell189,
            this.xrTableCell188});
            this.xrTableRow89.Name = Get(39668);
            this.xrTableRow89.Weight = 0.7999999999999915;
            // 
            // xrTableCell189
            // 
            this.xrTableCell189.Name = Get(25938);
            this.xrTableCell189.Weight = 1.8852201937478648;
            // 
            // xrTableCell188
            // 
            this.xrTableCell188.Name = Get(25906);
            this.xrTableCell188.Text = Get(35206);
            this.xrTableCell188.Weight = 1.1147798062521344;
            // 
            // xrTableRow92
            // 
            this.xrTableRow92.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell194,
            this.xrTableCell195});
            this.xrTableRow92.Name = Get(39696);
            this.xrTableRow92.Weight = 0.7999999999999915;
            // 
            // xrTableCell194
            // 
            this.xrTableCell194.Name = Get(26154);
            this.xrTableCell194.Weight = 1.8852201937478648;
            // 
            // xrTableCell195
            // 
            this.xrTableCell195.Name = Get(26186);
            this.xrTableCell195.Weight = 1.1147798062521344;
            // 
            // xrTableRow90
            // 
            this.xrTableRow90.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell190,
            this.xrTableCell191});
            this.xrTableRow90.Name = Get(39724);
            this.xrTableRow90.Weight = 0.7999999999999915;
            // 
            // xrTableCell190
            // 
            this.xrTableCell190.Name = Get(25970);
            this.xrTableCell190.Weight = 1.5235849074710797;
            // 
            // xrTableCell191
            // 
            this.xrTableCell191.Name = Get(26030);
            this.xrTableCell191.Text = Get(39752);
            this.xrTableCell191.Weight = 1.4764150925289194;
            // 
            // xrTableRow91
            // 
            this.xrTableRow91.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell192,
            this.xrTableCell193});
            this.xrTableRow91.Name = Get(39826);
            this.xrTableRow91.Weight = 0.7999999999999915;
            // 
            // xrTableCell192
            // 
            this.xrTableCell192.Name = Get(26062);
            this.xrTableCell192.Weight = 1.8852201937478648;
            // 
            // xrTableCell193
            // 
            this.xrTableCell193.Name = Get(26122);
            this.xrTableCell193.Text = Get(37230);
            this.xrTableCell193.Weight = 1.1147798062521344;
            // 
            // xrTableRow93
            // 
            this.xrTableRow93.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell197});
            this.xrTableRow93.Name = Get(39854);
            this.xrTableRow93.Weight = 0.7999999999999915;
            // 
            // xrTableCell197
            // 
            this.xrTableCell197.Name = Get(26250);
            this.xrTableCell197.Weight = 2.999999999999999;
            // 
            // xrTableRow94
            // 
            this.xrTableRow94.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell199});
            this.xrTableRow94.Name = Get(39882);
            this.xrTableRow94.Weight = 0.7999999999999915;
            // 
            // xrTableCell199
            // 
            this.xrTableCell199.Name = Get(26342);
            this.xrTableCell199.Weight = 2.999999999999999;
            // 
            // xrTableRow95
            // 
            this.xrTableRow95.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell201});
            this.xrTableRow95.Name = Get(39910);
            this.xrTableRow95.Weight = 0.7999999999999915;
            // 
            // xrTableCell201
            // 
            this.xrTableCell201.Name = Get(39938);
            this.xrTableCell201.Weight = 2.999999999999999;
            // 
            // xrTableRow96
            // 
            this.xrTableRow96.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell203});
            this.xrTableRow96.Name = Get(39970);
            this.xrTableRow96.Weight = 0.7999999999999915;
            // 
            // xrTableCell203
            // 
            this.xrTableCell203.Name = Get(39998);
            this.xrTableCell203.Weight = 2.999999999999999;
            // 
            // xrTableRow97
            // 
            this.xrTableRow97.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell205});
            this.xrTableRow97.Name = Get(40030);
            this.xrTableRow97.Weight = 0.7999999999999915;
            // 
            // xrTableCell205
            // 
            this.xrTableCell205.Name = Get(40058);
            this.xrTableCell205.Weight = 2.999999999999999;
            // 
            // xrTableRow98
            // 
            this.xrTableRow98.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell207});
            this.xrTableRow98.Name = Get(40090);
            this.xrTableRow98.Weight = 0.7999999999999915;
            // 
            // xrTableCell207
            // 
            this.xrTableCell207.Name = Get(40118);
            this.xrTableCell207.Weight = 2.999999999999999;
            // 
            // xrTableRow99
            // 
            this.xrTableRow99.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell196});
            this.xrTableRow99.Name = Get(40150);
            this.xrTableRow99.Weight = 0.7999999999999915;
            // 
            // xrTableCell196
            // 
            this.xrTableCell196.Name = Get(26218);
            this.xrTableCell196.Weight = 2.999999999999999;
            // 
            // xrTable2
            // 
            this.xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrTable2.Name = Get(23042);
            this.xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 3, 0, 0, 100F);
            this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow100,
            this.xrTableRow101,
            this.xrTableRow102,
            this.xrTableRow103,
            this.xrTableRow104,
            this.xrTableRow105,
            this.xrTableRow106,
            this.xrTableRow107,
            this.xrTableRow108});
            this.xrTable2.SizeF = new System.Drawing.SizeF(794.9999F, 225F);
            this.xrTable2.StylePriority.UsePadding = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow100
            // 
            this.xrTableRow100.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell198,
            this.xrTableCell202});
            this.xrTableRow100.Name = Get(40178);
            this.xrTableRow100.Weight = 1;
            // 
            // xrTableCell198
            // 
            this.xrTableCell198.Name = Get(26282);
            this.xrTableCell198.Text = Get(40208);
            this.xrTableCell198.Weight = 0.24182374936642417;
            // 
            // xrTableCell202
            // 
            this.xrTableCell202.Name = Get(40230);
            this.xrTableCell202.Weight = 2.758176250633576;
            // 
            // xrTableRow101
            // 
            this.xrTableRow101.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell204,
            this.xrTableCell200,
            this.xrTableCell210,
            this.xrTableCell206,
            this.xrTableCell209,
            this.xrTableCell208});
            this.xrTableRow101.Name = Get(40262);
            this.xrTableRow101.Weight = 1;
            // 
            // xrTableCell204
            // 
            this.xrTableCell204.Name = Get(40292);
            this.xrTableCell204.Text = Get(40324);
            this.xrTableCell204.Weight = 0.3161949835158987;
            // 
            // xrTableCell206
            // 
            this.xrTableCell206.Name = Get(40352);
            this.xrTableCell206.Weight = 0.7344338675055536;
            // 
            // xrTableCell208
            // 
            this.xrTableCell208.Name = Get(40384);
            this.xrTableCell208.Weight = 0.8509439539409435;
            // 
            // xrTableCell200
            // 
            this.xrTableCell200.Name = Get(26374);
            this.xrTableCell200.Weight = 0.7089623898046553;
            // 
            // xrTableCell209
            // 
            this.xrTableCell209.Name = Get(40416);
            this.xrTableCell209.Text = Get(40448);
            this.xrTableCell209.Weight = 0.14905604605905587;
            // 
            // xrTableCell210
            // 
            this.xrTableCell210.Name = Get(40462);
            this.xrTableCell210.Text = Get(40494);
            this.xrTableCell210.Weight = 0.2404087591738927;
            // 
            // xrTableRow102
            // 
            this.xrTableRow102.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell211,
            this.xrTableCell214});
            this.xrTableRow102.Name = Get(40518);
            this.xrTableRow102.Weight = 1;
            // 
            // xrTableCell214
            // 
            this.xrTableCell214.Name = Get(40548);
            this.xrTableCell214.Weight = 2.6838050164841007;
            // 
            // xrTableRow103
            // 
            this.xrTableRow103.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell217,
            this.xrTableCell222});
            this.xrTableRow103.Name = Get(40580);
            this.xrTableRow103.Weight = 1;
            // 
            // xrTableCell217
            // 
            this.xrTableCell217.Name = Get(40610);
            this.xrTableCell217.Text = Get(40642);
            this.xrTableCell217.Weight = 0.4407233045237109;
            // 
            // xrTableCell222
            // 
            this.xrTableCell222.Name = Get(40682);
            this.xrTableCell222.Weight = 2.559276695476289;
            // 
            // xrTableCell211
            // 
            this.xrTableCell211.Name = Get(40714);
            this.xrTableCell211.Text = Get(40746);
            this.xrTableCell211.Weight = 0.3161949835158987;
            // 
            // xrTableRow104
            // 
            this.xrTableRow104.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell212,
            this.xrTableCell213,
            this.xrTableCell216,
            this.xrTableCell224});
            this.xrTableRow104.Name = Get(40776);
            this.xrTableRow104.Weight = 1;
            // 
            // xrTableCell212
            // 
            this.xrTableCell212.Name = Get(40806);
            this.xrTableCell212.Text = Get(40838);
            this.xrTableCell212.Weight = 0.5765723819867787;
            // 
            // xrTableCell213
            // 
            this.xrTableCell213.Name = Get(40890);
            this.xrTableCell213.Weight = 0.6889938716663102;
            // 
            // xrTableCell216
            // 
            this.xrTableCell216.Name = Get(40922);
            this.xrTableCell216.Text = Get(40954);
            this.xrTableCell216.Weight = 0.347835625370146;
            // 
            // xrTableCell224
            // 
            this.xrTableCell224.Name = Get(40988);
            this.xrTableCell224.Weight = 1.3865981209767648;
            // 
            // xrTableRow105
            // 
            this.xrTableRow105.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell215,
            this.xrTableCell218,
            this.xrTableCell219,
            this.xrTableCell220});
            this.xrTableRow105.Name = Get(41020);
            this.xrTableRow105.Weight = 1;
            // 
            // xrTableCell215
            // 
            this.xrTableCell215.Name = Get(41050);
            this.xrTableCell215.Text = Get(41082);
            this.xrTableCell215.Weight = 0.5765723819867787;
            // 
            // xrTableCell218
            // 
            this.xrTableCell218.Name = Get(41120);
            this.xrTableCell218.Weight = 0.6889938716663102;
            // 
            // xrTableCell219
            // 
            this.xrTableCell219.Name = Get(41152);
            this.xrTableCell219.Text = Get(41184);
            this.xrTableCell219.Weight = 0.4233073062816779;
            // 
            // xrTableCell220
            // 
            this.xrTableCell220.Name = Get(41224);
            this.xrTableCell220.Weight = 1.3111264400652307;
            // 
            // xrTableRow106
            // 
            this.xrTableRow106.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell221,
            this.xrTableCell226});
            this.xrTableRow106.Name = Get(41256);
            this.xrTableRow106.Weight = 1;
            // 
            // xrTableCell221
            // 
            this.xrTableCell221.Name = Get(41286);
            this.xrTableCell221.Text = Get(41318);
            this.xrTableCell221.Weight = 0.5765723819867787;
            // 
            // xrTableCell226
            // 
            this.xrTableCell226.Name = Get(41360);
            this.xrTableCell226.Weight = 2.4234276180132186;
            // 
            // xrTableRow107
            // 
            this.xrTableRow107.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell223,
            this.xrTableCell225});
            this.xrTableRow107.Name = Get(41392);
            this.xrTableRow107.Weight = 1;
            // 
            // xrTableCell223
            // 
            this.xrTableCell223.Name = Get(41422);
            this.xrTableCell223.Text = Get(41454);
            this.xrTableCell223.Weight = 0.5765723819867787;
            // 
            // xrTableCell225
            // 
            this.xrTableCell225.Name = Get(41482);
            this.xrTableCell225.Weight = 2.4234276180132186;
            // 
            // xrTableRow108
            // 
            this.xrTableRow108.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell227,
            this.xrTableCell228});
            this.xrTableRow108.Name = Get(41514);
            this.xrTableRow108.Weight = 1;
            // 
            // xrTableCell227
            // 
            this.xrTableCell227.Name = Get(41544);
            this.xrTableCell227.Text = Get(41576);
            this.xrTableCell227.Weight = 0.5765723819867787;
            // 
            // xrTableCell228
            // 
            this.xrTableCell228.Name = Get(41614);
            this.xrTableCell228.Weight = 2.4234276180132186;
            // 
            // SignatureFormReport
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin,
            this.ReportHeader});
            this.Margins = new System.Drawing.Printing.Margins(25, 30, 30, 25);
            this.Version = Get(26466);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
