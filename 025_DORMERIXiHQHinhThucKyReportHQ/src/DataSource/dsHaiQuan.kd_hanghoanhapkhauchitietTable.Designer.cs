using HiddenStrings;
#pragma warning disable 1591

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.DataSource {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsHaiQuan : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class kd_hanghoanhapkhauchitietDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnidtokhai = new global::System.Data.DataColumn(StringTable.Get(99840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidtokhai);
                this.columnmahang = new global::System.Data.DataColumn(StringTable.Get(100468), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmahang);
                this.columntenhang = new global::System.Data.DataColumn(StringTable.Get(100484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenhang);
                this.columnmaHS = new global::System.Data.DataColumn(StringTable.Get(100502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaHS);
                this.columnthuesuat = new global::System.Data.DataColumn(StringTable.Get(100514), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthuesuat);
                this.columnmucthuetuyetdoi = new global::System.Data.DataColumn(StringTable.Get(100534), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmucthuetuyetdoi);
                this.columnmaDVTtuyetdoi = new global::System.Data.DataColumn(StringTable.Get(100568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaDVTtuyetdoi);
                this.columnmadongtientuyetdoi = new global::System.Data.DataColumn(StringTable.Get(100598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmadongtientuyetdoi);
                this.columnxuatxu = new global::System.Data.DataColumn(StringTable.Get(100638), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxuatxu);
                this.columntenxuatxu = new global::System.Data.DataColumn(StringTable.Get(100654), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenxuatxu);
                this.columnmabieuthue = new global::System.Data.DataColumn(StringTable.Get(100676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmabieuthue);
                this.columnmahanngach = new global::System.Data.DataColumn(StringTable.Get(100700), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmahanngach);
                this.columnmaapdungmucthue = new global::System.Data.DataColumn(StringTable.Get(100724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaapdungmucthue);
                this.columnsoluong1 = new global::System.Data.DataColumn(StringTable.Get(100758), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoluong1);
                this.columndonvitinh1 = new global::System.Data.DataColumn(StringTable.Get(100778), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndonvitinh1);
                this.columnsoluong2 = new global::System.Data.DataColumn(StringTable.Get(100802), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoluong2);
                this.columndonvitinh2 = new global::System.Data.DataColumn(StringTable.Get(100822), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndonvitinh2);
                this.columntrigiahoadon = new global::System.Data.DataColumn(StringTable.Get(100846), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrigiahoadon);
                this.columndongiahoadon = new global::System.Data.DataColumn(StringTable.Get(100874), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndongiahoadon);
                this.columnmadongtienHD = new global::System.Data.DataColumn(StringTable.Get(100902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmadongtienHD);
                this.columndonvitinhHD = new global::System.Data.DataColumn(StringTable.Get(100930), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndonvitinhHD);
                this.columnmadongtienTT = new global::System.Data.DataColumn(StringTable.Get(100956), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmadongtienTT);
                this.columntrigiaTT = new global::System.Data.DataColumn(StringTable.Get(100984), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrigiaTT);
                this.columnsomuc1 = new global::System.Data.DataColumn(StringTable.Get(101004), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsomuc1);
                this.columnsomuc2 = new global::System.Data.DataColumn(StringTable.Get(101020), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsomuc2);
                this.columnsomuc3 = new global::System.Data.DataColumn(StringTable.Get(101036), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsomuc3);
                this.columnsomuc4 = new global::System.Data.DataColumn(StringTable.Get(101052), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsomuc4);
                this.columnsomuc5 = new global::System.Data.DataColumn(StringTable.Get(101068), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsomuc5);
                this.columnsothutudonghang = new global::System.Data.DataColumn(StringTable.Get(101084), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsothutudonghang);
                this.columnsodanhmuc = new global::System.Data.DataColumn(StringTable.Get(101118), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsodanhmuc);
                this.columnsodong = new global::System.Data.DataColumn(StringTable.Get(101140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsodong);
                this.columnmamiengiamNK = new global::System.Data.DataColumn(StringTable.Get(101156), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmamiengiamNK);
                this.columnsotiengiamthueNK = new global::System.Data.DataColumn(StringTable.Get(101184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotiengiamthueNK);
                this.columnmaphanloaiXN = new global::System.Data.DataColumn(StringTable.Get(101220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaphanloaiXN);
                this.columntrigiatinhthueS = new global::System.Data.DataColumn(StringTable.Get(101248), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrigiatinhthueS);
                this.columntrigiatinhthueM = new global::System.Data.DataColumn(StringTable.Get(101282), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrigiatinhthueM);
                this.columnsoluongtinhthue = new global::System.Data.DataColumn(StringTable.Get(101316), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoluongtinhthue);
                this.columnmadonviTT = new global::System.Data.DataColumn(StringTable.Get(101350), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmadonviTT);
                this.columndongiatinhthue = new global::System.Data.DataColumn(StringTable.Get(101372), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndongiatinhthue);
                this.columnmadonvidongia = new global::System.Data.DataColumn(StringTable.Get(101404), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmadonvidongia);
                this.columnmaphanloaithue = new global::System.Data.DataColumn(StringTable.Get(101434), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaphanloaithue);
                this.columnphanloaithuesuat = new global::System.Data.DataColumn(StringTable.Get(101466), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphanloaithuesuat);
                this.columnmaxacdinhmucthue = new global::System.Data.DataColumn(StringTable.Get(101502), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaxacdinhmucthue);
                this.columnsotienthue = new global::System.Data.DataColumn(StringTable.Get(101538), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotienthue);
                this.columndieukhoanmiengiam = new global::System.Data.DataColumn(StringTable.Get(101562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndieukhoanmiengiam);
                this.columntenthue1 = new global::System.Data.DataColumn(StringTable.Get(101600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenthue1);
                this.columnmathuesuat1 = new global::System.Data.DataColumn(StringTable.Get(101620), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmathuesuat1);
                this.columntrigiaTT1 = new global::System.Data.DataColumn(StringTable.Get(101646), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrigiaTT1);
                this.columnsoluongTT1 = new global::System.Data.DataColumn(StringTable.Get(101668), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoluongTT1);
                this.columnmadonviTT1 = new global::System.Data.DataColumn(StringTable.Get(101692), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmadonviTT1);
                this.columnthuesuat1 = new global::System.Data.DataColumn(StringTable.Get(101716), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthuesuat1);
                this.columnsotienthue1 = new global::System.Data.DataColumn(StringTable.Get(101738), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotienthue1);
                this.columnsotiengiamthue1 = new global::System.Data.DataColumn(StringTable.Get(101764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotiengiamthue1);
                this.columnmamiengiam1 = new global::System.Data.DataColumn(StringTable.Get(101798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmamiengiam1);
                this.columndieukhoanmiengiam1 = new global::System.Data.DataColumn(StringTable.Get(101824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndieukhoanmiengiam1);
                this.columntenthue2 = new global::System.Data.DataColumn(StringTable.Get(101864), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenthue2);
                this.columnmathuesuat2 = new global::System.Data.DataColumn(StringTable.Get(101884), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmathuesuat2);
                this.columntrigiaTT2 = new global::System.Data.DataColumn(StringTable.Get(101910), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrigiaTT2);
                this.columnsoluongTT2 = new global::System.Data.DataColumn(StringTable.Get(101932), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoluongTT2);
                this.columnmadonviTT2 = new global::System.Data.DataColumn(StringTable.Get(101956), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmadonviTT2);
                this.columnthuesuat2 = new global::System.Data.DataColumn(StringTable.Get(101980), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthuesuat2);
                this.columnsotienthue2 = new global::System.Data.DataColumn(StringTable.Get(102002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotienthue2);
                this.columnsotiengiamthue2 = new global::System.Data.DataColumn(StringTable.Get(102028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotiengiamthue2);
                this.columnmamiengiam2 = new global::System.Data.DataColumn(StringTable.Get(102062), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmamiengiam2);
                this.columndieukhoanmiengiam2 = new global::System.Data.DataColumn(StringTable.Get(102088), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndieukhoanmiengiam2);
                this.columntenthue3 = new global::System.Data.DataColumn(StringTable.Get(102128), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenthue3);
                this.columnmathuesuat3 = new global::System.Data.DataColumn(StringTable.Get(102148), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmathuesuat3);
                this.columntrigiaTT3 = new global::System.Data.DataColumn(StringTable.Get(102174), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrigiaTT3);
                this.columnsoluongTT3 = new global::System.Data.DataColumn(StringTable.Get(102196), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoluongTT3);
                this.columnmadonviTT3 = new global::System.Data.DataColumn(StringTable.Get(102220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmadonviTT3);
                this.columnthuesuat3 = new global::System.Data.DataColumn(StringTable.Get(102244), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthuesuat3);
                this.columnsotienthue3 = new global::System.Data.DataColumn(StringTable.Get(102266), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotienthue3);
                this.columnsotiengiamthue3 = new global::System.Data.DataColumn(StringTable.Get(102292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotiengiamthue3);
                this.columnmamiengiam3 = new global::System.Data.DataColumn(StringTable.Get(102326), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmamiengiam3);
                this.columndieukhoanmiengiam3 = new global::System.Data.DataColumn(StringTable.Get(102352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndieukhoanmiengiam3);
                this.columntenthue4 = new global::System.Data.DataColumn(StringTable.Get(102392), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenthue4);
                this.columnmathuesuat4 = new global::System.Data.DataColumn(StringTable.Get(102412), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmathuesuat4);
                this.columntrigiaTT4 = new global::System.Data.DataColumn(StringTable.Get(102438), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrigiaTT4);
                this.columnsoluongTT4 = new global::System.Data.DataColumn(StringTable.Get(102460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoluongTT4);
                this.columnmadonviTT4 = new global::System.Data.DataColumn(StringTable.Get(102484), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmadonviTT4);
                this.columnthuesuat4 = new global::System.Data.DataColumn(StringTable.Get(102508), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthuesuat4);
                this.columnsotienthue4 = new global::System.Data.DataColumn(StringTable.Get(102530), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotienthue4);
                this.columnsotiengiamthue4 = new global::System.Data.DataColumn(StringTable.Get(102556), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotiengiamthue4);
                this.columnmamiengiam4 = new global::System.Data.DataColumn(StringTable.Get(102590), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmamiengiam4);
                this.columndieukhoanmiengiam4 = new global::System.Data.DataColumn(StringTable.Get(102616), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndieukhoanmiengiam4);
                this.columntenthue5 = new global::System.Data.DataColumn(StringTable.Get(102656), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenthue5);
                this.columnmathuesuat5 = new global::System.Data.DataColumn(StringTable.Get(102676), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmathuesuat5);
                this.columntrigiaTT5 = new global::System.Data.DataColumn(StringTable.Get(102702), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrigiaTT5);
                this.columnsoluongTT5 = new global::System.Data.DataColumn(StringTable.Get(102724), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoluongTT5);
                this.columnmadonviTT5 = new global::System.Data.DataColumn(StringTable.Get(102748), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmadonviTT5);
                this.columnthuesuat5 = new global::System.Data.DataColumn(StringTable.Get(102772), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthuesuat5);
                this.columnsotienthue5 = new global::System.Data.DataColumn(StringTable.Get(102794), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotienthue5);
                this.columnsotiengiamthue5 = new global::System.Data.DataColumn(StringTable.Get(102820), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotiengiamthue5);
                this.columnmamiengiam5 = new global::System.Data.DataColumn(StringTable.Get(102854), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmamiengiam5);
                this.columndieukhoanmiengiam5 = new global::System.Data.DataColumn(StringTable.Get(102880), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndieukhoanmiengiam5);
                this.columnloaihangnhap = new global::System.Data.DataColumn(StringTable.Get(102920), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloaihangnhap);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public kd_hanghoanhapkhauchitietRow Newkd_hanghoanhapkhauchitietRow() {
                return ((kd_hanghoanhapkhauchitietRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new kd_hanghoanhapkhauchitietRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(kd_hanghoanhapkhauchitietRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.kd_hanghoanhapkhauchitietRowChanged != null)) {
                    this.kd_hanghoanhapkhauchitietRowChanged(this, new kd_hanghoanhapkhauchitietRowChangeEvent(((kd_hanghoanhapkhauchitietRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.kd_hanghoanhapkhauchitietRowChanging != null)) {
                    this.kd_hanghoanhapkhauchitietRowChanging(this, new kd_hanghoanhapkhauchitietRowChangeEvent(((kd_hanghoanhapkhauchitietRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.kd_hanghoanhapkhauchitietRowDeleted != null)) {
                    this.kd_hanghoanhapkhauchitietRowDeleted(this, new kd_hanghoanhapkhauchitietRowChangeEvent(((kd_hanghoanhapkhauchitietRow)(e.Row)), e.Action));
                }
            }
        }
    }
}

#pragma warning restore 1591
