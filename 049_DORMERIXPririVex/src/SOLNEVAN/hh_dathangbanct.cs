#pragma warning disable 1591
namespace DORMERIX.PririVex.SOLNEVAN
{
	
    public class hh_dathangbanct : DORMERIX.PririVex.REST.IRow
    {
		
		#region Model
		
		/// <summary>
		/// String fields start as an empty string, so an unset string property reads back as empty
		/// rather than null unless a caller assigns null.
		/// </summary>
		private string _id="";
		private string _guid="";
		private string _guid_dhb="";
		private string _guid_hanghoa="";
		private string _guid_dvt="";
		/// <summary>
		/// Nullable numeric fields start as null, which lets a caller tell an unset quantity or
		/// amount apart from an explicit zero.
		/// </summary>
		private double? _soluong;
		private double? _dongia;
		/// <summary>
		/// No property derives one value from another: THANHTIEN, TIENCK, TIENTHUEGTGT and TONGTIEN
		/// hold only what was last assigned, so changing SOLUONG or DONGIA leaves them as they
		/// were.
		/// </summary>
		private double? _thanhtien;
		private double? _tyleck;
		private double? _tienck;
		private string _thuesuat="";
		private double? _tienthuegtgt;
		private double? _tongtien;
		private string _ghichu="";
		private int? _hansudung;
		private string _xuatxu="";
		private string _chatluong="";
		private string _tenhh="";
		private string _madvt="";
		private int? _hangkm;
		private string _guid_hanghoakm="";
		private string _guid_congty="";
		private string _guid_dhbchitiet="";
		private string _guid_chungtu="";
		private string _tenchungtu="";
		private int? _dachon;
		private string _guid_chungtuct="";
		private string _mahang = "";
		private string _guid_cuahang="";
		private string _mota="";
		private string _masothue="";
		private string _taikhoankichhoat="";
		/// <summary>
		/// Starts as null, not an empty array, so readers of listCommon must check for null before
		/// iterating.
		/// </summary>
		private hh_dathangbanct[] _list;
		
		public hh_dathangbanct()
		{
		    // TableName is given an empty value here, so a new row has no table name until a
		    // caller assigns one.
		    TableName = "";
		}
		
		public string ID
		{
		    get {return _id;}
		    set {_id=value;}
		}
		public string GUID
		{
		    get {return _guid;}
		    set {_guid=value;}
		}
		public string GUID_DHB
		{
		    get {return _guid_dhb;}
		    set {_guid_dhb=value;}
		}
		public string GUID_HANGHOA
		{
		    get {return _guid_hanghoa;}
		    set {_guid_hanghoa=value;}
		}
		public string GUID_DVT
		{
		    get {return _guid_dvt;}
		    set {_guid_dvt=value;}
		}
		public double? SOLUONG
		{
		    get {return _soluong;}
		    set {_soluong=value;}
		}
		public double? DONGIA
		{
		    get {return _dongia;}
		    set {_dongia=value;}
		}
		public double? THANHTIEN
		{
		    get {return _thanhtien;}
		    set {_thanhtien=value;}
		}
		public double? TYLECK
		{
		    get {return _tyleck;}
		    set {_tyleck=value;}
		}
		public double? TIENCK
		{
		    get {return _tienck;}
		    set {_tienck=value;}
		}
		public string THUESUAT
		{
		    get {return _thuesuat;}
		    set {_thuesuat=value;}
		}
		public double? TIENTHUEGTGT
		{
		    get {return _tienthuegtgt;}
		    set {_tienthuegtgt=value;}
		}
		public double? TONGTIEN
		{
		    get {return _tongtien;}
		    set {_tongtien=value;}
		}
		public string GHICHU
		{
		    get {return _ghichu;}
		    set {_ghichu=value;}
		}
		public int? HANSUDUNG
		{
		    get {return _hansudung;}
		    set {_hansudung=value;}
		}
		public string XUATXU
		{
		    get {return _xuatxu;}
		    set {_xuatxu=value;}
		}
		public string CHATLUONG
		{
		    get {return _chatluong;}
		    set {_chatluong=value;}
		}
		public string TENHH
		{
		    get {return _tenhh;}
		    set {_tenhh=value;}
		}
		public string MADVT
		{
		    get {return _madvt;}
		    set {_madvt=value;}
		}
		public int? HANGKM
		{
		    get {return _hangkm;}
		    set {_hangkm=value;}
		}
		public string GUID_HANGHOAKM
		{
		    get {return _guid_hanghoakm;}
		    set {_guid_hanghoakm=value;}
		}
		public string GUID_CONGTY
		{
		    get {return _guid_congty;}
		    set {_guid_congty=value;}
		}
		public string GUID_DHBCHITIET
		{
		    get {return _guid_dhbchitiet;}
		    set {_guid_dhbchitiet=value;}
		}
		public string GUID_CHUNGTU
		{
		    get {return _guid_chungtu;}
		    set {_guid_chungtu=value;}
		}
		public string TENCHUNGTU
		{
		    get {return _tenchungtu;}
		    set {_tenchungtu=value;}
		}
		public int? DACHON
		{
		    get {return _dachon;}
		    set {_dachon=value;}
		}
		public string GUID_CHUNGTUCT
		{
		    get {return _guid_chungtuct;}
		    set {_guid_chungtuct=value;}
		}
		
		public string MAHANG
		{
		    get {return _mahang;}
		    set {_mahang=value;}
		}
		
		public string GUID_CUAHANG
		{
		    get {return _guid_cuahang;}
		    set {_guid_cuahang=value;}
		}
		/// <summary>
		/// Reads and writes _mota, so the property name and the field name differ.
		/// </summary>
		public string MOTAMATHANG
		{
		    get {return _mota;}
		    set {_mota=value;}
		}
		public string MASOTHUE
		{
		    get {return _masothue;}
		    set {_masothue=value;}
		}
		public string TAIKHOANKICHHOAT
		{
		    get {return _taikhoankichhoat;}
		    set {_taikhoankichhoat=value;}
		}
        /// <summary>
        /// Hands back the same array reference that was stored, so changes made through the
        /// returned array are visible to every holder of this row.
        /// </summary>
        public hh_dathangbanct[] listCommon
        {
            get
            {
                return this._list;
            }
            set
            {
                this._list = value;
            }
        }
        #endregion Model
	}
}
