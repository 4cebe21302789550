// What the pieces of the dsHaiQuan data set in the first commit call and do not hold: the set's
// constructor and tables; the typed tables' constructors, column fields, the column properties their
// rows read, row events and enumerators; the row classes' constructors and the row-change events.
// The seven tables the reports also fill have no piece: they are plain tables whose columns are the
// lower-case property names of the objects the reports copy into them (Common.TranferObjectToDataRow
// matches columns by those names).
#pragma warning disable 1591
namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.DataSource {

    public partial class dsHaiQuan : global::System.Data.DataSet {
        private kd_tokhainhapkhauDataTable tablekd_tokhainhapkhau;
        private kd_hanghoanhapkhauchitietDataTable tablekd_hanghoanhapkhauchitiet;
        private kd_tokhaihoadonDataTable tablekd_tokhaihoadon;

        public dsHaiQuan() {
            this.DataSetName = "dsHaiQuan";
            this.tablekd_tokhainhapkhau = new kd_tokhainhapkhauDataTable();
            base.Tables.Add(this.tablekd_tokhainhapkhau);
            this.tablekd_hanghoanhapkhauchitiet = new kd_hanghoanhapkhauchitietDataTable();
            base.Tables.Add(this.tablekd_hanghoanhapkhauchitiet);
            this.tablekd_tokhaihoadon = new kd_tokhaihoadonDataTable();
            base.Tables.Add(this.tablekd_tokhaihoadon);
            this.kd_hoadon = this.AddPlainTable("kd_hoadon", typeof(Interface.HoaDon));
            this.kd_co = this.AddPlainTable("kd_co", typeof(Interface.CO));
            this.kd_tokhaipp = this.AddPlainTable("kd_tokhaipp", typeof(Interface.PP));
            this.kd_container = this.AddPlainTable("kd_container", typeof(Interface.Container));
            this.kd_tokhaixuatkhau = this.AddPlainTable("kd_tokhaixuatkhau", typeof(Interface.ToKhaiExport));
            this.kd_hanghoaxuatkhauchitiet = this.AddPlainTable("kd_hanghoaxuatkhauchitiet", typeof(Interface.HangExport));
            this.kd_vanbanphapquy = this.AddPlainTable("kd_vanbanphapquy", typeof(Interface.VanBanPhapQuy));
        }

        public kd_tokhainhapkhauDataTable kd_tokhainhapkhau {
            get { return this.tablekd_tokhainhapkhau; }
        }

        public kd_hanghoanhapkhauchitietDataTable kd_hanghoanhapkhauchitiet {
            get { return this.tablekd_hanghoanhapkhauchitiet; }
        }

        public kd_tokhaihoadonDataTable kd_tokhaihoadon {
            get { return this.tablekd_tokhaihoadon; }
        }

        public global::System.Data.DataTable kd_hoadon { get; private set; }

        public global::System.Data.DataTable kd_co { get; private set; }

        public global::System.Data.DataTable kd_tokhaipp { get; private set; }

        public global::System.Data.DataTable kd_container { get; private set; }

        public global::System.Data.DataTable kd_tokhaixuatkhau { get; private set; }

        public global::System.Data.DataTable kd_hanghoaxuatkhauchitiet { get; private set; }

        public global::System.Data.DataTable kd_vanbanphapquy { get; private set; }

        private global::System.Data.DataTable AddPlainTable(string name, global::System.Type rowSource) {
            global::System.Data.DataTable table = new global::System.Data.DataTable(name);
            foreach (global::System.Reflection.PropertyInfo p in rowSource.GetProperties()) {
                if (!table.Columns.Contains(p.Name.ToLower()))
                    table.Columns.Add(p.Name.ToLower(), typeof(string));
            }
            base.Tables.Add(table);
            return table;
        }

        public delegate void kd_tokhainhapkhauRowChangeEventHandler(object sender, kd_tokhainhapkhauRowChangeEvent e);

        public partial class kd_tokhainhapkhauDataTable {
            private global::System.Data.DataColumn columnmacongty;
            private global::System.Data.DataColumn columnmasothue;
            private global::System.Data.DataColumn columnmahaiquan;
            private global::System.Data.DataColumn columntenhaiquan;
            private global::System.Data.DataColumn columnmahaiquanck;
            private global::System.Data.DataColumn columntenhaiquanck;
            private global::System.Data.DataColumn columnsoTK;
            private global::System.Data.DataColumn columnsoTKdautien;
            private global::System.Data.DataColumn columnngaydangky;
            private global::System.Data.DataColumn columnsoTN;
            private global::System.Data.DataColumn columnngayTN;
            private global::System.Data.DataColumn columnsonhanhtokhai;
            private global::System.Data.DataColumn columntongsotokhai;
            private global::System.Data.DataColumn columnsotokhaitamung;
            private global::System.Data.DataColumn columnmaphanloaiHH;
            private global::System.Data.DataColumn columnmahieuPTVC;
            private global::System.Data.DataColumn columnphanloaicanhan;
            private global::System.Data.DataColumn columnmabophanxuly;
            private global::System.Data.DataColumn columnthoihantaixuat;
            private global::System.Data.DataColumn columnmanguoinhap;
            private global::System.Data.DataColumn columntennguoinhap;
            private global::System.Data.DataColumn columnmabuuchinhnhap;
            private global::System.Data.DataColumn columndiachinguoinhap;
            private global::System.Data.DataColumn columnsodtnhap;
            private global::System.Data.DataColumn columnmanguoiuythac;
            private global::System.Data.DataColumn columntennguoiuythac;
            private global::System.Data.DataColumn columnmanguoixuat;
            private global::System.Data.DataColumn columntennguoixuat;
            private global::System.Data.DataColumn columnmabuuchinhxuat;
            private global::System.Data.DataColumn columndiachinguoixuat1;
            private global::System.Data.DataColumn columndiachinguoixuat2;
            private global::System.Data.DataColumn columndiachinguoixuat3;
            private global::System.Data.DataColumn columndiachinguoixuat4;
            private global::System.Data.DataColumn columnmanuocXK;
            private global::System.Data.DataColumn columntennuocXK;
            private global::System.Data.DataColumn columnnguoiuythacXK;
            private global::System.Data.DataColumn columnmadaily;
            private global::System.Data.DataColumn columntendaily;
            private global::System.Data.DataColumn columnloaihinh;
            private global::System.Data.DataColumn columnmaloaihinh;
            private global::System.Data.DataColumn columntenloaihinh;
            private global::System.Data.DataColumn columnsoluong;
            private global::System.Data.DataColumn columnmaDVT;
            private global::System.Data.DataColumn columntrongluong;
            private global::System.Data.DataColumn columnmaDVTGross;
            private global::System.Data.DataColumn columnmaketquakiemtra;
            private global::System.Data.DataColumn columntonghesophanbo;
            private global::System.Data.DataColumn columnloainguoinopthue;
            private global::System.Data.DataColumn columnmalydoBP;
            private global::System.Data.DataColumn columnmanganhangtrathay;
            private global::System.Data.DataColumn columnnamphathanh;
            private global::System.Data.DataColumn columnkyhieuchungtu;
            private global::System.Data.DataColumn columnsochungtu;
            private global::System.Data.DataColumn columnmathoihannopthue;
            private global::System.Data.DataColumn columnmanganhangbaolanh;
            private global::System.Data.DataColumn columnnamphathanhbaolanh;
            private global::System.Data.DataColumn columnkyhieuchungtubaolanh;
            private global::System.Data.DataColumn columnsochungtubaolanh;
            private global::System.Data.DataColumn columntongtrigiaTT;
            private global::System.Data.DataColumn columnmaphanloaiphanbo;
            private global::System.Data.DataColumn columnsotiepnhantrigia;
            private global::System.Data.DataColumn columnphanloaitrigia;
            private global::System.Data.DataColumn columnmaphanloaidieuchinh;
            private global::System.Data.DataColumn columnphuongphapdieuchinh;
            private global::System.Data.DataColumn columnmatientetrigia;
            private global::System.Data.DataColumn columngiacosodieuchinh;
            private global::System.Data.DataColumn columntongtienthuephainop;
            private global::System.Data.DataColumn columnsotienbaolanh;
            private global::System.Data.DataColumn columnmadongtientygia;
            private global::System.Data.DataColumn columntygiatinhthue;
            private global::System.Data.DataColumn columnphanloainopthue;
            private global::System.Data.DataColumn columntongsotrang;
            private global::System.Data.DataColumn columntongsodonghang;
            private global::System.Data.DataColumn columnphanloaichithiHQ;
            private global::System.Data.DataColumn columnloaimanifest;
            private global::System.Data.DataColumn columnsovandon;
            private global::System.Data.DataColumn columnsotiepnhanhoadon;
            private global::System.Data.DataColumn columnphanloaixuatbaocao;
            private global::System.Data.DataColumn columnmaphanloaikiemtra;
            private global::System.Data.DataColumn columnmasothuedaidien;
            private global::System.Data.DataColumn columnngaydangkythaydoi;
            private global::System.Data.DataColumn columnbieuthihethan;
            private global::System.Data.DataColumn columnsohopdongGC;
            private global::System.Data.DataColumn columnngayhopdongGC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kd_tokhainhapkhauDataTable() {
                this.TableName = "kd_tokhainhapkhau";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public event kd_tokhainhapkhauRowChangeEventHandler kd_tokhainhapkhauRowChanging;

            public event kd_tokhainhapkhauRowChangeEventHandler kd_tokhainhapkhauRowChanged;

            public event kd_tokhainhapkhauRowChangeEventHandler kd_tokhainhapkhauRowDeleting;

            public event kd_tokhainhapkhauRowChangeEventHandler kd_tokhainhapkhauRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }

        public partial class kd_tokhainhapkhauRow : global::System.Data.DataRow {
            private kd_tokhainhapkhauDataTable tablekd_tokhainhapkhau;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kd_tokhainhapkhauRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablekd_tokhainhapkhau = ((kd_tokhainhapkhauDataTable)(this.Table));
            }
        }

        public class kd_tokhainhapkhauRowChangeEvent : global::System.EventArgs {
            private kd_tokhainhapkhauRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kd_tokhainhapkhauRowChangeEvent(kd_tokhainhapkhauRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public kd_tokhainhapkhauRow Row {
                get { return this.eventRow; }
            }

            public global::System.Data.DataRowAction Action {
                get { return this.eventAction; }
            }
        }

        public delegate void kd_hanghoanhapkhauchitietRowChangeEventHandler(object sender, kd_hanghoanhapkhauchitietRowChangeEvent e);

        public partial class kd_hanghoanhapkhauchitietDataTable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kd_hanghoanhapkhauchitietDataTable() {
                this.TableName = "kd_hanghoanhapkhauchitiet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public event kd_hanghoanhapkhauchitietRowChangeEventHandler kd_hanghoanhapkhauchitietRowChanging;

            public event kd_hanghoanhapkhauchitietRowChangeEventHandler kd_hanghoanhapkhauchitietRowChanged;

            public event kd_hanghoanhapkhauchitietRowChangeEventHandler kd_hanghoanhapkhauchitietRowDeleting;

            public event kd_hanghoanhapkhauchitietRowChangeEventHandler kd_hanghoanhapkhauchitietRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dieukhoanmiengiam3Column {
                get { return this.columndieukhoanmiengiam3; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dieukhoanmiengiam4Column {
                get { return this.columndieukhoanmiengiam4; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dieukhoanmiengiam5Column {
                get { return this.columndieukhoanmiengiam5; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idtokhaiColumn {
                get { return this.columnidtokhai; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn loaihangnhapColumn {
                get { return this.columnloaihangnhap; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn maHSColumn {
                get { return this.columnmaHS; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn madonviTT3Column {
                get { return this.columnmadonviTT3; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn madonviTT4Column {
                get { return this.columnmadonviTT4; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn madonviTT5Column {
                get { return this.columnmadonviTT5; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mahangColumn {
                get { return this.columnmahang; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mamiengiam3Column {
                get { return this.columnmamiengiam3; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mamiengiam4Column {
                get { return this.columnmamiengiam4; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mamiengiam5Column {
                get { return this.columnmamiengiam5; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mathuesuat4Column {
                get { return this.columnmathuesuat4; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mathuesuat5Column {
                get { return this.columnmathuesuat5; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mucthuetuyetdoiColumn {
                get { return this.columnmucthuetuyetdoi; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn soluongTT4Column {
                get { return this.columnsoluongTT4; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn soluongTT5Column {
                get { return this.columnsoluongTT5; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sotiengiamthue3Column {
                get { return this.columnsotiengiamthue3; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sotiengiamthue4Column {
                get { return this.columnsotiengiamthue4; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sotiengiamthue5Column {
                get { return this.columnsotiengiamthue5; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sotienthue3Column {
                get { return this.columnsotienthue3; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sotienthue4Column {
                get { return this.columnsotienthue4; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sotienthue5Column {
                get { return this.columnsotienthue5; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tenhangColumn {
                get { return this.columntenhang; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tenthue4Column {
                get { return this.columntenthue4; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tenthue5Column {
                get { return this.columntenthue5; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thuesuatColumn {
                get { return this.columnthuesuat; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thuesuat3Column {
                get { return this.columnthuesuat3; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thuesuat4Column {
                get { return this.columnthuesuat4; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn thuesuat5Column {
                get { return this.columnthuesuat5; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trigiaTT4Column {
                get { return this.columntrigiaTT4; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn trigiaTT5Column {
                get { return this.columntrigiaTT5; }
            }
        }

        public partial class kd_hanghoanhapkhauchitietRow : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kd_hanghoanhapkhauchitietRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablekd_hanghoanhapkhauchitiet = ((kd_hanghoanhapkhauchitietDataTable)(this.Table));
            }
        }

        public class kd_hanghoanhapkhauchitietRowChangeEvent : global::System.EventArgs {
            private kd_hanghoanhapkhauchitietRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kd_hanghoanhapkhauchitietRowChangeEvent(kd_hanghoanhapkhauchitietRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public kd_hanghoanhapkhauchitietRow Row {
                get { return this.eventRow; }
            }

            public global::System.Data.DataRowAction Action {
                get { return this.eventAction; }
            }
        }

        public delegate void kd_tokhaihoadonRowChangeEventHandler(object sender, kd_tokhaihoadonRowChangeEvent e);

        public partial class kd_tokhaihoadonDataTable {
            private global::System.Data.DataColumn columnmacongty;
            private global::System.Data.DataColumn columnmasothue;
            private global::System.Data.DataColumn columnmahaiquan;
            private global::System.Data.DataColumn columntenhaiquan;
            private global::System.Data.DataColumn columnmahaiquanck;
            private global::System.Data.DataColumn columntenhaiquanck;
            private global::System.Data.DataColumn columnsoTK;
            private global::System.Data.DataColumn columnngaydangky;
            private global::System.Data.DataColumn columnsotiepnhanHD;
            private global::System.Data.DataColumn columnsoTN;
            private global::System.Data.DataColumn columnngayTN;
            private global::System.Data.DataColumn columnphanloaiXNK;
            private global::System.Data.DataColumn columnmadaily;
            private global::System.Data.DataColumn columntendaily;
            private global::System.Data.DataColumn columnsohoadon;
            private global::System.Data.DataColumn columnngayhoadon;
            private global::System.Data.DataColumn columndiadiemlapHD;
            private global::System.Data.DataColumn columnphuongthucTT;
            private global::System.Data.DataColumn columnphanloailienquan1;
            private global::System.Data.DataColumn columnphanloailienquan2;
            private global::System.Data.DataColumn columnmanguoiXNK;
            private global::System.Data.DataColumn columntennguoiXNK;
            private global::System.Data.DataColumn columnmabuuchinhXNK;
            private global::System.Data.DataColumn columndiachinguoiXNK;
            private global::System.Data.DataColumn columnsodtXNK;
            private global::System.Data.DataColumn columnnguoilaphoadon;
            private global::System.Data.DataColumn columnmanguoigui;
            private global::System.Data.DataColumn columntennguoigui;
            private global::System.Data.DataColumn columnmabuuchinhgui;
            private global::System.Data.DataColumn columndiachinguoinhan1;
            private global::System.Data.DataColumn columndiachinguoinhan2;
            private global::System.Data.DataColumn columndiachinguoinhan3;
            private global::System.Data.DataColumn columndiachinguoinhan4;
            private global::System.Data.DataColumn columnsodtnguoinhan;
            private global::System.Data.DataColumn columnmanuoc;
            private global::System.Data.DataColumn columntennuoc;
            private global::System.Data.DataColumn columnmakyhieu;
            private global::System.Data.DataColumn columnphanloaivanchuyen;
            private global::System.Data.DataColumn columntenPTVC;
            private global::System.Data.DataColumn columnsohieuchuyendi;
            private global::System.Data.DataColumn columnmaxephang;
            private global::System.Data.DataColumn columntenxephang;
            private global::System.Data.DataColumn columnthoikyxephang;
            private global::System.Data.DataColumn columnmadohang;
            private global::System.Data.DataColumn columntendohang;
            private global::System.Data.DataColumn columnmatrungchuyen;
            private global::System.Data.DataColumn columntentrungchuyen;
            private global::System.Data.DataColumn columntongtrongluong;
            private global::System.Data.DataColumn columnmaDVTGross;
            private global::System.Data.DataColumn columntrongluongthuan;
            private global::System.Data.DataColumn columnmaDVTthuan;
            private global::System.Data.DataColumn columntongthetich;
            private global::System.Data.DataColumn columnmaDVTthetich;
            private global::System.Data.DataColumn columntongsokien;
            private global::System.Data.DataColumn columnmaDVTsokien;
            private global::System.Data.DataColumn columnghichu;
            private global::System.Data.DataColumn columnsoPL;
            private global::System.Data.DataColumn columnnganhangLC;
            private global::System.Data.DataColumn columntrigiaFOB;
            private global::System.Data.DataColumn columnmatienteFOB;
            private global::System.Data.DataColumn columnsotiendieuchinhFOB;
            private global::System.Data.DataColumn columnmatientedieuchinhFOB;
            private global::System.Data.DataColumn columnphivanchuyen;
            private global::System.Data.DataColumn columnmatientePVC;
            private global::System.Data.DataColumn columnnoithanhtoanPVC;
            private global::System.Data.DataColumn columnchiphixephang1;
            private global::System.Data.DataColumn columnmatientechiphi1;
            private global::System.Data.DataColumn columnloaichiphi1;
            private global::System.Data.DataColumn columnchiphixephang2;
            private global::System.Data.DataColumn columnmatientechiphi2;
            private global::System.Data.DataColumn columnloaichiphi2;
            private global::System.Data.DataColumn columnphiVCnoidia;
            private global::System.Data.DataColumn columnmatientePVCnoidia;
            private global::System.Data.DataColumn columnphibaohiem;
            private global::System.Data.DataColumn columnmatientePBH;
            private global::System.Data.DataColumn columnsotiendieuchinhPBH;
            private global::System.Data.DataColumn columnmatientedieuchinhPBH;
            private global::System.Data.DataColumn columnsotienkhautru;
            private global::System.Data.DataColumn columnmatientekhautru;
            private global::System.Data.DataColumn columnloaikhautru;
            private global::System.Data.DataColumn columnsotiendieuchinhkhac;
            private global::System.Data.DataColumn columnmatientedieuchinhkhac;
            private global::System.Data.DataColumn columnloaidieuchinhkhac;
            private global::System.Data.DataColumn columntongtrigiaHD;
            private global::System.Data.DataColumn columnmatienteHD;
            private global::System.Data.DataColumn columndieukiengiaHD;
            private global::System.Data.DataColumn columndiadiemgiaohang;
            private global::System.Data.DataColumn columnghichudacbiet;
            private global::System.Data.DataColumn columntongsodonghang;
            private global::System.Data.DataColumn columnsodong;
            private global::System.Data.DataColumn columnphanloaitokhai;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kd_tokhaihoadonDataTable() {
                this.TableName = "kd_tokhaihoadon";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }

        public partial class kd_tokhaihoadonRow : global::System.Data.DataRow {
            private kd_tokhaihoadonDataTable tablekd_tokhaihoadon;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal kd_tokhaihoadonRow(global::System.Data.DataRowBuilder rb) : base(rb) {
                this.tablekd_tokhaihoadon = ((kd_tokhaihoadonDataTable)(this.Table));
            }
        }

        public class kd_tokhaihoadonRowChangeEvent : global::System.EventArgs {
            private kd_tokhaihoadonRow eventRow;
            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public kd_tokhaihoadonRowChangeEvent(kd_tokhaihoadonRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public kd_tokhaihoadonRow Row {
                get { return this.eventRow; }
            }

            public global::System.Data.DataRowAction Action {
                get { return this.eventAction; }
            }
        }
    }
}
#pragma warning restore 1591
