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
        public partial class kd_tokhaihoadonDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event kd_tokhaihoadonRowChangeEventHandler kd_tokhaihoadonRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event kd_tokhaihoadonRowChangeEventHandler kd_tokhaihoadonRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event kd_tokhaihoadonRowChangeEventHandler kd_tokhaihoadonRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event kd_tokhaihoadonRowChangeEventHandler kd_tokhaihoadonRowDeleted;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void Addkd_tokhaihoadonRow(kd_tokhaihoadonRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public kd_tokhaihoadonRow Addkd_tokhaihoadonRow(string macongty, string masothue, string mahaiquan, string tenhaiquan, string mahaiquanck, string tenhaiquanck, string soTK, string ngaydangky, string sotiepnhanHD, string soTN, string ngayTN, string phanloaiXNK, string madaily, string tendaily, string sohoadon, string ngayhoadon, string diadiemlapHD, string phuongthucTT, string phanloailienquan1, string phanloailienquan2, string manguoiXNK, string tennguoiXNK, string mabuuchinhXNK, string diachinguoiXNK, string sodtXNK, string nguoilaphoadon, string manguoigui, string tennguoigui, string mabuuchinhgui, string diachinguoinhan1, string diachinguoinhan2, string diachinguoinhan3, string diachinguoinhan4, string sodtnguoinhan, string manuoc, string tennuoc, string makyhieu, string phanloaivanchuyen, string tenPTVC, string sohieuchuyendi, string maxephang, string tenxephang, string thoikyxephang, string madohang, string tendohang, string matrungchuyen, string tentrungchuyen, string tongtrongluong, string maDVTGross, string trongluongthuan, string maDVTthuan, string tongthetich, string maDVTthetich, string tongsokien, string maDVTsokien, string ghichu, string soPL, string nganhangLC, string trigiaFOB, string matienteFOB, string sotiendieuchinhFOB, string matientedieuchinhFOB, string phivanchuyen, string matientePVC, string noithanhtoanPVC, string chiphixephang1, string matientechiphi1, string loaichiphi1, string chiphixephang2, string matientechiphi2, string loaichiphi2, string phiVCnoidia, string matientePVCnoidia, string phibaohiem, string matientePBH, string sotiendieuchinhPBH, string matientedieuchinhPBH, string sotienkhautru, string matientekhautru, string loaikhautru, string sotiendieuchinhkhac, string matientedieuchinhkhac, string loaidieuchinhkhac, string tongtrigiaHD, string matienteHD, string dieukiengiaHD, string diadiemgiaohang, string ghichudacbiet, string tongsodonghang, string sodong, string phanloaitokhai) {
                kd_tokhaihoadonRow rowkd_tokhaihoadonRow = ((kd_tokhaihoadonRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        macongty,
                        masothue,
                        mahaiquan,
                        tenhaiquan,
                        mahaiquanck,
                        tenhaiquanck,
                        soTK,
                        ngaydangky,
                        sotiepnhanHD,
                        soTN,
                        ngayTN,
                        phanloaiXNK,
                        madaily,
                        tendaily,
                        sohoadon,
                        ngayhoadon,
                        diadiemlapHD,
                        phuongthucTT,
                        phanloailienquan1,
                        phanloailienquan2,
                        manguoiXNK,
                        tennguoiXNK,
                        mabuuchinhXNK,
                        diachinguoiXNK,
                        sodtXNK,
                        nguoilaphoadon,
                        manguoigui,
                        tennguoigui,
                        mabuuchinhgui,
                        diachinguoinhan1,
                        diachinguoinhan2,
                        diachinguoinhan3,
                        diachinguoinhan4,
                        sodtnguoinhan,
                        manuoc,
                        tennuoc,
                        makyhieu,
                        phanloaivanchuyen,
                        tenPTVC,
                        sohieuchuyendi,
                        maxephang,
                        tenxephang,
                        thoikyxephang,
                        madohang,
                        tendohang,
                        matrungchuyen,
                        tentrungchuyen,
                        tongtrongluong,
                        maDVTGross,
                        trongluongthuan,
                        maDVTthuan,
                        tongthetich,
                        maDVTthetich,
                        tongsokien,
                        maDVTsokien,
                        ghichu,
                        soPL,
                        nganhangLC,
                        trigiaFOB,
                        matienteFOB,
                        sotiendieuchinhFOB,
                        matientedieuchinhFOB,
                        phivanchuyen,
                        matientePVC,
                        noithanhtoanPVC,
                        chiphixephang1,
                        matientechiphi1,
                        loaichiphi1,
                        chiphixephang2,
                        matientechiphi2,
                        loaichiphi2,
                        phiVCnoidia,
                        matientePVCnoidia,
                        phibaohiem,
                        matientePBH,
                        sotiendieuchinhPBH,
                        matientedieuchinhPBH,
                        sotienkhautru,
                        matientekhautru,
                        loaikhautru,
                        sotiendieuchinhkhac,
                        matientedieuchinhkhac,
                        loaidieuchinhkhac,
                        tongtrigiaHD,
                        matienteHD,
                        dieukiengiaHD,
                        diadiemgiaohang,
                        ghichudacbiet,
                        tongsodonghang,
                        sodong,
                        phanloaitokhai};
                rowkd_tokhaihoadonRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowkd_tokhaihoadonRow);
                return rowkd_tokhaihoadonRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                kd_tokhaihoadonDataTable cln = ((kd_tokhaihoadonDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new kd_tokhaihoadonDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnmacongty = base.Columns["macongty"];
                this.columnmasothue = base.Columns["masothue"];
                this.columnmahaiquan = base.Columns["mahaiquan"];
                this.columntenhaiquan = base.Columns["tenhaiquan"];
                this.columnmahaiquanck = base.Columns["mahaiquanck"];
                this.columntenhaiquanck = base.Columns["tenhaiquanck"];
                this.columnsoTK = base.Columns["soTK"];
                this.columnngaydangky = base.Columns["ngaydangky"];
                this.columnsotiepnhanHD = base.Columns["sotiepnhanHD"];
                this.columnsoTN = base.Columns["soTN"];
                this.columnngayTN = base.Columns["ngayTN"];
                this.columnphanloaiXNK = base.Columns["phanloaiXNK"];
                this.columnmadaily = base.Columns["madaily"];
                this.columntendaily = base.Columns["tendaily"];
                this.columnsohoadon = base.Columns["sohoadon"];
                this.columnngayhoadon = base.Columns["ngayhoadon"];
                this.columndiadiemlapHD = base.Columns["diadiemlapHD"];
                this.columnphuongthucTT = base.Columns["phuongthucTT"];
                this.columnphanloailienquan1 = base.Columns["phanloailienquan1"];
                this.columnphanloailienquan2 = base.Columns["phanloailienquan2"];
                this.columnmanguoiXNK = base.Columns["manguoiXNK"];
                this.columntennguoiXNK = base.Columns["tennguoiXNK"];
                this.columnmabuuchinhXNK = base.Columns["mabuuchinhXNK"];
                this.columndiachinguoiXNK = base.Columns["diachinguoiXNK"];
                this.columnsodtXNK = base.Columns["sodtXNK"];
                this.columnnguoilaphoadon = base.Columns["nguoilaphoadon"];
                this.columnmanguoigui = base.Columns["manguoigui"];
                this.columntennguoigui = base.Columns["tennguoigui"];
                this.columnmabuuchinhgui = base.Columns["mabuuchinhgui"];
                this.columndiachinguoinhan1 = base.Columns["diachinguoinhan1"];
                this.columndiachinguoinhan2 = base.Columns["diachinguoinhan2"];
                this.columndiachinguoinhan3 = base.Columns["diachinguoinhan3"];
                this.columndiachinguoinhan4 = base.Columns["diachinguoinhan4"];
                this.columnsodtnguoinhan = base.Columns["sodtnguoinhan"];
                this.columnmanuoc = base.Columns["manuoc"];
                this.columntennuoc = base.Columns["tennuoc"];
                this.columnmakyhieu = base.Columns["makyhieu"];
                this.columnphanloaivanchuyen = base.Columns["phanloaivanchuyen"];
                this.columntenPTVC = base.Columns["tenPTVC"];
                this.columnsohieuchuyendi = base.Columns["sohieuchuyendi"];
                this.columnmaxephang = base.Columns["maxephang"];
                this.columntenxephang = base.Columns["tenxephang"];
                this.columnthoikyxephang = base.Columns["thoikyxephang"];
                this.columnmadohang = base.Columns["madohang"];
                this.columntendohang = base.Columns["tendohang"];
                this.columnmatrungchuyen = base.Columns["matrungchuyen"];
                this.columntentrungchuyen = base.Columns["tentrungchuyen"];
                this.columntongtrongluong = base.Columns["tongtrongluong"];
                this.columnmaDVTGross = base.Columns["maDVTGross"];
                this.columntrongluongthuan = base.Columns["trongluongthuan"];
                this.columnmaDVTthuan = base.Columns["maDVTthuan"];
                this.columntongthetich = base.Columns["tongthetich"];
                this.columnmaDVTthetich = base.Columns["maDVTthetich"];
                this.columntongsokien = base.Columns["tongsokien"];
                this.columnmaDVTsokien = base.Columns["maDVTsokien"];
                this.columnghichu = base.Columns["ghichu"];
                this.columnsoPL = base.Columns["soPL"];
                this.columnnganhangLC = base.Columns["nganhangLC"];
                this.columntrigiaFOB = base.Columns["trigiaFOB"];
                this.columnmatienteFOB = base.Columns["matienteFOB"];
                this.columnsotiendieuchinhFOB = base.Columns["sotiendieuchinhFOB"];
                this.columnmatientedieuchinhFOB = base.Columns["matientedieuchinhFOB"];
                this.columnphivanchuyen = base.Columns["phivanchuyen"];
                this.columnmatientePVC = base.Columns["matientePVC"];
                this.columnnoithanhtoanPVC = base.Columns["noithanhtoanPVC"];
                this.columnchiphixephang1 = base.Columns["chiphixephang1"];
                this.columnmatientechiphi1 = base.Columns["matientechiphi1"];
                this.columnloaichiphi1 = base.Columns["loaichiphi1"];
                this.columnchiphixephang2 = base.Columns["chiphixephang2"];
                this.columnmatientechiphi2 = base.Columns["matientechiphi2"];
                this.columnloaichiphi2 = base.Columns["loaichiphi2"];
                this.columnphiVCnoidia = base.Columns["phiVCnoidia"];
                this.columnmatientePVCnoidia = base.Columns["matientePVCnoidia"];
                this.columnphibaohiem = base.Columns["phibaohiem"];
                this.columnmatientePBH = base.Columns["matientePBH"];
                this.columnsotiendieuchinhPBH = base.Columns["sotiendieuchinhPBH"];
                this.columnmatientedieuchinhPBH = base.Columns["matientedieuchinhPBH"];
                this.columnsotienkhautru = base.Columns["sotienkhautru"];
                this.columnmatientekhautru = base.Columns["matientekhautru"];
                this.columnloaikhautru = base.Columns["loaikhautru"];
                this.columnsotiendieuchinhkhac = base.Columns["sotiendieuchinhkhac"];
                this.columnmatientedieuchinhkhac = base.Columns["matientedieuchinhkhac"];
                this.columnloaidieuchinhkhac = base.Columns["loaidieuchinhkhac"];
                this.columntongtrigiaHD = base.Columns["tongtrigiaHD"];
                this.columnmatienteHD = base.Columns["matienteHD"];
                this.columndieukiengiaHD = base.Columns["dieukiengiaHD"];
                this.columndiadiemgiaohang = base.Columns["diadiemgiaohang"];
                this.columnghichudacbiet = base.Columns["ghichudacbiet"];
                this.columntongsodonghang = base.Columns["tongsodonghang"];
                this.columnsodong = base.Columns["sodong"];
                this.columnphanloaitokhai = base.Columns["phanloaitokhai"];
            }
        }
    }
}

#pragma warning restore 1591
