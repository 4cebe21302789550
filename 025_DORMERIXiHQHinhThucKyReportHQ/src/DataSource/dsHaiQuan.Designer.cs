#pragma warning disable 1591
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.DataSource {


/// <summary>
///Represents a strongly typed in-memory cache of data.
///</summary>
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.ComponentModel.ToolboxItem(true)]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[global::System.Xml.Serialization.XmlRootAttribute("dsHaiQuan")]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public partial class dsHaiQuan : global::System.Data.DataSet {
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
    public partial class kd_tokhainhapkhauDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitClass() {
            this.columnmacongty = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97122), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmacongty);
            this.columnmasothue = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97142), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmasothue);
            this.columnmahaiquan = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97162), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmahaiquan);
            this.columntenhaiquan = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97184), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntenhaiquan);
            this.columnmahaiquanck = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97208), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmahaiquanck);
            this.columntenhaiquanck = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97234), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntenhaiquanck);
            this.columnsoTK = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97262), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsoTK);
            this.columnsoTKdautien = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97274), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsoTKdautien);
            this.columnngaydangky = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97300), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnngaydangky);
            this.columnsoTN = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97324), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsoTN);
            this.columnngayTN = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97336), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnngayTN);
            this.columnsonhanhtokhai = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97352), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsonhanhtokhai);
            this.columntongsotokhai = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97382), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntongsotokhai);
            this.columnsotokhaitamung = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97410), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsotokhaitamung);
            this.columnmaphanloaiHH = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97442), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmaphanloaiHH);
            this.columnmahieuPTVC = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97470), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmahieuPTVC);
            this.columnphanloaicanhan = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97494), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnphanloaicanhan);
            this.columnmabophanxuly = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97526), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmabophanxuly);
            this.columnthoihantaixuat = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97554), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnthoihantaixuat);
            this.columnmanguoinhap = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97586), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmanguoinhap);
            this.columntennguoinhap = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97612), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntennguoinhap);
            this.columnmabuuchinhnhap = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97640), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmabuuchinhnhap);
            this.columndiachinguoinhap = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97672), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndiachinguoinhap);
            this.columnsodtnhap = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97706), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsodtnhap);
            this.columnmanguoiuythac = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97726), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmanguoiuythac);
            this.columntennguoiuythac = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97756), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntennguoiuythac);
            this.columnmanguoixuat = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97788), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmanguoixuat);
            this.columntennguoixuat = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97814), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntennguoixuat);
            this.columnmabuuchinhxuat = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97842), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmabuuchinhxuat);
            this.columndiachinguoixuat1 = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97874), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndiachinguoixuat1);
            this.columndiachinguoixuat2 = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97910), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndiachinguoixuat2);
            this.columndiachinguoixuat3 = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97946), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndiachinguoixuat3);
            this.columndiachinguoixuat4 = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(97982), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columndiachinguoixuat4);
            this.columnmanuocXK = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98018), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmanuocXK);
            this.columntennuocXK = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98038), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntennuocXK);
            this.columnnguoiuythacXK = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98060), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnnguoiuythacXK);
            this.columnmadaily = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98090), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmadaily);
            this.columntendaily = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98108), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntendaily);
            this.columnloaihinh = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98128), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnloaihinh);
            this.columnmaloaihinh = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98148), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmaloaihinh);
            this.columntenloaihinh = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98172), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntenloaihinh);
            this.columnsoluong = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98198), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsoluong);
            this.columnmaDVT = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98216), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmaDVT);
            this.columntrongluong = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98230), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntrongluong);
            this.columnmaDVTGross = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98254), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmaDVTGross);
            this.columnmaketquakiemtra = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98278), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmaketquakiemtra);
            this.columntonghesophanbo = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98312), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntonghesophanbo);
            this.columnloainguoinopthue = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98344), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnloainguoinopthue);
            this.columnmalydoBP = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98380), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmalydoBP);
            this.columnmanganhangtrathay = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98400), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmanganhangtrathay);
            this.columnnamphathanh = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98438), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnnamphathanh);
            this.columnkyhieuchungtu = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98464), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnkyhieuchungtu);
            this.columnsochungtu = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98494), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsochungtu);
            this.columnmathoihannopthue = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98516), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmathoihannopthue);
            this.columnmanganhangbaolanh = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98552), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmanganhangbaolanh);
            this.columnnamphathanhbaolanh = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98590), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnnamphathanhbaolanh);
            this.columnkyhieuchungtubaolanh = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98630), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnkyhieuchungtubaolanh);
            this.columnsochungtubaolanh = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98674), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsochungtubaolanh);
            this.columntongtrigiaTT = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98710), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntongtrigiaTT);
            this.columnmaphanloaiphanbo = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98738), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmaphanloaiphanbo);
            this.columnsotiepnhantrigia = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98774), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsotiepnhantrigia);
            this.columnphanloaitrigia = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98810), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnphanloaitrigia);
            this.columnmaphanloaidieuchinh = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98842), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmaphanloaidieuchinh);
            this.columnphuongphapdieuchinh = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98884), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnphuongphapdieuchinh);
            this.columnmatientetrigia = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98926), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmatientetrigia);
            this.columngiacosodieuchinh = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98958), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columngiacosodieuchinh);
            this.columntongtienthuephainop = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(98994), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntongtienthuephainop);
            this.columnsotienbaolanh = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(99036), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsotienbaolanh);
            this.columnmadongtientygia = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(99066), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmadongtientygia);
            this.columntygiatinhthue = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(99100), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntygiatinhthue);
            this.columnphanloainopthue = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(99130), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnphanloainopthue);
            this.columntongsotrang = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(99164), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntongsotrang);
            this.columntongsodonghang = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(99190), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columntongsodonghang);
            this.columnphanloaichithiHQ = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(99222), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnphanloaichithiHQ);
            this.columnloaimanifest = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(99258), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnloaimanifest);
            this.columnsovandon = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(99286), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsovandon);
            this.columnsotiepnhanhoadon = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(99306), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsotiepnhanhoadon);
            this.columnphanloaixuatbaocao = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(99342), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnphanloaixuatbaocao);
            this.columnmaphanloaikiemtra = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(99382), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmaphanloaikiemtra);
            this.columnmasothuedaidien = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(99420), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnmasothuedaidien);
            this.columnngaydangkythaydoi = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(99454), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnngaydangkythaydoi);
            this.columnbieuthihethan = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(99492), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnbieuthihethan);
            this.columnsohopdongGC = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(99522), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnsohopdongGC);
            this.columnngayhopdongGC = new global::System.Data.DataColumn(StringProtection.StringDecoder.Decode(99548), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.columnngayhopdongGC);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public kd_tokhainhapkhauRow Newkd_tokhainhapkhauRow() {
            return ((kd_tokhainhapkhauRow)(this.NewRow()));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
            return new kd_tokhainhapkhauRow(builder);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Type GetRowType() {
            return typeof(kd_tokhainhapkhauRow);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
            if ((this.kd_tokhainhapkhauRowChanged != null)) {
                this.kd_tokhainhapkhauRowChanged(this, new kd_tokhainhapkhauRowChangeEvent(((kd_tokhainhapkhauRow)(e.Row)), e.Action));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanging(e);
            if ((this.kd_tokhainhapkhauRowChanging != null)) {
                this.kd_tokhainhapkhauRowChanging(this, new kd_tokhainhapkhauRowChangeEvent(((kd_tokhainhapkhauRow)(e.Row)), e.Action));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleted(e);
            if ((this.kd_tokhainhapkhauRowDeleted != null)) {
                this.kd_tokhainhapkhauRowDeleted(this, new kd_tokhainhapkhauRowChangeEvent(((kd_tokhainhapkhauRow)(e.Row)), e.Action));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
            base.OnRowDeleting(e);
            if ((this.kd_tokhainhapkhauRowDeleting != null)) {
                this.kd_tokhainhapkhauRowDeleting(this, new kd_tokhainhapkhauRowChangeEvent(((kd_tokhainhapkhauRow)(e.Row)), e.Action));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public void Removekd_tokhainhapkhauRow(kd_tokhainhapkhauRow row) {
            this.Rows.Remove(row);
        }
    }
}
#pragma warning restore 1591
}
