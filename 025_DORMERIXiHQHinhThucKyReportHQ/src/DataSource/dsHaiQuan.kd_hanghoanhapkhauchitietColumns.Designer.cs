namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.DataSource {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsHaiQuan : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class kd_hanghoanhapkhauchitietDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnidtokhai;
            
            private global::System.Data.DataColumn columnmahang;
            
            private global::System.Data.DataColumn columntenhang;
            
            private global::System.Data.DataColumn columnmaHS;
            
            private global::System.Data.DataColumn columnthuesuat;
            
            private global::System.Data.DataColumn columnmucthuetuyetdoi;
            
            private global::System.Data.DataColumn columnmaDVTtuyetdoi;
            
            private global::System.Data.DataColumn columnmadongtientuyetdoi;
            
            private global::System.Data.DataColumn columnxuatxu;
            
            private global::System.Data.DataColumn columntenxuatxu;
            
            private global::System.Data.DataColumn columnmabieuthue;
            
            private global::System.Data.DataColumn columnmahanngach;
            
            private global::System.Data.DataColumn columnmaapdungmucthue;
            
            private global::System.Data.DataColumn columnsoluong1;
            
            private global::System.Data.DataColumn columndonvitinh1;
            
            private global::System.Data.DataColumn columnsoluong2;
            
            private global::System.Data.DataColumn columndonvitinh2;
            
            private global::System.Data.DataColumn columntrigiahoadon;
            
            private global::System.Data.DataColumn columndongiahoadon;
            
            private global::System.Data.DataColumn columnmadongtienHD;
            
            private global::System.Data.DataColumn columndonvitinhHD;
            
            private global::System.Data.DataColumn columnmadongtienTT;
            
            private global::System.Data.DataColumn columntrigiaTT;
            
            private global::System.Data.DataColumn columnsomuc1;
            
            private global::System.Data.DataColumn columnsomuc2;
            
            private global::System.Data.DataColumn columnsomuc3;
            
            private global::System.Data.DataColumn columnsomuc4;
            
            private global::System.Data.DataColumn columnsomuc5;
            
            private global::System.Data.DataColumn columnsothutudonghang;
            
            private global::System.Data.DataColumn columnsodanhmuc;
            
            private global::System.Data.DataColumn columnsodong;
            
            private global::System.Data.DataColumn columnmamiengiamNK;
            
            private global::System.Data.DataColumn columnsotiengiamthueNK;
            
            private global::System.Data.DataColumn columnmaphanloaiXN;
            
            private global::System.Data.DataColumn columntrigiatinhthueS;
            
            private global::System.Data.DataColumn columntrigiatinhthueM;
            
            private global::System.Data.DataColumn columnsoluongtinhthue;
            
            private global::System.Data.DataColumn columnmadonviTT;
            
            private global::System.Data.DataColumn columndongiatinhthue;
            
            private global::System.Data.DataColumn columnmadonvidongia;
            
            private global::System.Data.DataColumn columnmaphanloaithue;
            
            private global::System.Data.DataColumn columnphanloaithuesuat;
            
            private global::System.Data.DataColumn columnmaxacdinhmucthue;
            
            private global::System.Data.DataColumn columnsotienthue;
            
            private global::System.Data.DataColumn columndieukhoanmiengiam;
            
            private global::System.Data.DataColumn columntenthue1;
            
            private global::System.Data.DataColumn columnmathuesuat1;
            
            private global::System.Data.DataColumn columntrigiaTT1;
            
            private global::System.Data.DataColumn columnsoluongTT1;
            
            private global::System.Data.DataColumn columnmadonviTT1;
            
            private global::System.Data.DataColumn columnthuesuat1;
            
            private global::System.Data.DataColumn columnsotienthue1;
            
            private global::System.Data.DataColumn columnsotiengiamthue1;
            
            private global::System.Data.DataColumn columnmamiengiam1;
            
            private global::System.Data.DataColumn columndieukhoanmiengiam1;
            
            private global::System.Data.DataColumn columntenthue2;
            
            private global::System.Data.DataColumn columnmathuesuat2;
            
            private global::System.Data.DataColumn columntrigiaTT2;
            
            private global::System.Data.DataColumn columnsoluongTT2;
            
            private global::System.Data.DataColumn columnmadonviTT2;
            
            private global::System.Data.DataColumn columnthuesuat2;
            
            private global::System.Data.DataColumn columnsotienthue2;
            
            private global::System.Data.DataColumn columnsotiengiamthue2;
            
            private global::System.Data.DataColumn columnmamiengiam2;
            
            private global::System.Data.DataColumn columndieukhoanmiengiam2;
            
            private global::System.Data.DataColumn columntenthue3;
            
            private global::System.Data.DataColumn columnmathuesuat3;
            
            private global::System.Data.DataColumn columntrigiaTT3;
            
            private global::System.Data.DataColumn columnsoluongTT3;
            
            private global::System.Data.DataColumn columnmadonviTT3;
            
            private global::System.Data.DataColumn columnthuesuat3;
            
            private global::System.Data.DataColumn columnsotienthue3;
            
            private global::System.Data.DataColumn columnsotiengiamthue3;
            
            private global::System.Data.DataColumn columnmamiengiam3;
            
            private global::System.Data.DataColumn columndieukhoanmiengiam3;
            
            private global::System.Data.DataColumn columntenthue4;
            
            private global::System.Data.DataColumn columnmathuesuat4;
            
            private global::System.Data.DataColumn columntrigiaTT4;
            
            private global::System.Data.DataColumn columnsoluongTT4;
            
            private global::System.Data.DataColumn columnmadonviTT4;
            
            private global::System.Data.DataColumn columnthuesuat4;
            
            private global::System.Data.DataColumn columnsotienthue4;
            
            private global::System.Data.DataColumn columnsotiengiamthue4;
            
            private global::System.Data.DataColumn columnmamiengiam4;
            
            private global::System.Data.DataColumn columndieukhoanmiengiam4;
            
            private global::System.Data.DataColumn columntenthue5;
            
            private global::System.Data.DataColumn columnmathuesuat5;
            
            private global::System.Data.DataColumn columntrigiaTT5;
            
            private global::System.Data.DataColumn columnsoluongTT5;
            
            private global::System.Data.DataColumn columnmadonviTT5;
            
            private global::System.Data.DataColumn columnthuesuat5;
            
            private global::System.Data.DataColumn columnsotienthue5;
            
            private global::System.Data.DataColumn columnsotiengiamthue5;
            
            private global::System.Data.DataColumn columnmamiengiam5;
            
            private global::System.Data.DataColumn columndieukhoanmiengiam5;
            
            private global::System.Data.DataColumn columnloaihangnhap;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnidtokhai = base.Columns[StringProtection.StringDecoder.Decode(99840)];
                this.columnmahang = base.Columns[StringProtection.StringDecoder.Decode(100468)];
                this.columntenhang = base.Columns[StringProtection.StringDecoder.Decode(100484)];
                this.columnmaHS = base.Columns[StringProtection.StringDecoder.Decode(100502)];
                this.columnthuesuat = base.Columns[StringProtection.StringDecoder.Decode(100514)];
                this.columnmucthuetuyetdoi = base.Columns[StringProtection.StringDecoder.Decode(100534)];
                this.columnmaDVTtuyetdoi = base.Columns[StringProtection.StringDecoder.Decode(100568)];
                this.columnmadongtientuyetdoi = base.Columns[StringProtection.StringDecoder.Decode(100598)];
                this.columnxuatxu = base.Columns[StringProtection.StringDecoder.Decode(100638)];
                this.columntenxuatxu = base.Columns[StringProtection.StringDecoder.Decode(100654)];
                this.columnmabieuthue = base.Columns[StringProtection.StringDecoder.Decode(100676)];
                this.columnmahanngach = base.Columns[StringProtection.StringDecoder.Decode(100700)];
                this.columnmaapdungmucthue = base.Columns[StringProtection.StringDecoder.Decode(100724)];
                this.columnsoluong1 = base.Columns[StringProtection.StringDecoder.Decode(100758)];
                this.columndonvitinh1 = base.Columns[StringProtection.StringDecoder.Decode(100778)];
                this.columnsoluong2 = base.Columns[StringProtection.StringDecoder.Decode(100802)];
                this.columndonvitinh2 = base.Columns[StringProtection.StringDecoder.Decode(100822)];
                this.columntrigiahoadon = base.Columns[StringProtection.StringDecoder.Decode(100846)];
                this.columndongiahoadon = base.Columns[StringProtection.StringDecoder.Decode(100874)];
                this.columnmadongtienHD = base.Columns[StringProtection.StringDecoder.Decode(100902)];
                this.columndonvitinhHD = base.Columns[StringProtection.StringDecoder.Decode(100930)];
                this.columnmadongtienTT = base.Columns[StringProtection.StringDecoder.Decode(100956)];
                this.columntrigiaTT = base.Columns[StringProtection.StringDecoder.Decode(100984)];
                this.columnsomuc1 = base.Columns[StringProtection.StringDecoder.Decode(101004)];
                this.columnsomuc2 = base.Columns[StringProtection.StringDecoder.Decode(101020)];
                this.columnsomuc3 = base.Columns[StringProtection.StringDecoder.Decode(101036)];
                this.columnsomuc4 = base.Columns[StringProtection.StringDecoder.Decode(101052)];
                this.columnsomuc5 = base.Columns[StringProtection.StringDecoder.Decode(101068)];
                this.columnsothutudonghang = base.Columns[StringProtection.StringDecoder.Decode(101084)];
                this.columnsodanhmuc = base.Columns[StringProtection.StringDecoder.Decode(101118)];
                this.columnsodong = base.Columns[StringProtection.StringDecoder.Decode(101140)];
                this.columnmamiengiamNK = base.Columns[StringProtection.StringDecoder.Decode(101156)];
                this.columnsotiengiamthueNK = base.Columns[StringProtection.StringDecoder.Decode(101184)];
                this.columnmaphanloaiXN = base.Columns[StringProtection.StringDecoder.Decode(101220)];
                this.columntrigiatinhthueS = base.Columns[StringProtection.StringDecoder.Decode(101248)];
                this.columntrigiatinhthueM = base.Columns[StringProtection.StringDecoder.Decode(101282)];
                this.columnsoluongtinhthue = base.Columns[StringProtection.StringDecoder.Decode(101316)];
                this.columnmadonviTT = base.Columns[StringProtection.StringDecoder.Decode(101350)];
                this.columndongiatinhthue = base.Columns[StringProtection.StringDecoder.Decode(101372)];
                this.columnmadonvidongia = base.Columns[StringProtection.StringDecoder.Decode(101404)];
                this.columnmaphanloaithue = base.Columns[StringProtection.StringDecoder.Decode(101434)];
                this.columnphanloaithuesuat = base.Columns[StringProtection.StringDecoder.Decode(101466)];
                this.columnmaxacdinhmucthue = base.Columns[StringProtection.StringDecoder.Decode(101502)];
                this.columnsotienthue = base.Columns[StringProtection.StringDecoder.Decode(101538)];
                this.columndieukhoanmiengiam = base.Columns[StringProtection.StringDecoder.Decode(101562)];
                this.columntenthue1 = base.Columns[StringProtection.StringDecoder.Decode(101600)];
                this.columnmathuesuat1 = base.Columns[StringProtection.StringDecoder.Decode(101620)];
                this.columntrigiaTT1 = base.Columns[StringProtection.StringDecoder.Decode(101646)];
                this.columnsoluongTT1 = base.Columns[StringProtection.StringDecoder.Decode(101668)];
                this.columnmadonviTT1 = base.Columns[StringProtection.StringDecoder.Decode(101692)];
                this.columnthuesuat1 = base.Columns[StringProtection.StringDecoder.Decode(101716)];
                this.columnsotienthue1 = base.Columns[StringProtection.StringDecoder.Decode(101738)];
                this.columnsotiengiamthue1 = base.Columns[StringProtection.StringDecoder.Decode(101764)];
                this.columnmamiengiam1 = base.Columns[StringProtection.StringDecoder.Decode(101798)];
                this.columndieukhoanmiengiam1 = base.Columns[StringProtection.StringDecoder.Decode(101824)];
                this.columntenthue2 = base.Columns[StringProtection.StringDecoder.Decode(101864)];
                this.columnmathuesuat2 = base.Columns[StringProtection.StringDecoder.Decode(101884)];
                this.columntrigiaTT2 = base.Columns[StringProtection.StringDecoder.Decode(101910)];
                this.columnsoluongTT2 = base.Columns[StringProtection.StringDecoder.Decode(101932)];
                this.columnmadonviTT2 = base.Columns[StringProtection.StringDecoder.Decode(101956)];
                this.columnthuesuat2 = base.Columns[StringProtection.StringDecoder.Decode(101980)];
                this.columnsotienthue2 = base.Columns[StringProtection.StringDecoder.Decode(102002)];
                this.columnsotiengiamthue2 = base.Columns[StringProtection.StringDecoder.Decode(102028)];
                this.columnmamiengiam2 = base.Columns[StringProtection.StringDecoder.Decode(102062)];
                this.columndieukhoanmiengiam2 = base.Columns[StringProtection.StringDecoder.Decode(102088)];
                this.columntenthue3 = base.Columns[StringProtection.StringDecoder.Decode(102128)];
                this.columnmathuesuat3 = base.Columns[StringProtection.StringDecoder.Decode(102148)];
                this.columntrigiaTT3 = base.Columns[StringProtection.StringDecoder.Decode(102174)];
                this.columnsoluongTT3 = base.Columns[StringProtection.StringDecoder.Decode(102196)];
                this.columnmadonviTT3 = base.Columns[StringProtection.StringDecoder.Decode(102220)];
                this.columnthuesuat3 = base.Columns[StringProtection.StringDecoder.Decode(102244)];
                this.columnsotienthue3 = base.Columns[StringProtection.StringDecoder.Decode(102266)];
                this.columnsotiengiamthue3 = base.Columns[StringProtection.StringDecoder.Decode(102292)];
                this.columnmamiengiam3 = base.Columns[StringProtection.StringDecoder.Decode(102326)];
                this.columndieukhoanmiengiam3 = base.Columns[StringProtection.StringDecoder.Decode(102352)];
                this.columntenthue4 = base.Columns[StringProtection.StringDecoder.Decode(102392)];
                this.columnmathuesuat4 = base.Columns[StringProtection.StringDecoder.Decode(102412)];
                this.columntrigiaTT4 = base.Columns[StringProtection.StringDecoder.Decode(102438)];
                this.columnsoluongTT4 = base.Columns[StringProtection.StringDecoder.Decode(102460)];
                this.columnmadonviTT4 = base.Columns[StringProtection.StringDecoder.Decode(102484)];
                this.columnthuesuat4 = base.Columns[StringProtection.StringDecoder.Decode(102508)];
                this.columnsotienthue4 = base.Columns[StringProtection.StringDecoder.Decode(102530)];
                this.columnsotiengiamthue4 = base.Columns[StringProtection.StringDecoder.Decode(102556)];
                this.columnmamiengiam4 = base.Columns[StringProtection.StringDecoder.Decode(102590)];
                this.columndieukhoanmiengiam4 = base.Columns[StringProtection.StringDecoder.Decode(102616)];
                this.columntenthue5 = base.Columns[StringProtection.StringDecoder.Decode(102656)];
                this.columnmathuesuat5 = base.Columns[StringProtection.StringDecoder.Decode(102676)];
                this.columntrigiaTT5 = base.Columns[StringProtection.StringDecoder.Decode(102702)];
                this.columnsoluongTT5 = base.Columns[StringProtection.StringDecoder.Decode(102724)];
                this.columnmadonviTT5 = base.Columns[StringProtection.StringDecoder.Decode(102748)];
                this.columnthuesuat5 = base.Columns[StringProtection.StringDecoder.Decode(102772)];
                this.columnsotienthue5 = base.Columns[StringProtection.StringDecoder.Decode(102794)];
                this.columnsotiengiamthue5 = base.Columns[StringProtection.StringDecoder.Decode(102820)];
                this.columnmamiengiam5 = base.Columns[StringProtection.StringDecoder.Decode(102854)];
                this.columndieukhoanmiengiam5 = base.Columns[StringProtection.StringDecoder.Decode(102880)];
                this.columnloaihangnhap = base.Columns[StringProtection.StringDecoder.Decode(102920)];
            }
        }
    }
}
