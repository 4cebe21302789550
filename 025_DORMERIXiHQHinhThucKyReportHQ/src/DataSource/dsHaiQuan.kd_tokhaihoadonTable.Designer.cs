namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.DataSource {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsHaiQuan : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class kd_tokhaihoadonDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnmacongty = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(97122), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmacongty);
                this.columnmasothue = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(97142), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmasothue);
                this.columnmahaiquan = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(97162), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmahaiquan);
                this.columntenhaiquan = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(97184), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenhaiquan);
                this.columnmahaiquanck = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(97208), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmahaiquanck);
                this.columntenhaiquanck = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(97234), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenhaiquanck);
                this.columnsoTK = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(97262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoTK);
                this.columnngaydangky = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(97300), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngaydangky);
                this.columnsotiepnhanHD = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105000), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotiepnhanHD);
                this.columnsoTN = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(97324), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoTN);
                this.columnngayTN = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(97336), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngayTN);
                this.columnphanloaiXNK = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105028), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphanloaiXNK);
                this.columnmadaily = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(98090), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmadaily);
                this.columntendaily = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(98108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntendaily);
                this.columnsohoadon = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(104540), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsohoadon);
                this.columnngayhoadon = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105054), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnngayhoadon);
                this.columndiadiemlapHD = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105078), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiadiemlapHD);
                this.columnphuongthucTT = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(104588), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphuongthucTT);
                this.columnphanloailienquan1 = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105106), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphanloailienquan1);
                this.columnphanloailienquan2 = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105144), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphanloailienquan2);
                this.columnmanguoiXNK = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105182), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanguoiXNK);
                this.columntennguoiXNK = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105206), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntennguoiXNK);
                this.columnmabuuchinhXNK = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105232), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmabuuchinhXNK);
                this.columndiachinguoiXNK = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105262), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiachinguoiXNK);
                this.columnsodtXNK = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105294), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsodtXNK);
                this.columnnguoilaphoadon = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105312), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnguoilaphoadon);
                this.columnmanguoigui = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105344), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanguoigui);
                this.columntennguoigui = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105368), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntennguoigui);
                this.columnmabuuchinhgui = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105394), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmabuuchinhgui);
                this.columndiachinguoinhan1 = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105424), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiachinguoinhan1);
                this.columndiachinguoinhan2 = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105460), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiachinguoinhan2);
                this.columndiachinguoinhan3 = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105496), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiachinguoinhan3);
                this.columndiachinguoinhan4 = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105532), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiachinguoinhan4);
                this.columnsodtnguoinhan = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105568), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsodtnguoinhan);
                this.columnmanuoc = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105598), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmanuoc);
                this.columntennuoc = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105614), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntennuoc);
                this.columnmakyhieu = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105632), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmakyhieu);
                this.columnphanloaivanchuyen = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105652), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphanloaivanchuyen);
                this.columntenPTVC = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(99900), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenPTVC);
                this.columnsohieuchuyendi = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsohieuchuyendi);
                this.columnmaxephang = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105722), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaxephang);
                this.columntenxephang = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105744), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntenxephang);
                this.columnthoikyxephang = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105768), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnthoikyxephang);
                this.columnmadohang = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmadohang);
                this.columntendohang = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105818), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntendohang);
                this.columnmatrungchuyen = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105840), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmatrungchuyen);
                this.columntentrungchuyen = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105870), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntentrungchuyen);
                this.columntongtrongluong = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105902), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntongtrongluong);
                this.columnmaDVTGross = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(98254), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaDVTGross);
                this.columntrongluongthuan = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105934), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrongluongthuan);
                this.columnmaDVTthuan = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105968), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaDVTthuan);
                this.columntongthetich = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(105992), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntongthetich);
                this.columnmaDVTthetich = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106018), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaDVTthetich);
                this.columntongsokien = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106046), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntongsokien);
                this.columnmaDVTsokien = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106070), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaDVTsokien);
                this.columnghichu = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(100284), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghichu);
                this.columnsoPL = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106096), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoPL);
                this.columnnganhangLC = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106108), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnganhangLC);
                this.columntrigiaFOB = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106132), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrigiaFOB);
                this.columnmatienteFOB = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106154), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmatienteFOB);
                this.columnsotiendieuchinhFOB = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106180), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotiendieuchinhFOB);
                this.columnmatientedieuchinhFOB = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106220), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmatientedieuchinhFOB);
                this.columnphivanchuyen = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106264), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphivanchuyen);
                this.columnmatientePVC = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106292), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmatientePVC);
                this.columnnoithanhtoanPVC = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106318), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnoithanhtoanPVC);
                this.columnchiphixephang1 = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106352), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchiphixephang1);
                this.columnmatientechiphi1 = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106384), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmatientechiphi1);
                this.columnloaichiphi1 = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106418), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloaichiphi1);
                this.columnchiphixephang2 = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106444), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchiphixephang2);
                this.columnmatientechiphi2 = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106476), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmatientechiphi2);
                this.columnloaichiphi2 = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106510), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloaichiphi2);
                this.columnphiVCnoidia = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106536), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphiVCnoidia);
                this.columnmatientePVCnoidia = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106562), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmatientePVCnoidia);
                this.columnphibaohiem = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106600), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphibaohiem);
                this.columnmatientePBH = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106624), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmatientePBH);
                this.columnsotiendieuchinhPBH = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106650), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotiendieuchinhPBH);
                this.columnmatientedieuchinhPBH = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106690), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmatientedieuchinhPBH);
                this.columnsotienkhautru = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106734), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotienkhautru);
                this.columnmatientekhautru = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106764), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmatientekhautru);
                this.columnloaikhautru = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106798), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloaikhautru);
                this.columnsotiendieuchinhkhac = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106824), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsotiendieuchinhkhac);
                this.columnmatientedieuchinhkhac = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106866), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmatientedieuchinhkhac);
                this.columnloaidieuchinhkhac = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106912), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnloaidieuchinhkhac);
                this.columntongtrigiaHD = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106950), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntongtrigiaHD);
                this.columnmatienteHD = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(106978), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmatienteHD);
                this.columndieukiengiaHD = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(107002), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndieukiengiaHD);
                this.columndiadiemgiaohang = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(107032), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiadiemgiaohang);
                this.columnghichudacbiet = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(107066), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnghichudacbiet);
                this.columntongsodonghang = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(99190), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntongsodonghang);
                this.columnsodong = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(101140), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsodong);
                this.columnphanloaitokhai = new global::System.Data.DataColumn(ProtectedStrings.Table.Get(103948), typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnphanloaitokhai);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public kd_tokhaihoadonRow Newkd_tokhaihoadonRow() {
                return ((kd_tokhaihoadonRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new kd_tokhaihoadonRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(kd_tokhaihoadonRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.kd_tokhaihoadonRowChanged != null)) {
                    this.kd_tokhaihoadonRowChanged(this, new kd_tokhaihoadonRowChangeEvent(((kd_tokhaihoadonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.kd_tokhaihoadonRowChanging != null)) {
                    this.kd_tokhaihoadonRowChanging(this, new kd_tokhaihoadonRowChangeEvent(((kd_tokhaihoadonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.kd_tokhaihoadonRowDeleted != null)) {
                    this.kd_tokhaihoadonRowDeleted(this, new kd_tokhaihoadonRowChangeEvent(((kd_tokhaihoadonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.kd_tokhaihoadonRowDeleting != null)) {
                    this.kd_tokhaihoadonRowDeleting(this, new kd_tokhaihoadonRowChangeEvent(((kd_tokhaihoadonRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void Removekd_tokhaihoadonRow(kd_tokhaihoadonRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
