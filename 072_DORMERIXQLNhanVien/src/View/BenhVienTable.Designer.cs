namespace DORMERIX.QLNhanVien.View
{
    public class BenhVienRow : DORMERIX.TO.Commons.TSDataRow, DORMERIX.TO.Commons.MControl.RowViewer
    {
        public BenhVienRow() : base(null)
            {
            }
            public BenhVienRow(System.Data.DataRowBuilder builder) : base(builder)
            {
            }
            public string MaTinh
            {
                get
                {
                    return DORMERIX.TO.Commons.Common.ToString(GetValueByProperty(System.Reflection.MethodBase.GetCurrentMethod().Name));
                }
                set
                {
                    SetValueByProperty(System.Reflection.MethodBase.GetCurrentMethod().Name, value);
                }
            }
            public string MaBV
            {
                get
                {
                    return DORMERIX.TO.Commons.Common.ToString(GetValueByProperty(System.Reflection.MethodBase.GetCurrentMethod().Name));
                }
                set
                {
                    SetValueByProperty(System.Reflection.MethodBase.GetCurrentMethod().Name, value);
                }
            }
            public string TenBV
            {
                get
                {
                    return DORMERIX.TO.Commons.Common.ToString(GetValueByProperty(System.Reflection.MethodBase.GetCurrentMethod().Name));
                }
                set
                {
                    SetValueByProperty(System.Reflection.MethodBase.GetCurrentMethod().Name, value);
                }
            }
            public bool TinhTrang
            {
                get
                {
                    return DORMERIX.TO.Commons.Common.ToBoolean(GetValueByProperty(System.Reflection.MethodBase.GetCurrentMethod().Name));
                }
                set
                {
                    SetValueByProperty(System.Reflection.MethodBase.GetCurrentMethod().Name, value);
                }
            }
            bool DORMERIX.TO.Commons.MControl.RowViewer.Chon { get => base.Chon; set => base.Chon = value; }
            System.Collections.Generic.Dictionary<string, string> DORMERIX.TO.Commons.MControl.RowViewer.Error { get => base.Error; set => base.Error = value; }

            bool DORMERIX.TO.Commons.MControl.RowViewer.SetError(string col, string error)
            {
                return base.SetError(col, error);
            }
        }
    
    public class BenhVienTable : DORMERIX.TO.Commons.TSDataTable
    {
        public bool OnLoadData()
        {
            DORMERIX.QLNhanVien.DB.DanhMucBV _DanhMucBenhVien = new DORMERIX.QLNhanVien.DB.DanhMucBV();
            var result = _DanhMucBenhVien.GetData(this);
            return Rows.Count > 0;
        }

        public BenhVienTable(){
            this.Init<DORMERIX.QLNhanVien.DB.DanhMucBV>();
        }

        protected override System.Type GetRowType() {
            return typeof(BenhVienRow);
        }

        protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
            return new BenhVienRow(builder);
        }

        protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
            base.OnRowChanged(e);
        }

        protected override void OnPropertyChanging(System.ComponentModel.PropertyChangedEventArgs pcevent) {
            base.OnPropertyChanging(pcevent);
        }
    }
}
