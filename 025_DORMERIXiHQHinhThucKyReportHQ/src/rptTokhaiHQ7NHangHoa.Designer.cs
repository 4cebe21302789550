namespace DORMERIX.iHQ.HinhThucKy.ReportHQ
{
    partial class rptTokhaiHQ7NHangHoa
    {
        private void InitializeComponent()
        {
            Detail = new DevExpress.XtraReports.UI.DetailBand();

            xrTable2 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow69 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell343 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow70 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell347 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell348 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell349 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell350 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell351 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow71 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell352 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell353 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell354 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell355 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell356 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow72 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell357 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell358 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell359 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell360 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell361 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell362 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow73 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell363 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell364 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell365 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell366 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow74 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell367 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell368 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell369 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell370 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell371 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell372 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow99 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell460 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell462 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell463 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell464 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell186 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell163 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow23 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell128 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell129 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell134 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell133 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow24 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell131 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell135 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell136 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell137 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell138 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow25 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell140 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell141 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell142 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell143 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell144 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell145 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow26 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell146 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell147 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell148 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell149 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell150 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell151 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow19 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow27 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell152 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell153 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell154 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell155 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell156 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell157 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow28 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell158 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell159 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell160 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell161 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell162 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow29 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell164 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell165 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell166 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell167 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell168 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell169 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow30 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell170 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell171 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell172 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell173 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell174 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell175 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow20 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow31 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell139 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell176 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell177 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell178 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell179 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell180 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow32 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell181 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell182 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell183 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell184 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell185 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow33 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell187 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell188 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell189 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell190 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell191 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell192 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow34 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell193 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell194 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell195 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell196 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell197 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell198 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow21 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell120 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell121 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow35 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell199 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell200 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell201 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell202 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell203 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell204 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow37 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell211 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell212 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell213 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell214 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell215 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow38 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell217 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell218 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell219 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell220 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell221 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell222 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow36 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell205 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell206 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell207 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell208 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell209 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell210 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow22 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell124 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell125 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell127 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow40 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell229 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell230 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell231 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell232 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell233 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell234 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow41 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell235 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell236 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell237 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell238 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell239 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow42 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell241 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell242 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell243 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell244 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell245 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell246 = new DevExpress.XtraReports.UI.XRTableCell();

            xrTableRow39 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell223 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell224 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell225 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell226 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell227 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell228 = new DevExpress.XtraReports.UI.XRTableCell();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            dsHaiQuan1 = new DataSource.dsHaiQuan();
            ((System.ComponentModel.ISupportInitialize)xrTable2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dsHaiQuan1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable2 });
            Detail.HeightF = 918F;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrTable2
            // 
            xrTable2.Font = new System.Drawing.Font("Arial", 8.5F);
            xrTable2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            xrTable2.Name = "xrTable2";
            xrTable2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow69, xrTableRow70, xrTableRow71, xrTableRow72, xrTableRow73, xrTableRow74, xrTableRow1, xrTableRow2, xrTableRow99, xrTableRow3, xrTableRow4, xrTableRow5, xrTableRow6, xrTableRow7, xrTableRow8, xrTableRow9, xrTableRow10, xrTableRow11, xrTableRow13, xrTableRow12, xrTableRow14, xrTableRow15, xrTableRow16, xrTableRow17, xrTableRow18, xrTableRow23, xrTableRow24, xrTableRow25, xrTableRow26, xrTableRow19, xrTableRow27, xrTableRow28, xrTableRow29, xrTableRow30, xrTableRow20, xrTableRow31, xrTableRow32, xrTableRow33, xrTableRow34, xrTableRow21, xrTableRow35, xrTableRow37, xrTableRow38, xrTableRow36, xrTableRow22, xrTableRow40, xrTableRow41, xrTableRow42, xrTableRow39 });
            xrTable2.SizeF = new System.Drawing.SizeF(778F, 918F);
            xrTable2.StylePriority.UseFont = false;
            xrTable2.StylePriority.UsePadding = false;
            xrTable2.StylePriority.UseTextAlignment = false;
            xrTable2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableRow69
            // 
            xrTableRow69.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell343 });
            xrTableRow69.Name = "xrTableRow69";
            xrTableRow69.Weight = 0.72D;
            // 
            // xrTableCell343
            // 
            xrTableCell343.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            xrTableCell343.Name = "xrTableCell343";
            xrTableCell343.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            xrTableCell343.StylePriority.UseFont = false;
            xrTableCell343.StylePriority.UsePadding = false;
            xrTableCell343.StylePriority.UseTextAlignment = false;
            xrTableCell343.Text = "BẢN BỔ SUNG KHỐI LƯỢNG HÀNG CỦA TỜ KHAI HẢI QUAN";
            xrTableCell343.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell343.Weight = 2.9049413622040111D;
            // 
            // xrTableRow70
            // 
            xrTableRow70.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell347, xrTableCell348, xrTableCell349, xrTableCell350, xrTableCell351 });
            xrTableRow70.Name = "xrTableRow70";
            xrTableRow70.Weight = 0.72D;
            // 
            // xrTableCell347
            // 
            xrTableCell347.Font = new System.Drawing.Font("Arial", 8.5F);
            xrTableCell347.Name = "xrTableCell347";
            xrTableCell347.StylePriority.UseFont = false;
            xrTableCell347.Text = "Ngày";
            xrTableCell347.Weight = 0.28253865979381443D;
            // 
            // xrTableCell348
            // 
            xrTableCell348.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.ngay") });
            xrTableCell348.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell348.Name = "xrTableCell348";
            xrTableCell348.StylePriority.UseFont = false;
            xrTableCell348.Text = "xrTableCell348";
            xrTableCell348.Weight = 0.6570551764104784D;
            // 
            // xrTableCell349
            // 
            xrTableCell349.Font = new System.Drawing.Font("Arial", 8.5F);
            xrTableCell349.Name = "xrTableCell349";
            xrTableCell349.StylePriority.UseFont = false;
            xrTableCell349.Text = "tháng";
            xrTableCell349.Weight = 0.5604061637957072D;
            // 
            // xrTableCell350
            // 
            xrTableCell350.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.ngay") });
            xrTableCell350.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell350.Name = "xrTableCell350";
            xrTableCell350.StylePriority.UseFont = false;
            xrTableCell350.Text = "xrTableCell350";
            xrTableCell350.Weight = 0.75D;
            // 
            // xrTableCell351
            // 
            xrTableCell351.Name = "xrTableCell351";
            xrTableCell351.Weight = 0.654941362204011D;
            // 
            // xrTableRow71
            // 
            xrTableRow71.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell352, xrTableCell353, xrTableCell354, xrTableCell355, xrTableCell356 });
            xrTableRow71.Name = "xrTableRow71";
            xrTableRow71.Weight = 0.7200000000000001D;
            // 
            // xrTableCell352
            // 
            xrTableCell352.Font = new System.Drawing.Font("Arial", 8.5F);
            xrTableCell352.Name = "xrTableCell352";
            xrTableCell352.StylePriority.UseFont = false;
            xrTableCell352.Text = "Số tờ khai";
            xrTableCell352.Weight = 0.9395938312884459D;
            // 
            // xrTableCell353
            // 
            xrTableCell353.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.soto") });
            xrTableCell353.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell353.Name = "xrTableCell353";
            xrTableCell353.StylePriority.UseFont = false;
            xrTableCell353.Text = "xrTableCell353";
            xrTableCell353.Weight = 0.5604061687115541D;
            // 
            // xrTableCell354
            // 
            xrTableCell354.Name = "xrTableCell354";
            xrTableCell354.Weight = 0.5D;
            // 
            // xrTableCell355
            // 
            xrTableCell355.Name = "xrTableCell355";
            xrTableCell355.Weight = 0.5D;
            // 
            // xrTableCell356
            // 
            xrTableCell356.Name = "xrTableCell356";
            xrTableCell356.Weight = 0.40494136220401095D;
            // 
            // xrTableRow72
            // 
            xrTableRow72.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell357, xrTableCell358, xrTableCell359, xrTableCell360, xrTableCell361, xrTableCell362 });
            xrTableRow72.Name = "xrTableRow72";
            xrTableRow72.Weight = 0.7199999999999998D;
            // 
            // xrTableCell357
            // 
            xrTableCell357.Font = new System.Drawing.Font("Arial", 8.5F);
            xrTableCell357.Name = "xrTableCell357";
            xrTableCell357.StylePriority.UseFont = false;
            xrTableCell357.Text = "Đăng ký ngày";
            xrTableCell357.Weight = 0.5D;
            // 
            // xrTableCell358
            // 
            xrTableCell358.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.dangkyday") });
            xrTableCell358.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell358.Name = "xrTableCell358";
            xrTableCell358.StylePriority.UseFont = false;
            xrTableCell358.Text = "xrTableCell358";
            xrTableCell358.Weight = 0.43959395418462066D;
            // 
            // xrTableCell359
            // 
            xrTableCell359.Font = new System.Drawing.Font("Arial", 8.5F);
            xrTableCell359.Name = "xrTableCell359";
            xrTableCell359.StylePriority.UseFont = false;
            xrTableCell359.Text = "tháng";
            xrTableCell359.Weight = 0.3187823344751732D;
            // 
            // xrTableCell360
            // 
            xrTableCell360.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.dangkyday") });
            xrTableCell360.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell360.Name = "xrTableCell360";
            xrTableCell360.StylePriority.UseFont = false;
            xrTableCell360.Text = "xrTableCell360";
            xrTableCell360.Weight = 0.43959413115511237D;
            // 
            // xrTableCell361
            // 
            xrTableCell361.Font = new System.Drawing.Font("Arial", 8.5F);
            xrTableCell361.Name = "xrTableCell361";
            xrTableCell361.StylePriority.UseFont = false;
            xrTableCell361.Text = "giờ";
            xrTableCell361.Weight = 0.8020295801850938D;
            // 
            // xrTableCell362
            // 
            xrTableCell362.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.dangkyday") });
            xrTableCell362.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell362.Name = "xrTableCell362";
            xrTableCell362.StylePriority.UseFont = false;
            xrTableCell362.Text = "xrTableCell362";
            xrTableCell362.Weight = 0.40494136220401095D;
            // 
            // xrTableRow73
            // 
            xrTableRow73.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell363, xrTableCell364, xrTableCell365, xrTableCell366 });
            xrTableRow73.Name = "xrTableRow73";
            xrTableRow73.Weight = 0.7200000000000002D;
            // 
            // xrTableCell363
            // 
            xrTableCell363.Font = new System.Drawing.Font("Arial", 8.5F);
            xrTableCell363.Name = "xrTableCell363";
            xrTableCell363.StylePriority.UseFont = false;
            xrTableCell363.Text = "Đơn vị hải quan";
            xrTableCell363.Weight = 0.939593762466588D;
            // 
            // xrTableCell364
            // 
            xrTableCell364.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.donvihq_ten") });
            xrTableCell364.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell364.Name = "xrTableCell364";
            xrTableCell364.StylePriority.UseFont = false;
            xrTableCell364.Text = "xrTableCell364";
            xrTableCell364.Weight = 0.7583766573483182D;
            // 
            // xrTableCell365
            // 
            xrTableCell365.Font = new System.Drawing.Font("Arial", 8.5F);
            xrTableCell365.Name = "xrTableCell365";
            xrTableCell365.StylePriority.UseFont = false;
            xrTableCell365.Text = "Bộ phận";
            xrTableCell365.Weight = 0.8020295801850938D;
            // 
            // xrTableCell366
            // 
            xrTableCell366.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.bophan_ten") });
            xrTableCell366.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell366.Name = "xrTableCell366";
            xrTableCell366.StylePriority.UseFont = false;
            xrTableCell366.Text = "xrTableCell366";
            xrTableCell366.Weight = 0.40494136220401095D;
            // 
            // xrTableRow74
            // 
            xrTableRow74.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell367, xrTableCell368, xrTableCell369, xrTableCell370, xrTableCell371, xrTableCell372 });
            xrTableRow74.Name = "xrTableRow74";
            xrTableRow74.Weight = 0.72D;
            // 
            // xrTableCell367
            // 
            xrTableCell367.Font = new System.Drawing.Font("Arial", 8.5F);
            xrTableCell367.Name = "xrTableCell367";
            xrTableCell367.StylePriority.UseFont = false;
            xrTableCell367.Text = "Mã loại hình";
            xrTableCell367.Weight = 0.38788624891300794D;
            // 
            // xrTableCell368
            // 
            xrTableCell368.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.maloaihinh") });
            xrTableCell368.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell368.Name = "xrTableCell368";
            xrTableCell368.StylePriority.UseFont = false;
            xrTableCell368.Text = "xrTableCell368";
            xrTableCell368.Weight = 0.5517076585710663D;
            // 
            // xrTableCell369
            // 
            xrTableCell369.Font = new System.Drawing.Font("Arial", 8.5F);
            xrTableCell369.Name = "xrTableCell369";
            xrTableCell369.StylePriority.UseFont = false;
            xrTableCell369.Text = "Năm ĐK";
            xrTableCell369.Weight = 0.4740658076768069D;
            // 
            // xrTableCell370
            // 
            xrTableCell370.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.namdk") });
            xrTableCell370.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell370.Name = "xrTableCell370";
            xrTableCell370.StylePriority.UseFont = false;
            xrTableCell370.Text = "xrTableCell370";
            xrTableCell370.Weight = 0.5903676711406904D;
            // 
            // xrTableCell371
            // 
            xrTableCell371.Font = new System.Drawing.Font("Arial", 8.5F);
            xrTableCell371.Name = "xrTableCell371";
            xrTableCell371.StylePriority.UseFont = false;
            xrTableCell371.Text = "Số lần kiểm tra";
            xrTableCell371.Weight = 0.6006763792529549D;
            // 
            // xrTableCell372
            // 
            xrTableCell372.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.solankiemtra") });
            xrTableCell372.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell372.Name = "xrTableCell372";
            xrTableCell372.StylePriority.UseFont = false;
            xrTableCell372.Text = "xrTableCell372";
            xrTableCell372.Weight = 0.3002375966494845D;
            // 
            // xrTableRow1
            // 
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 0.72D;
            // 
            // xrTableCell1
            // 
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.Weight = 2.9049413622040112D;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell2 });
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.72D;
            // 
            // xrTableCell2
            // 
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.Weight = 2.9049413622040112D;
            // 
            // xrTableRow99
            // 
            xrTableRow99.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell460, xrTableCell462, xrTableCell463, xrTableCell3, xrTableCell4, xrTableCell464 });
            xrTableRow99.Name = "xrTableRow99";
            xrTableRow99.Weight = 0.7200000000000003D;
            // 
            // xrTableCell460
            // 
            xrTableCell460.Font = new System.Drawing.Font("Arial", 8.5F);
            xrTableCell460.Name = "xrTableCell460";
            xrTableCell460.StylePriority.UseFont = false;
            xrTableCell460.Text = "DN XNK";
            xrTableCell460.Weight = 0.3878862738971343D;
            // 
            // xrTableCell462
            // 
            xrTableCell462.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "doanhnghieps.masothue") });
            xrTableCell462.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell462.Name = "xrTableCell462";
            xrTableCell462.StylePriority.UseFont = false;
            xrTableCell462.Text = "xrTableCell462";
            xrTableCell462.Weight = 0.49487132136585316D;
            // 
            // xrTableCell463
            // 
            xrTableCell463.Name = "xrTableCell463";
            xrTableCell463.Text = "-";
            xrTableCell463.Weight = 0.46504839273353376D;
            // 
            // xrTableCell3
            // 
            xrTableCell3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "doanhnghieps.maxanhan") });
            xrTableCell3.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseFont = false;
            xrTableCell3.Text = "xrTableCell3";
            xrTableCell3.Weight = 0.65219401214308871D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.Weight = 0.60470378248591836D;
            // 
            // xrTableCell464
            // 
            xrTableCell464.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell464.Name = "xrTableCell464";
            xrTableCell464.StylePriority.UseFont = false;
            xrTableCell464.Weight = 0.30023757957848259D;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell5, xrTableCell8 });
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.Weight = 2.1600000000000006D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.Text = "Số lượng";
            xrTableCell5.Weight = 0.50000000319352792D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqkhaibosung.soluongtkbs") });
            xrTableCell8.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StylePriority.UseFont = false;
            xrTableCell8.Text = "xrTableCell8";
            xrTableCell8.Weight = 2.4049413590104827D;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell6, xrTableCell13, xrTableCell7, xrTableCell11, xrTableCell12 });
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.Weight = 0.7200000000000006D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.Weight = 0.50000000319352792D;
            // 
            // xrTableCell13
            // 
            xrTableCell13.Name = "xrTableCell13";
            xrTableCell13.Weight = 1.2604720168973618D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.Text = "của";
            xrTableCell7.Weight = 0.45218968650858353D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.qtycombo") });
            xrTableCell11.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StylePriority.UseFont = false;
            xrTableCell11.Text = "xrTableCell11";
            xrTableCell11.Weight = 0.52039343762729259D;
            // 
            // xrTableCell12
            // 
            xrTableCell12.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.dvt") });
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.Text = "xrTableCell12";
            xrTableCell12.Weight = 0.17188621797724491D;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell14, xrTableCell20, xrTableCell21, xrTableCell19, xrTableCell23, xrTableCell22, xrTableCell24, xrTableCell15, xrTableCell16, xrTableCell17, xrTableCell18 });
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.Weight = 0.7200000000000006D;
            // 
            // xrTableCell14
            // 
            xrTableCell14.Name = "xrTableCell14";
            xrTableCell14.Text = "Thuế OTO SAU NK (Thuế TTĐB, VAT, môi trường)";
            xrTableCell14.Weight = 0.82441604602143738D;
            // 
            // xrTableCell20
            // 
            xrTableCell20.Name = "xrTableCell20";
            xrTableCell20.Weight = 0.18345140238671541D;
            // 
            // xrTableCell21
            // 
            xrTableCell21.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.tienthuetkbs_ttdb") });
            xrTableCell21.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell21.Name = "xrTableCell21";
            xrTableCell21.StylePriority.UseFont = false;
            xrTableCell21.Text = "xrTableCell21";
            xrTableCell21.Weight = 0.12284116380227492D;
            // 
            // xrTableCell19
            // 
            xrTableCell19.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.tienthuetkbns_gtgt") });
            xrTableCell19.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell19.Name = "xrTableCell19";
            xrTableCell19.StylePriority.UseFont = false;
            xrTableCell19.Text = "xrTableCell19";
            xrTableCell19.Weight = 0.12284392704847417D;
            // 
            // xrTableCell23
            // 
            xrTableCell23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.tienthuetkbns_btgt") });
            xrTableCell23.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell23.Name = "xrTableCell23";
            xrTableCell23.StylePriority.UseFont = false;
            xrTableCell23.Text = "xrTableCell23";
            xrTableCell23.Weight = 0.12284392704847416D;
            // 
            // xrTableCell22
            // 
            xrTableCell22.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.tienthuetkbns_tncn") });
            xrTableCell22.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell22.Name = "xrTableCell22";
            xrTableCell22.StylePriority.UseFont = false;
            xrTableCell22.Text = "xrTableCell22";
            xrTableCell22.Weight = 0.12284392704847416D;
            // 
            // xrTableCell24
            // 
            xrTableCell24.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.tienthuetkbns_bvmt") });
            xrTableCell24.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell24.Name = "xrTableCell24";
            xrTableCell24.StylePriority.UseFont = false;
            xrTableCell24.Text = "xrTableCell24";
            xrTableCell24.Weight = 0.12284392704847413D;
            // 
            // xrTableCell15
            // 
            xrTableCell15.Name = "xrTableCell15";
            xrTableCell15.Weight = 0.13838769968656545D;
            // 
            // xrTableCell16
            // 
            xrTableCell16.Name = "xrTableCell16";
            xrTableCell16.Weight = 0.45218957256028675D;
            // 
            // xrTableCell17
            // 
            xrTableCell17.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.tienthuetkbs_ngoaitecuoibienban") });
            xrTableCell17.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell17.Name = "xrTableCell17";
            xrTableCell17.StylePriority.UseFont = false;
            xrTableCell17.Text = "xrTableCell17";
            xrTableCell17.Weight = 0.5203935515755896D;
            // 
            // xrTableCell18
            // 
            xrTableCell18.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.tienthuetkbs_matgia") });
            xrTableCell18.Name = "xrTableCell18";
            xrTableCell18.Text = "xrTableCell18";
            xrTableCell18.Weight = 0.17188621797724488D;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell25, xrTableCell26, xrTableCell32, xrTableCell33, xrTableCell34, xrTableCell35 });
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.Weight = 0.7200000000000006D;
            // 
            // xrTableCell25
            // 
            xrTableCell25.Name = "xrTableCell25";
            xrTableCell25.Text = "Thuế TTĐB";
            xrTableCell25.Weight = 0.66883861902855424D;
            // 
            // xrTableCell26
            // 
            xrTableCell26.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.tienthuetkbs_ttdb") });
            xrTableCell26.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell26.Name = "xrTableCell26";
            xrTableCell26.StylePriority.UseFont = false;
            xrTableCell26.Text = "xrTableCell26";
            xrTableCell26.Weight = 0.60960361824376996D;
            // 
            // xrTableCell32
            // 
            xrTableCell32.Name = "xrTableCell32";
            xrTableCell32.Weight = 0.48202966887026855D;
            // 
            // xrTableCell33
            // 
            xrTableCell33.Name = "xrTableCell33";
            xrTableCell33.Text = "Thuế VAT";
            xrTableCell33.Weight = 0.45218934466369287D;
            // 
            // xrTableCell34
            // 
            xrTableCell34.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.tienthuetkbs_gtgt") });
            xrTableCell34.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell34.Name = "xrTableCell34";
            xrTableCell34.StylePriority.UseFont = false;
            xrTableCell34.Text = "xrTableCell34";
            xrTableCell34.Weight = 0.52039389342048041D;
            // 
            // xrTableCell35
            // 
            xrTableCell35.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.tienthuetkbs_bvmt") });
            xrTableCell35.Name = "xrTableCell35";
            xrTableCell35.Text = "xrTableCell35";
            xrTableCell35.Weight = 0.17188621797724488D;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell9, xrTableCell10, xrTableCell27, xrTableCell28, xrTableCell29, xrTableCell30 });
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.Weight = 0.7200000000000006D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.Weight = 0.66883861902855424D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.Weight = 0.60960361824376996D;
            // 
            // xrTableCell27
            // 
            xrTableCell27.Name = "xrTableCell27";
            xrTableCell27.Weight = 0.5287030052190155D;
            // 
            // xrTableCell28
            // 
            xrTableCell28.Name = "xrTableCell28";
            xrTableCell28.Weight = 0.44285481413189975D;
            // 
            // xrTableCell29
            // 
            xrTableCell29.Name = "xrTableCell29";
            xrTableCell29.Weight = 0.48305508760352656D;
            // 
            // xrTableCell30
            // 
            xrTableCell30.Name = "xrTableCell30";
            xrTableCell30.Weight = 0.17188621797724488D;
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell41, xrTableCell31, xrTableCell36, xrTableCell37, xrTableCell38, xrTableCell39, xrTableCell42, xrTableCell40 });
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.Weight = 0.7200000000000006D;
            // 
            // xrTableCell41
            // 
            xrTableCell41.Name = "xrTableCell41";
            xrTableCell41.Weight = 0.13216868860801834D;
            // 
            // xrTableCell31
            // 
            xrTableCell31.Name = "xrTableCell31";
            xrTableCell31.Text = "Phí BVMT";
            xrTableCell31.Weight = 0.5366699304205359D;
            // 
            // xrTableCell36
            // 
            xrTableCell36.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.tienthuetkbs_btgt") });
            xrTableCell36.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell36.Name = "xrTableCell36";
            xrTableCell36.StylePriority.UseFont = false;
            xrTableCell36.Text = "xrTableCell36";
            xrTableCell36.Weight = 0.60960361824376996D;
            // 
            // xrTableCell37
            // 
            xrTableCell37.Name = "xrTableCell37";
            xrTableCell37.Text = "Thuế XNK";
            xrTableCell37.Weight = 0.48202966887026855D;
            // 
            // xrTableCell38
            // 
            xrTableCell38.Name = "xrTableCell38";
            xrTableCell38.Text = "Trọng lượng";
            xrTableCell38.Weight = 0.48952815048064674D;
            // 
            // xrTableCell39
            // 
            xrTableCell39.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.weight") });
            xrTableCell39.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell39.Name = "xrTableCell39";
            xrTableCell39.StylePriority.UseFont = false;
            xrTableCell39.Text = "xrTableCell39";
            xrTableCell39.Weight = 0.207216115320273D;
            // 
            // xrTableCell42
            // 
            xrTableCell42.Name = "xrTableCell42";
            xrTableCell42.Text = "kg";
            xrTableCell42.Weight = 0.05844157358927913D;
            // 
            // xrTableCell40
            // 
            xrTableCell40.Name = "xrTableCell40";
            xrTableCell40.Weight = 0.38928361667121925D;
            // 
            // xrTableRow9
            // 
            xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell43, xrTableCell44, xrTableCell45, xrTableCell46, xrTableCell47, xrTableCell48, xrTableCell49, xrTableCell50 });
            xrTableRow9.Name = "xrTableRow9";
            xrTableRow9.Weight = 0.7200000000000006D;
            // 
            // xrTableCell43
            // 
            xrTableCell43.Name = "xrTableCell43";
            xrTableCell43.Weight = 0.13216868860801834D;
            // 
            // xrTableCell44
            // 
            xrTableCell44.Name = "xrTableCell44";
            xrTableCell44.Text = "Thuế XNK";
            xrTableCell44.Weight = 0.5366699304205359D;
            // 
            // xrTableCell45
            // 
            xrTableCell45.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.tienthuetkbs_xnk") });
            xrTableCell45.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell45.Name = "xrTableCell45";
            xrTableCell45.StylePriority.UseFont = false;
            xrTableCell45.Text = "xrTableCell45";
            xrTableCell45.Weight = 0.60960361824376996D;
            // 
            // xrTableCell46
            // 
            xrTableCell46.Name = "xrTableCell46";
            xrTableCell46.Weight = 0.48202978281856546D;
            // 
            // xrTableCell47
            // 
            xrTableCell47.Name = "xrTableCell47";
            xrTableCell47.Text = "Trọng lượng thực tế";
            xrTableCell47.Weight = 0.48952826442894354D;
            // 
            // xrTableCell48
            // 
            xrTableCell48.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqkhaibosung.trongluongvtt") });
            xrTableCell48.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell48.Name = "xrTableCell48";
            xrTableCell48.StylePriority.UseFont = false;
            xrTableCell48.Text = "xrTableCell48";
            xrTableCell48.Weight = 0.3939092328186669D;
            // 
            // xrTableCell49
            // 
            xrTableCell49.Name = "xrTableCell49";
            xrTableCell49.Text = "kg";
            xrTableCell49.Weight = 0.15648371426411672D;
            // 
            // xrTableCell50
            // 
            xrTableCell50.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.trongluongvtt") });
            xrTableCell50.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell50.Name = "xrTableCell50";
            xrTableCell50.StylePriority.UseFont = false;
            xrTableCell50.Text = "xrTableCell50";
            xrTableCell50.Weight = 0.1045481306013941D;
            // 
            // xrTableRow10
            // 
            xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell51, xrTableCell52, xrTableCell53, xrTableCell54, xrTableCell55, xrTableCell56, xrTableCell57, xrTableCell58 });
            xrTableRow10.Name = "xrTableRow10";
            xrTableRow10.Weight = 0.7200000000000006D;
            // 
            // xrTableCell51
            // 
            xrTableCell51.Name = "xrTableCell51";
            xrTableCell51.Weight = 0.13216868860801834D;
            // 
            // xrTableCell52
            // 
            xrTableCell52.Name = "xrTableCell52";
            xrTableCell52.Text = "Thuế VAT";
            xrTableCell52.Weight = 0.5366699304205359D;
            // 
            // xrTableCell53
            // 
            xrTableCell53.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.tienthuetkbs_gtgt") });
            xrTableCell53.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell53.Name = "xrTableCell53";
            xrTableCell53.StylePriority.UseFont = false;
            xrTableCell53.Text = "xrTableCell53";
            xrTableCell53.Weight = 0.60960361824376996D;
            // 
            // xrTableCell54
            // 
            xrTableCell54.Name = "xrTableCell54";
            xrTableCell54.Text = "%";
            xrTableCell54.Weight = 0.06936374671583634D;
            // 
            // xrTableCell55
            // 
            xrTableCell55.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell55.Name = "xrTableCell55";
            xrTableCell55.StylePriority.UseFont = false;
            xrTableCell55.Weight = 0.1521940171324876D;
            // 
            // xrTableCell56
            // 
            xrTableCell56.Name = "xrTableCell56";
            xrTableCell56.Weight = 0.2604721308312552D;
            // 
            // xrTableCell57
            // 
            xrTableCell57.Name = "xrTableCell57";
            xrTableCell57.Text = "Số mặt hàng";
            xrTableCell57.Weight = 0.6587566399608661D;
            // 
            // xrTableCell58
            // 
            xrTableCell58.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.so_hh") });
            xrTableCell58.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell58.Name = "xrTableCell58";
            xrTableCell58.StylePriority.UseFont = false;
            xrTableCell58.Text = "xrTableCell58";
            xrTableCell58.Weight = 0.48571259029124136D;
            // 
            // xrTableRow11
            // 
            xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell59, xrTableCell60, xrTableCell61, xrTableCell72, xrTableCell62, xrTableCell63, xrTableCell89, xrTableCell64, xrTableCell65, xrTableCell90, xrTableCell66 });
            xrTableRow11.Name = "xrTableRow11";
            xrTableRow11.Weight = 0.7200000000000006D;
            // 
            // xrTableCell59
            // 
            xrTableCell59.Name = "xrTableCell59";
            xrTableCell59.Weight = 0.13216868860801834D;
            // 
            // xrTableCell60
            // 
            xrTableCell60.Name = "xrTableCell60";
            xrTableCell60.Text = "Thuế XNK";
            xrTableCell60.Weight = 0.5366699304205359D;
            // 
            // xrTableCell61
            // 
            xrTableCell61.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.tienthuetkbs_xnk") });
            xrTableCell61.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell61.Name = "xrTableCell61";
            xrTableCell61.StylePriority.UseFont = false;
            xrTableCell61.Text = "xrTableCell61";
            xrTableCell61.Weight = 0.60960361824376996D;
            // 
            // xrTableCell72
            // 
            xrTableCell72.Name = "xrTableCell72";
            xrTableCell72.Text = "VND";
            xrTableCell72.Weight = 0.24101489140928273D;
            // 
            // xrTableCell62
            // 
            xrTableCell62.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell62.Name = "xrTableCell62";
            xrTableCell62.StylePriority.UseFont = false;
            xrTableCell62.Weight = 0.24101489140928273D;
            // 
            // xrTableCell63
            // 
            xrTableCell63.Name = "xrTableCell63";
            xrTableCell63.Text = "Đơn giá";
            xrTableCell63.Weight = 0.45218900281880225D;
            // 
            // xrTableCell89
            // 
            xrTableCell89.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.kh_dongia") });
            xrTableCell89.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell89.Name = "xrTableCell89";
            xrTableCell89.StylePriority.UseFont = false;
            xrTableCell89.Text = "xrTableCell89";
            xrTableCell89.Weight = 0.1215003331839184D;
            // 
            // xrTableCell64
            // 
            xrTableCell64.Name = "xrTableCell64";
            xrTableCell64.Text = "/";
            xrTableCell64.Weight = 0.04772883840676956D;
            // 
            // xrTableCell65
            // 
            xrTableCell65.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.dvt") });
            xrTableCell65.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell65.Name = "xrTableCell65";
            xrTableCell65.StylePriority.UseFont = false;
            xrTableCell65.Text = "xrTableCell65";
            xrTableCell65.Weight = 0.30959888948395253D;
            // 
            // xrTableCell90
            // 
            xrTableCell90.Name = "xrTableCell90";
            xrTableCell90.Text = "USD";
            xrTableCell90.Weight = 0.04156560317932036D;
            // 
            // xrTableCell66
            // 
            xrTableCell66.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hq_tkmd_hsmd.tietkhoan_urc") });
            xrTableCell66.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell66.Name = "xrTableCell66";
            xrTableCell66.StylePriority.UseFont = false;
            xrTableCell66.Text = "xrTableCell66";
            xrTableCell66.Weight = 0.1718866750403582D;
            // 
            // xrTableRow13
            // 
            xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell75, xrTableCell76, xrTableCell77, xrTableCell73, xrTableCell78, xrTableCell79, xrTableCell81, xrTableCell82 });
            xrTableRow13.Name = "xrTableRow13";
            xrTableRow13.Weight = 0.7200000000000006D;
            // 
            // xrTableCell75
            // 
            xrTableCell75.Name = "xrTableCell75";
            xrTableCell75.Weight = 0.13216868860801834D;
            // 
            // xrTableCell76
            // 
            xrTableCell76.Name = "xrTableCell76";
            xrTableCell76.Text = "Thuế VAT";
            xrTableCell76.Weight = 0.5366699304205359D;
            // 
            // xrTableCell77
            // 
            xrTableCell77.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.tienthuetkbs_gtgt") });
            xrTableCell77.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell77.Name = "xrTableCell77";
            xrTableCell77.StylePriority.UseFont = false;
            xrTableCell77.Text = "xrTableCell77";
            xrTableCell77.Weight = 0.60960361824376996D;
            // 
            // xrTableCell73
            // 
            xrTableCell73.Name = "xrTableCell73";
            xrTableCell73.Text = "kg";
            xrTableCell73.Weight = 0.24101489140928273D;
            // 
            // xrTableCell78
            // 
            xrTableCell78.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell78.Name = "xrTableCell78";
            xrTableCell78.StylePriority.UseFont = false;
            xrTableCell78.Weight = 0.24101489140928273D;
            // 
            // xrTableCell79
            // 
            xrTableCell79.Name = "xrTableCell79";
            xrTableCell79.Text = "Đơn giá tính thuế";
            xrTableCell79.Weight = 0.48952826442894354D;
            // 
            // xrTableCell81
            // 
            xrTableCell81.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.dgtt") });
            xrTableCell81.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell81.Name = "xrTableCell81";
            xrTableCell81.StylePriority.UseFont = false;
            xrTableCell81.Text = "xrTableCell81";
            xrTableCell81.Weight = 0.5503929470827836D;
            // 
            // xrTableCell82
            // 
            xrTableCell82.Name = "xrTableCell82";
            xrTableCell82.Weight = 0.1045481306013941D;
            // 
            // xrTableRow12
            // 
            xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell67, xrTableCell68, xrTableCell70, xrTableCell71, xrTableCell74 });
            xrTableRow12.Name = "xrTableRow12";
            xrTableRow12.Weight = 0.7200000000000006D;
            // 
            // xrTableCell67
            // 
            xrTableCell67.Name = "xrTableCell67";
            xrTableCell67.Weight = 0.13216868860801834D;
            // 
            // xrTableCell68
            // 
            xrTableCell68.Name = "xrTableCell68";
            xrTableCell68.Text = "Thuế OTO SAU NK (Thuế TTĐB, VAT, môi trường)";
            xrTableCell68.Weight = 1.3678312556492846D;
            // 
            // xrTableCell70
            // 
            xrTableCell70.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.tienthuetkbns_ttdb") });
            xrTableCell70.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell70.Name = "xrTableCell70";
            xrTableCell70.StylePriority.UseFont = false;
            xrTableCell70.Text = "xrTableCell70";
            xrTableCell70.Weight = 0.2604720758335864D;
            // 
            // xrTableCell71
            // 
            xrTableCell71.Name = "xrTableCell71";
            xrTableCell71.Weight = 0.48952826442894354D;
            // 
            // xrTableCell74
            // 
            xrTableCell74.Name = "xrTableCell74";
            xrTableCell74.Weight = 0.6549410776841778D;
            // 
            // xrTableRow14
            // 
            xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell69, xrTableCell83, xrTableCell84, xrTableCell85, xrTableCell86, xrTableCell87, xrTableCell88 });
            xrTableRow14.Name = "xrTableRow14";
            xrTableRow14.Weight = 0.7200000000000006D;
            // 
            // xrTableCell69
            // 
            xrTableCell69.Name = "xrTableCell69";
            xrTableCell69.Weight = 0.13216868860801834D;
            // 
            // xrTableCell83
            // 
            xrTableCell83.Name = "xrTableCell83";
            xrTableCell83.Text = "Thuế GT tăng thêm";
            xrTableCell83.Weight = 0.7505888854139815D;
            // 
            // xrTableCell84
            // 
            xrTableCell84.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tt5gttregiatri") });
            xrTableCell84.Name = "xrTableCell84";
            xrTableCell84.Text = "xrTableCell84";
            xrTableCell84.Weight = 0.5309020933865767D;
            // 
            // xrTableCell85
            // 
            xrTableCell85.Name = "xrTableCell85";
            xrTableCell85.Text = "%";
            xrTableCell85.Weight = 0.08558075436509549D;
            // 
            // xrTableCell86
            // 
            xrTableCell86.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell86.Name = "xrTableCell86";
            xrTableCell86.StylePriority.UseFont = false;
            xrTableCell86.Weight = 0.3079048186303843D;
            // 
            // xrTableCell87
            // 
            xrTableCell87.Name = "xrTableCell87";
            xrTableCell87.Weight = 0.9932479911985601D;
            // 
            // xrTableCell88
            // 
            xrTableCell88.Name = "xrTableCell88";
            xrTableCell88.Weight = 0.1045481306013941D;
            // 
            // xrTableRow15
            // 
            xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell91, xrTableCell92, xrTableCell93, xrTableCell94, xrTableCell95, xrTableCell96 });
            xrTableRow15.Name = "xrTableRow15";
            xrTableRow15.Weight = 0.7200000000000006D;
            // 
            // xrTableCell91
            // 
            xrTableCell91.Name = "xrTableCell91";
            xrTableCell91.Text = "1";
            xrTableCell91.Weight = 1.0078673344737061D;
            // 
            // xrTableCell92
            // 
            xrTableCell92.Name = "xrTableCell92";
            xrTableCell92.Weight = 0.4057923329348703D;
            // 
            // xrTableCell93
            // 
            xrTableCell93.Name = "xrTableCell93";
            xrTableCell93.Weight = 0.08558075436509549D;
            // 
            // xrTableCell94
            // 
            xrTableCell94.Name = "xrTableCell94";
            xrTableCell94.Weight = 0.3079048186303843D;
            // 
            // xrTableCell95
            // 
            xrTableCell95.Name = "xrTableCell95";
            xrTableCell95.Weight = 0.9932479911985601D;
            // 
            // xrTableCell96
            // 
            xrTableCell96.Name = "xrTableCell96";
            xrTableCell96.Weight = 0.1045481306013941D;
            // 
            // xrTableRow16
            // 
            xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell186, xrTableCell163, xrTableCell101 });
            xrTableRow16.Name = "xrTableRow16";
            xrTableRow16.Weight = 0.7200000000000006D;
            // 
            // xrTableCell186
            // 
            xrTableCell186.Name = "xrTableCell186";
            xrTableCell186.Weight = 0.4999999990189618D;
            // 
            // xrTableCell163
            // 
            xrTableCell163.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hq_tkmd_hsmd.huyen") });
            xrTableCell163.Name = "xrTableCell163";
            xrTableCell163.Text = "xrTableCell163";
            xrTableCell163.Weight = 0.507867445228475D;
            // 
            // xrTableCell101
            // 
            xrTableCell101.Name = "xrTableCell101";
            xrTableCell101.Text = "(1)";
            xrTableCell101.Weight = 1.8970739179565734D;
            // 
            // xrTableRow17
            // 
            xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell107 });
            xrTableRow17.Name = "xrTableRow17";
            xrTableRow17.Weight = 0.7200000000000006D;
            // 
            // xrTableCell107
            // 
            xrTableCell107.Name = "xrTableCell107";
            xrTableCell107.Text = "(2)";
            xrTableCell107.Weight = 2.9049413622040103D;
            // 
            // xrTableRow18
            // 
            xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell80, xrTableCell108, xrTableCell109, xrTableCell111, xrTableCell112, xrTableCell113 });
            xrTableRow18.Name = "xrTableRow18";
            xrTableRow18.Weight = 0.7200000000000006D;
            // 
            // xrTableCell80
            // 
            xrTableCell80.Name = "xrTableCell80";
            xrTableCell80.Text = "(3)";
            xrTableCell80.Weight = 0.1321686886080184D;
            // 
            // xrTableCell108
            // 
            xrTableCell108.Name = "xrTableCell108";
            xrTableCell108.Text = "Phiếu soi";
            xrTableCell108.Weight = 0.42263053188108496D;
            // 
            // xrTableCell109
            // 
            xrTableCell109.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.donvihq_ten") });
            xrTableCell109.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell109.Name = "xrTableCell109";
            xrTableCell109.StylePriority.UseFont = false;
            xrTableCell109.Text = "xrTableCell109";
            xrTableCell109.Weight = 0.8588604469194732D;
            // 
            // xrTableCell111
            // 
            xrTableCell111.Name = "xrTableCell111";
            xrTableCell111.Weight = 0.3468122366467329D;
            // 
            // xrTableCell112
            // 
            xrTableCell112.Name = "xrTableCell112";
            xrTableCell112.Weight = 0.5736896784109832D;
            // 
            // xrTableCell113
            // 
            xrTableCell113.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.luuytk") });
            xrTableCell113.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell113.Name = "xrTableCell113";
            xrTableCell113.StylePriority.UseFont = false;
            xrTableCell113.Text = "xrTableCell113";
            xrTableCell113.Weight = 0.57077977973771793D;
            // 
            // xrTableRow23
            // 
            xrTableRow23.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell128, xrTableCell129, xrTableCell130, xrTableCell134, xrTableCell132, xrTableCell133 });
            xrTableRow23.Name = "xrTableRow23";
            xrTableRow23.Weight = 0.7200000000000006D;
            // 
            // xrTableCell128
            // 
            xrTableCell128.Name = "xrTableCell128";
            xrTableCell128.Weight = 0.1321686886080184D;
            // 
            // xrTableCell129
            // 
            xrTableCell129.Name = "xrTableCell129";
            xrTableCell129.Text = "Tên NV";
            xrTableCell129.Weight = 0.49652976269903189D;
            // 
            // xrTableCell130
            // 
            xrTableCell130.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.tennguoikhai") });
            xrTableCell130.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell130.Name = "xrTableCell130";
            xrTableCell130.StylePriority.UseFont = false;
            xrTableCell130.Text = "xrTableCell130";
            xrTableCell130.Weight = 0.78496121610152623D;
            // 
            // xrTableCell134
            // 
            xrTableCell134.Name = "xrTableCell134";
            xrTableCell134.Text = "Số LH";
            xrTableCell134.Weight = 0.34681257953526506D;
            // 
            // xrTableCell132
            // 
            xrTableCell132.Name = "xrTableCell132";
            xrTableCell132.Text = "Thuế XNK";
            xrTableCell132.Weight = 0.573689335522451D;
            // 
            // xrTableCell133
            // 
            xrTableCell133.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.luuytk") });
            xrTableCell133.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell133.Name = "xrTableCell133";
            xrTableCell133.StylePriority.UseFont = false;
            xrTableCell133.Text = "xrTableCell133";
            xrTableCell133.Weight = 0.57077977973771793D;
            // 
            // xrTableRow24
            // 
            xrTableRow24.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell131, xrTableCell135, xrTableCell136, xrTableCell137, xrTableCell138 });
            xrTableRow24.Name = "xrTableRow24";
            xrTableRow24.Weight = 0.7200000000000006D;
            // 
            // xrTableCell131
            // 
            xrTableCell131.Name = "xrTableCell131";
            xrTableCell131.Weight = 0.13216868860801839D;
            // 
            // xrTableCell135
            // 
            xrTableCell135.Name = "xrTableCell135";
            xrTableCell135.Text = "Thuế VAT";
            xrTableCell135.Weight = 0.49652976269903189D;
            // 
            // xrTableCell136
            // 
            xrTableCell136.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang1") });
            xrTableCell136.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell136.Name = "xrTableCell136";
            xrTableCell136.StylePriority.UseFont = false;
            xrTableCell136.Text = "xrTableCell136";
            xrTableCell136.Weight = 0.78496121610152623D;
            // 
            // xrTableCell137
            // 
            xrTableCell137.Name = "xrTableCell137";
            xrTableCell137.Weight = 0.34681257953526506D;
            // 
            // xrTableCell138
            // 
            xrTableCell138.Name = "xrTableCell138";
            xrTableCell138.Text = "1";
            xrTableCell138.Weight = 1.144469115260169D;
            // 
            // xrTableRow25
            // 
            xrTableRow25.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell140, xrTableCell141, xrTableCell142, xrTableCell143, xrTableCell144, xrTableCell145 });
            xrTableRow25.Name = "xrTableRow25";
            xrTableRow25.Weight = 0.7200000000000006D;
            // 
            // xrTableCell140
            // 
            xrTableCell140.Name = "xrTableCell140";
            xrTableCell140.Weight = 0.13216868860801839D;
            // 
            // xrTableCell141
            // 
            xrTableCell141.Name = "xrTableCell141";
            xrTableCell141.Text = "Thuế XNK";
            xrTableCell141.Weight = 0.49652981967318033D;
            // 
            // xrTableCell142
            // 
            xrTableCell142.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang2") });
            xrTableCell142.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell142.Name = "xrTableCell142";
            xrTableCell142.StylePriority.UseFont = false;
            xrTableCell142.Text = "xrTableCell142";
            xrTableCell142.Weight = 0.7849611591273778D;
            // 
            // xrTableCell143
            // 
            xrTableCell143.Name = "xrTableCell143";
            xrTableCell143.Weight = 0.34681257953526506D;
            // 
            // xrTableCell144
            // 
            xrTableCell144.Name = "xrTableCell144";
            xrTableCell144.Weight = 0.573689335522451D;
            // 
            // xrTableCell145
            // 
            xrTableCell145.Name = "xrTableCell145";
            xrTableCell145.Weight = 0.57077977973771793D;
            // 
            // xrTableRow26
            // 
            xrTableRow26.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell146, xrTableCell147, xrTableCell148, xrTableCell149, xrTableCell150, xrTableCell151 });
            xrTableRow26.Name = "xrTableRow26";
            xrTableRow26.Weight = 0.7200000000000006D;
            // 
            // xrTableCell146
            // 
            xrTableCell146.Name = "xrTableCell146";
            xrTableCell146.Weight = 0.13216868860801839D;
            // 
            // xrTableCell147
            // 
            xrTableCell147.Name = "xrTableCell147";
            xrTableCell147.Text = "Thuế VAT";
            xrTableCell147.Weight = 0.4965297626990319D;
            // 
            // xrTableCell148
            // 
            xrTableCell148.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang3") });
            xrTableCell148.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell148.Name = "xrTableCell148";
            xrTableCell148.StylePriority.UseFont = false;
            xrTableCell148.Text = "xrTableCell148";
            xrTableCell148.Weight = 0.7849612161015262D;
            // 
            // xrTableCell149
            // 
            xrTableCell149.Name = "xrTableCell149";
            xrTableCell149.Weight = 0.34681257953526506D;
            // 
            // xrTableCell150
            // 
            xrTableCell150.Name = "xrTableCell150";
            xrTableCell150.Weight = 0.573689335522451D;
            // 
            // xrTableCell151
            // 
            xrTableCell151.Name = "xrTableCell151";
            xrTableCell151.Weight = 0.57077977973771793D;
            // 
            // xrTableRow19
            // 
            xrTableRow19.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell97, xrTableCell98, xrTableCell99, xrTableCell100, xrTableCell102, xrTableCell103 });
            xrTableRow19.Name = "xrTableRow19";
            xrTableRow19.Weight = 0.7200000000000006D;
            // 
            // xrTableCell97
            // 
            xrTableCell97.Name = "xrTableCell97";
            xrTableCell97.Text = "(8)";
            xrTableCell97.Weight = 0.13216868860801839D;
            // 
            // xrTableCell98
            // 
            xrTableCell98.Name = "xrTableCell98";
            xrTableCell98.Text = "Phiếu soi";
            xrTableCell98.Weight = 0.42263053188108496D;
            // 
            // xrTableCell99
            // 
            xrTableCell99.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.ttchinhanh") });
            xrTableCell99.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell99.Name = "xrTableCell99";
            xrTableCell99.StylePriority.UseFont = false;
            xrTableCell99.Text = "xrTableCell99";
            xrTableCell99.Weight = 0.85886044691947319D;
            // 
            // xrTableCell100
            // 
            xrTableCell100.Name = "xrTableCell100";
            xrTableCell100.Weight = 0.3468122366467329D;
            // 
            // xrTableCell102
            // 
            xrTableCell102.Name = "xrTableCell102";
            xrTableCell102.Weight = 0.5736896784109832D;
            // 
            // xrTableCell103
            // 
            xrTableCell103.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.maphanloaiktz") });
            xrTableCell103.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell103.Name = "xrTableCell103";
            xrTableCell103.StylePriority.UseFont = false;
            xrTableCell103.Text = "xrTableCell103";
            xrTableCell103.Weight = 0.57077977973771793D;
            // 
            // xrTableRow27
            // 
            xrTableRow27.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell152, xrTableCell153, xrTableCell154, xrTableCell155, xrTableCell156, xrTableCell157 });
            xrTableRow27.Name = "xrTableRow27";
            xrTableRow27.Weight = 0.7200000000000006D;
            // 
            // xrTableCell152
            // 
            xrTableCell152.Name = "xrTableCell152";
            xrTableCell152.Weight = 0.13216868860801839D;
            // 
            // xrTableCell153
            // 
            xrTableCell153.Name = "xrTableCell153";
            xrTableCell153.Text = "Tên NV";
            xrTableCell153.Weight = 0.49652976269903189D;
            // 
            // xrTableCell154
            // 
            xrTableCell154.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang4") });
            xrTableCell154.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell154.Name = "xrTableCell154";
            xrTableCell154.StylePriority.UseFont = false;
            xrTableCell154.Text = "xrTableCell154";
            xrTableCell154.Weight = 0.78496121610152623D;
            // 
            // xrTableCell155
            // 
            xrTableCell155.Name = "xrTableCell155";
            xrTableCell155.Weight = 0.3468122366467329D;
            // 
            // xrTableCell156
            // 
            xrTableCell156.Name = "xrTableCell156";
            xrTableCell156.Text = "Thuế XNK";
            xrTableCell156.Weight = 0.5736896784109832D;
            // 
            // xrTableCell157
            // 
            xrTableCell157.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell157.Name = "xrTableCell157";
            xrTableCell157.StylePriority.UseFont = false;
            xrTableCell157.Weight = 0.57077977973771793D;
            // 
            // xrTableRow28
            // 
            xrTableRow28.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell158, xrTableCell159, xrTableCell160, xrTableCell161, xrTableCell162 });
            xrTableRow28.Name = "xrTableRow28";
            xrTableRow28.Weight = 0.7200000000000006D;
            // 
            // xrTableCell158
            // 
            xrTableCell158.Name = "xrTableCell158";
            xrTableCell158.Weight = 0.13216868860801839D;
            // 
            // xrTableCell159
            // 
            xrTableCell159.Name = "xrTableCell159";
            xrTableCell159.Text = "Thuế VAT";
            xrTableCell159.Weight = 0.4965298766473288D;
            // 
            // xrTableCell160
            // 
            xrTableCell160.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang5") });
            xrTableCell160.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell160.Name = "xrTableCell160";
            xrTableCell160.StylePriority.UseFont = false;
            xrTableCell160.Text = "xrTableCell160";
            xrTableCell160.Weight = 0.7849611021532295D;
            // 
            // xrTableCell161
            // 
            xrTableCell161.Name = "xrTableCell161";
            xrTableCell161.Weight = 0.3468122366467329D;
            // 
            // xrTableCell162
            // 
            xrTableCell162.Name = "xrTableCell162";
            xrTableCell162.Text = "1";
            xrTableCell162.Weight = 1.1444694581487012D;
            // 
            // xrTableRow29
            // 
            xrTableRow29.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell164, xrTableCell165, xrTableCell166, xrTableCell167, xrTableCell168, xrTableCell169 });
            xrTableRow29.Name = "xrTableRow29";
            xrTableRow29.Weight = 0.7200000000000006D;
            // 
            // xrTableCell164
            // 
            xrTableCell164.Name = "xrTableCell164";
            xrTableCell164.Weight = 0.13216868860801839D;
            // 
            // xrTableCell165
            // 
            xrTableCell165.Name = "xrTableCell165";
            xrTableCell165.Text = "Thuế XNK";
            xrTableCell165.Weight = 0.4965299336214772D;
            // 
            // xrTableCell166
            // 
            xrTableCell166.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang6") });
            xrTableCell166.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell166.Name = "xrTableCell166";
            xrTableCell166.StylePriority.UseFont = false;
            xrTableCell166.Text = "xrTableCell166";
            xrTableCell166.Weight = 0.7849610451790809D;
            // 
            // xrTableCell167
            // 
            xrTableCell167.Name = "xrTableCell167";
            xrTableCell167.Weight = 0.3468122366467329D;
            // 
            // xrTableCell168
            // 
            xrTableCell168.Name = "xrTableCell168";
            xrTableCell168.Weight = 0.5736896784109832D;
            // 
            // xrTableCell169
            // 
            xrTableCell169.Name = "xrTableCell169";
            xrTableCell169.Weight = 0.57077977973771793D;
            // 
            // xrTableRow30
            // 
            xrTableRow30.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell170, xrTableCell171, xrTableCell172, xrTableCell173, xrTableCell174, xrTableCell175 });
            xrTableRow30.Name = "xrTableRow30";
            xrTableRow30.Weight = 0.7200000000000006D;
            // 
            // xrTableCell170
            // 
            xrTableCell170.Name = "xrTableCell170";
            xrTableCell170.Weight = 0.13216868860801839D;
            // 
            // xrTableCell171
            // 
            xrTableCell171.Name = "xrTableCell171";
            xrTableCell171.Text = "Thuế VAT";
            xrTableCell171.Weight = 0.49652999059562564D;
            // 
            // xrTableCell172
            // 
            xrTableCell172.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang7") });
            xrTableCell172.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell172.Name = "xrTableCell172";
            xrTableCell172.StylePriority.UseFont = false;
            xrTableCell172.Text = "xrTableCell172";
            xrTableCell172.Weight = 0.7849609882049325D;
            // 
            // xrTableCell173
            // 
            xrTableCell173.Name = "xrTableCell173";
            xrTableCell173.Weight = 0.3468122366467329D;
            // 
            // xrTableCell174
            // 
            xrTableCell174.Name = "xrTableCell174";
            xrTableCell174.Weight = 0.5736896784109832D;
            // 
            // xrTableCell175
            // 
            xrTableCell175.Name = "xrTableCell175";
            xrTableCell175.Weight = 0.57077977973771793D;
            // 
            // xrTableRow20
            // 
            xrTableRow20.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell104, xrTableCell105, xrTableCell106, xrTableCell110, xrTableCell114, xrTableCell115 });
            xrTableRow20.Name = "xrTableRow20";
            xrTableRow20.Weight = 0.7200000000000006D;
            // 
            // xrTableCell104
            // 
            xrTableCell104.Name = "xrTableCell104";
            xrTableCell104.Text = "(13)";
            xrTableCell104.Weight = 0.13216868860801839D;
            // 
            // xrTableCell105
            // 
            xrTableCell105.Name = "xrTableCell105";
            xrTableCell105.Text = "Phiếu soi";
            xrTableCell105.Weight = 0.4226304749069365D;
            // 
            // xrTableCell106
            // 
            xrTableCell106.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.ttchinhanh") });
            xrTableCell106.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell106.Name = "xrTableCell106";
            xrTableCell106.StylePriority.UseFont = false;
            xrTableCell106.Text = "xrTableCell106";
            xrTableCell106.Weight = 0.8588605038936217D;
            // 
            // xrTableCell110
            // 
            xrTableCell110.Name = "xrTableCell110";
            xrTableCell110.Weight = 0.3468122366467329D;
            // 
            // xrTableCell114
            // 
            xrTableCell114.Name = "xrTableCell114";
            xrTableCell114.Weight = 0.5736896784109832D;
            // 
            // xrTableCell115
            // 
            xrTableCell115.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.maphanloaiktz") });
            xrTableCell115.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell115.Name = "xrTableCell115";
            xrTableCell115.StylePriority.UseFont = false;
            xrTableCell115.Text = "xrTableCell115";
            xrTableCell115.Weight = 0.57077977973771793D;
            // 
            // xrTableRow31
            // 
            xrTableRow31.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell139, xrTableCell176, xrTableCell177, xrTableCell178, xrTableCell179, xrTableCell180 });
            xrTableRow31.Name = "xrTableRow31";
            xrTableRow31.Weight = 0.7200000000000006D;
            // 
            // xrTableCell139
            // 
            xrTableCell139.Name = "xrTableCell139";
            xrTableCell139.Weight = 0.13216868860801839D;
            // 
            // xrTableCell176
            // 
            xrTableCell176.Name = "xrTableCell176";
            xrTableCell176.Text = "Tên NV";
            xrTableCell176.Weight = 0.49652999059562564D;
            // 
            // xrTableCell177
            // 
            xrTableCell177.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang9") });
            xrTableCell177.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell177.Name = "xrTableCell177";
            xrTableCell177.StylePriority.UseFont = false;
            xrTableCell177.Text = "xrTableCell177";
            xrTableCell177.Weight = 0.7849609882049325D;
            // 
            // xrTableCell178
            // 
            xrTableCell178.Name = "xrTableCell178";
            xrTableCell178.Weight = 0.3468122366467329D;
            // 
            // xrTableCell179
            // 
            xrTableCell179.Name = "xrTableCell179";
            xrTableCell179.Text = "Thuế XNK";
            xrTableCell179.Weight = 0.5736896784109832D;
            // 
            // xrTableCell180
            // 
            xrTableCell180.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell180.Name = "xrTableCell180";
            xrTableCell180.StylePriority.UseFont = false;
            xrTableCell180.Weight = 0.57077977973771793D;
            // 
            // xrTableRow32
            // 
            xrTableRow32.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell181, xrTableCell182, xrTableCell183, xrTableCell184, xrTableCell185 });
            xrTableRow32.Name = "xrTableRow32";
            xrTableRow32.Weight = 0.7200000000000006D;
            // 
            // xrTableCell181
            // 
            xrTableCell181.Name = "xrTableCell181";
            xrTableCell181.Weight = 0.13216868860801839D;
            // 
            // xrTableCell182
            // 
            xrTableCell182.Name = "xrTableCell182";
            xrTableCell182.Text = "Thuế VAT";
            xrTableCell182.Weight = 0.49652970572488352D;
            // 
            // xrTableCell183
            // 
            xrTableCell183.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang9") });
            xrTableCell183.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell183.Name = "xrTableCell183";
            xrTableCell183.StylePriority.UseFont = false;
            xrTableCell183.Text = "xrTableCell183";
            xrTableCell183.Weight = 0.78496127307567483D;
            // 
            // xrTableCell184
            // 
            xrTableCell184.Name = "xrTableCell184";
            xrTableCell184.Weight = 0.3468122366467329D;
            // 
            // xrTableCell185
            // 
            xrTableCell185.Name = "xrTableCell185";
            xrTableCell185.Text = "1";
            xrTableCell185.Weight = 1.1444694581487012D;
            // 
            // xrTableRow33
            // 
            xrTableRow33.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell187, xrTableCell188, xrTableCell189, xrTableCell190, xrTableCell191, xrTableCell192 });
            xrTableRow33.Name = "xrTableRow33";
            xrTableRow33.Weight = 0.7200000000000006D;
            // 
            // xrTableCell187
            // 
            xrTableCell187.Name = "xrTableCell187";
            xrTableCell187.Weight = 0.13216868860801839D;
            // 
            // xrTableCell188
            // 
            xrTableCell188.Name = "xrTableCell188";
            xrTableCell188.Text = "Thuế XNK";
            xrTableCell188.Weight = 0.4965300475697741D;
            // 
            // xrTableCell189
            // 
            xrTableCell189.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang9") });
            xrTableCell189.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell189.Name = "xrTableCell189";
            xrTableCell189.StylePriority.UseFont = false;
            xrTableCell189.Text = "xrTableCell189";
            xrTableCell189.Weight = 0.78496093123078404D;
            // 
            // xrTableCell190
            // 
            xrTableCell190.Name = "xrTableCell190";
            xrTableCell190.Weight = 0.3468122366467329D;
            // 
            // xrTableCell191
            // 
            xrTableCell191.Name = "xrTableCell191";
            xrTableCell191.Weight = 0.5736896784109832D;
            // 
            // xrTableCell192
            // 
            xrTableCell192.Name = "xrTableCell192";
            xrTableCell192.Weight = 0.57077977973771793D;
            // 
            // xrTableRow34
            // 
            xrTableRow34.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell193, xrTableCell194, xrTableCell195, xrTableCell196, xrTableCell197, xrTableCell198 });
            xrTableRow34.Name = "xrTableRow34";
            xrTableRow34.Weight = 0.7200000000000006D;
            // 
            // xrTableCell193
            // 
            xrTableCell193.Name = "xrTableCell193";
            xrTableCell193.Weight = 0.13216868860801839D;
            // 
            // xrTableCell194
            // 
            xrTableCell194.Name = "xrTableCell194";
            xrTableCell194.Text = "Thuế VAT";
            xrTableCell194.Weight = 0.4965300475697741D;
            // 
            // xrTableCell195
            // 
            xrTableCell195.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang9") });
            xrTableCell195.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell195.Name = "xrTableCell195";
            xrTableCell195.StylePriority.UseFont = false;
            xrTableCell195.Text = "xrTableCell195";
            xrTableCell195.Weight = 0.78496093123078404D;
            // 
            // xrTableCell196
            // 
            xrTableCell196.Name = "xrTableCell196";
            xrTableCell196.Weight = 0.3468122366467329D;
            // 
            // xrTableCell197
            // 
            xrTableCell197.Name = "xrTableCell197";
            xrTableCell197.Weight = 0.5736896784109832D;
            // 
            // xrTableCell198
            // 
            xrTableCell198.Name = "xrTableCell198";
            xrTableCell198.Weight = 0.57077977973771793D;
            // 
            // xrTableRow21
            // 
            xrTableRow21.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell116, xrTableCell117, xrTableCell118, xrTableCell119, xrTableCell120, xrTableCell121 });
            xrTableRow21.Name = "xrTableRow21";
            xrTableRow21.Weight = 0.7200000000000006D;
            // 
            // xrTableCell116
            // 
            xrTableCell116.Name = "xrTableCell116";
            xrTableCell116.Text = "(18)";
            xrTableCell116.Weight = 0.13216868860801839D;
            // 
            // xrTableCell117
            // 
            xrTableCell117.Name = "xrTableCell117";
            xrTableCell117.Text = "Phiếu soi";
            xrTableCell117.Weight = 0.4226304749069365D;
            // 
            // xrTableCell118
            // 
            xrTableCell118.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.ttchinhanh") });
            xrTableCell118.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell118.Name = "xrTableCell118";
            xrTableCell118.StylePriority.UseFont = false;
            xrTableCell118.Text = "xrTableCell118";
            xrTableCell118.Weight = 0.8588605038936217D;
            // 
            // xrTableCell119
            // 
            xrTableCell119.Name = "xrTableCell119";
            xrTableCell119.Weight = 0.3468122366467329D;
            // 
            // xrTableCell120
            // 
            xrTableCell120.Name = "xrTableCell120";
            xrTableCell120.Weight = 0.5736896784109832D;
            // 
            // xrTableCell121
            // 
            xrTableCell121.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.maphanloaiktz") });
            xrTableCell121.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell121.Name = "xrTableCell121";
            xrTableCell121.StylePriority.UseFont = false;
            xrTableCell121.Text = "xrTableCell121";
            xrTableCell121.Weight = 0.57077977973771793D;
            // 
            // xrTableRow35
            // 
            xrTableRow35.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell199, xrTableCell200, xrTableCell201, xrTableCell202, xrTableCell203, xrTableCell204 });
            xrTableRow35.Name = "xrTableRow35";
            xrTableRow35.Weight = 0.7200000000000006D;
            // 
            // xrTableCell199
            // 
            xrTableCell199.Name = "xrTableCell199";
            xrTableCell199.Weight = 0.13216868860801839D;
            // 
            // xrTableCell200
            // 
            xrTableCell200.Name = "xrTableCell200";
            xrTableCell200.Text = "Tên NV";
            xrTableCell200.Weight = 0.4965300475697741D;
            // 
            // xrTableCell201
            // 
            xrTableCell201.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang9") });
            xrTableCell201.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell201.Name = "xrTableCell201";
            xrTableCell201.StylePriority.UseFont = false;
            xrTableCell201.Text = "xrTableCell201";
            xrTableCell201.Weight = 0.78496093123078404D;
            // 
            // xrTableCell202
            // 
            xrTableCell202.Name = "xrTableCell202";
            xrTableCell202.Weight = 0.3468122366467329D;
            // 
            // xrTableCell203
            // 
            xrTableCell203.Name = "xrTableCell203";
            xrTableCell203.Text = "Thuế XNK";
            xrTableCell203.Weight = 0.5736896784109832D;
            // 
            // xrTableCell204
            // 
            xrTableCell204.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell204.Name = "xrTableCell204";
            xrTableCell204.StylePriority.UseFont = false;
            xrTableCell204.Weight = 0.57077977973771793D;
            // 
            // xrTableRow37
            // 
            xrTableRow37.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell211, xrTableCell212, xrTableCell213, xrTableCell214, xrTableCell215 });
            xrTableRow37.Name = "xrTableRow37";
            xrTableRow37.Weight = 0.7200000000000006D;
            // 
            // xrTableCell211
            // 
            xrTableCell211.Name = "xrTableCell211";
            xrTableCell211.Weight = 0.13216868860801839D;
            // 
            // xrTableCell212
            // 
            xrTableCell212.Name = "xrTableCell212";
            xrTableCell212.Text = "Thuế VAT";
            xrTableCell212.Weight = 0.4965300475697741D;
            // 
            // xrTableCell213
            // 
            xrTableCell213.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang9") });
            xrTableCell213.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell213.Name = "xrTableCell213";
            xrTableCell213.StylePriority.UseFont = false;
            xrTableCell213.Text = "xrTableCell213";
            xrTableCell213.Weight = 0.78496093123078404D;
            // 
            // xrTableCell214
            // 
            xrTableCell214.Name = "xrTableCell214";
            xrTableCell214.Weight = 0.3468122366467329D;
            // 
            // xrTableCell215
            // 
            xrTableCell215.Name = "xrTableCell215";
            xrTableCell215.Text = "1";
            xrTableCell215.Weight = 1.1444694581487012D;
            // 
            // xrTableRow38
            // 
            xrTableRow38.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell217, xrTableCell218, xrTableCell219, xrTableCell220, xrTableCell221, xrTableCell222 });
            xrTableRow38.Name = "xrTableRow38";
            xrTableRow38.Weight = 0.7200000000000006D;
            // 
            // xrTableCell217
            // 
            xrTableCell217.Name = "xrTableCell217";
            xrTableCell217.Weight = 0.13216868860801839D;
            // 
            // xrTableCell218
            // 
            xrTableCell218.Name = "xrTableCell218";
            xrTableCell218.Text = "Thuế XNK";
            xrTableCell218.Weight = 0.4965300475697741D;
            // 
            // xrTableCell219
            // 
            xrTableCell219.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang9") });
            xrTableCell219.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell219.Name = "xrTableCell219";
            xrTableCell219.StylePriority.UseFont = false;
            xrTableCell219.Text = "xrTableCell219";
            xrTableCell219.Weight = 0.78496093123078404D;
            // 
            // xrTableCell220
            // 
            xrTableCell220.Name = "xrTableCell220";
            xrTableCell220.Weight = 0.3468122366467329D;
            // 
            // xrTableCell221
            // 
            xrTableCell221.Name = "xrTableCell221";
            xrTableCell221.Weight = 0.5736896784109832D;
            // 
            // xrTableCell222
            // 
            xrTableCell222.Name = "xrTableCell222";
            xrTableCell222.Weight = 0.57077977973771793D;
            // 
            // xrTableRow36
            // 
            xrTableRow36.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell205, xrTableCell206, xrTableCell207, xrTableCell208, xrTableCell209, xrTableCell210 });
            xrTableRow36.Name = "xrTableRow36";
            xrTableRow36.Weight = 0.7200000000000006D;
            // 
            // xrTableCell205
            // 
            xrTableCell205.Name = "xrTableCell205";
            xrTableCell205.Weight = 0.13216868860801839D;
            // 
            // xrTableCell206
            // 
            xrTableCell206.Name = "xrTableCell206";
            xrTableCell206.Text = "Thuế VAT";
            xrTableCell206.Weight = 0.4965300475697741D;
            // 
            // xrTableCell207
            // 
            xrTableCell207.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang11") });
            xrTableCell207.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell207.Name = "xrTableCell207";
            xrTableCell207.StylePriority.UseFont = false;
            xrTableCell207.Text = "xrTableCell207";
            xrTableCell207.Weight = 0.78496093123078404D;
            // 
            // xrTableCell208
            // 
            xrTableCell208.Name = "xrTableCell208";
            xrTableCell208.Weight = 0.3468122366467329D;
            // 
            // xrTableCell209
            // 
            xrTableCell209.Name = "xrTableCell209";
            xrTableCell209.Weight = 0.5736896784109832D;
            // 
            // xrTableCell210
            // 
            xrTableCell210.Name = "xrTableCell210";
            xrTableCell210.Weight = 0.57077977973771793D;
            // 
            // xrTableRow22
            // 
            xrTableRow22.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell122, xrTableCell123, xrTableCell124, xrTableCell125, xrTableCell126, xrTableCell127 });
            xrTableRow22.Name = "xrTableRow22";
            xrTableRow22.Weight = 0.7200000000000006D;
            // 
            // xrTableCell122
            // 
            xrTableCell122.Name = "xrTableCell122";
            xrTableCell122.Text = "(23)";
            xrTableCell122.Weight = 0.13216868860801839D;
            // 
            // xrTableCell123
            // 
            xrTableCell123.Name = "xrTableCell123";
            xrTableCell123.Text = "Phiếu soi";
            xrTableCell123.Weight = 0.4226304749069365D;
            // 
            // xrTableCell124
            // 
            xrTableCell124.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.ttchinhanh") });
            xrTableCell124.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell124.Name = "xrTableCell124";
            xrTableCell124.StylePriority.UseFont = false;
            xrTableCell124.Text = "xrTableCell124";
            xrTableCell124.Weight = 0.8588605038936217D;
            // 
            // xrTableCell125
            // 
            xrTableCell125.Name = "xrTableCell125";
            xrTableCell125.Weight = 0.3468122366467329D;
            // 
            // xrTableCell126
            // 
            xrTableCell126.Name = "xrTableCell126";
            xrTableCell126.Weight = 0.5736896784109832D;
            // 
            // xrTableCell127
            // 
            xrTableCell127.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "hqtokhaimdl.maphanloaiktz") });
            xrTableCell127.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell127.Name = "xrTableCell127";
            xrTableCell127.StylePriority.UseFont = false;
            xrTableCell127.Text = "xrTableCell127";
            xrTableCell127.Weight = 0.57077977973771793D;
            // 
            // xrTableRow40
            // 
            xrTableRow40.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell229, xrTableCell230, xrTableCell231, xrTableCell232, xrTableCell233, xrTableCell234 });
            xrTableRow40.Name = "xrTableRow40";
            xrTableRow40.Weight = 0.7200000000000006D;
            // 
            // xrTableCell229
            // 
            xrTableCell229.Name = "xrTableCell229";
            xrTableCell229.Weight = 0.13216868860801839D;
            // 
            // xrTableCell230
            // 
            xrTableCell230.Name = "xrTableCell230";
            xrTableCell230.Text = "Tên NV";
            xrTableCell230.Weight = 0.4965300475697741D;
            // 
            // xrTableCell231
            // 
            xrTableCell231.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang16") });
            xrTableCell231.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell231.Name = "xrTableCell231";
            xrTableCell231.StylePriority.UseFont = false;
            xrTableCell231.Text = "xrTableCell231";
            xrTableCell231.Weight = 0.7849609312307841D;
            // 
            // xrTableCell232
            // 
            xrTableCell232.Name = "xrTableCell232";
            xrTableCell232.Weight = 0.3468122366467329D;
            // 
            // xrTableCell233
            // 
            xrTableCell233.Name = "xrTableCell233";
            xrTableCell233.Text = "Thuế XNK";
            xrTableCell233.Weight = 0.5736896784109832D;
            // 
            // xrTableCell234
            // 
            xrTableCell234.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell234.Name = "xrTableCell234";
            xrTableCell234.StylePriority.UseFont = false;
            xrTableCell234.Text = "(1)";
            xrTableCell234.Weight = 0.57077977973771793D;
            // 
            // xrTableRow41
            // 
            xrTableRow41.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell235, xrTableCell236, xrTableCell237, xrTableCell238, xrTableCell239 });
            xrTableRow41.Name = "xrTableRow41";
            xrTableRow41.Weight = 0.7200000000000006D;
            // 
            // xrTableCell235
            // 
            xrTableCell235.Name = "xrTableCell235";
            xrTableCell235.Weight = 0.13216868860801839D;
            // 
            // xrTableCell236
            // 
            xrTableCell236.Name = "xrTableCell236";
            xrTableCell236.Text = "Thuế VAT";
            xrTableCell236.Weight = 0.4965300475697741D;
            // 
            // xrTableCell237
            // 
            xrTableCell237.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang16") });
            xrTableCell237.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell237.Name = "xrTableCell237";
            xrTableCell237.StylePriority.UseFont = false;
            xrTableCell237.Text = "xrTableCell237";
            xrTableCell237.Weight = 0.7849609312307841D;
            // 
            // xrTableCell238
            // 
            xrTableCell238.Name = "xrTableCell238";
            xrTableCell238.Weight = 0.3468122366467329D;
            // 
            // xrTableCell239
            // 
            xrTableCell239.Name = "xrTableCell239";
            xrTableCell239.Text = "1";
            xrTableCell239.Weight = 1.1444694581487012D;
            // 
            // xrTableRow42
            // 
            xrTableRow42.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell241, xrTableCell242, xrTableCell243, xrTableCell244, xrTableCell245, xrTableCell246 });
            xrTableRow42.Name = "xrTableRow42";
            xrTableRow42.Weight = 0.7200000000000006D;
            // 
            // xrTableCell241
            // 
            xrTableCell241.Name = "xrTableCell241";
            xrTableCell241.Weight = 0.13216868860801839D;
            // 
            // xrTableCell242
            // 
            xrTableCell242.Name = "xrTableCell242";
            xrTableCell242.Text = "Thuế XNK";
            xrTableCell242.Weight = 0.4965300475697741D;
            // 
            // xrTableCell243
            // 
            xrTableCell243.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang16") });
            xrTableCell243.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell243.Name = "xrTableCell243";
            xrTableCell243.StylePriority.UseFont = false;
            xrTableCell243.Text = "xrTableCell243";
            xrTableCell243.Weight = 0.78496093123078404D;
            // 
            // xrTableCell244
            // 
            xrTableCell244.Name = "xrTableCell244";
            xrTableCell244.Weight = 0.3468122366467329D;
            // 
            // xrTableCell245
            // 
            xrTableCell245.Name = "xrTableCell245";
            xrTableCell245.Weight = 0.5736896784109832D;
            // 
            // xrTableCell246
            // 
            xrTableCell246.Name = "xrTableCell246";
            xrTableCell246.Weight = 0.57077977973771793D;
            // 
            // xrTableRow39
            // 
            xrTableRow39.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell223, xrTableCell224, xrTableCell225, xrTableCell226, xrTableCell227, xrTableCell228 });
            xrTableRow39.Name = "xrTableRow39";
            xrTableRow39.Weight = 0.7200000000000006D;
            // 
            // xrTableCell223
            // 
            xrTableCell223.Name = "xrTableCell223";
            xrTableCell223.Weight = 0.13216868860801839D;
            // 
            // xrTableCell224
            // 
            xrTableCell224.Name = "xrTableCell224";
            xrTableCell224.Text = "Thuế VAT";
            xrTableCell224.Weight = 0.4965300475697741D;
            // 
            // xrTableCell225
            // 
            xrTableCell225.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] { new DevExpress.XtraReports.UI.XRBinding("Text", null, "qltk.tl_tenhang15") });
            xrTableCell225.Font = new System.Drawing.Font("Arial", 8F);
            xrTableCell225.Name = "xrTableCell225";
            xrTableCell225.StylePriority.UseFont = false;
            xrTableCell225.Text = "xrTableCell225";
            xrTableCell225.Weight = 0.78496093123078404D;
            // 
            // xrTableCell226
            // 
            xrTableCell226.Name = "xrTableCell226";
            xrTableCell226.Weight = 0.3468122366467329D;
            // 
            // xrTableCell227
            // 
            xrTableCell227.Name = "xrTableCell227";
            xrTableCell227.Weight = 0.5736896784109832D;
            // 
            // xrTableCell228
            // 
            xrTableCell228.Name = "xrTableCell228";
            xrTableCell228.Weight = 0.57077977973771793D;
            // 
            // TopMargin
            // 
            TopMargin.HeightF = 21F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            BottomMargin.HeightF = 24F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // dsHaiQuan1
            // 
            dsHaiQuan1.DataSetName = "dsHaiQuan";
            dsHaiQuan1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rptTokhaiHQ7NHangHoa
            // 
            Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail, TopMargin, BottomMargin });
            DataMember = "hq_tkmd_hsmd.qltk";
            DataSource = dsHaiQuan1;
            Margins = new System.Drawing.Printing.Margins(26, 23, 21, 24);
            PageHeight = 1169;
            PageWidth = 827;
            PaperKind = System.Drawing.Printing.PaperKind.A4;
            Version = "17.2";
            ((System.ComponentModel.ISupportInitialize)xrTable2).EndInit();
            ((System.ComponentModel.ISupportInitialize)dsHaiQuan1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
