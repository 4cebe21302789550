/*
 * Carries one record through the IDDataBase base class. The constructor points the inherited
 * TableName at a string-table entry and gives the instance its own MySQLUtilities object as
 * Command, and callers then fill the properties. Every property is a string except IDSTT, so this
 * class does no parsing, rounding or validation. Auto-implemented properties and explicit private
 * fields both just store and return the assigned value.
 */
using DORMERIX.MySQLLib;
namespace DORMERIX.TO.HDDB
{
    public class hoadon_choxuatct : IDDataBase
    {	
		#region - Init -
		/// <summary>
		/// The lookup runs on every construction, and each instance allocates a separate
		/// MySQLUtilities, so nothing is shared between instances here.
		/// </summary>
		public hoadon_choxuatct()
		{
			TableName = StringTable.Get(38850);
			Command = new MySQLUtilities();
		}		
        #endregion
		#region - Properties -
		/// <summary>
		/// Unset string properties stay null rather than empty, so code reading them must handle
		/// null.
		/// </summary>
		public string ID_HDCX
		{
			get;
			set;
		}
		public string MaHang
		{
			get;
			set;
		}
		public string TenHang
		{
			get;
			set;
		}
		public string DonViTinh
		{
			get;
			set;
		}
		public string SoLuong
		{
			get;
			set;
		}
		public string DonGia
		{
			get;
			set;
		}
		public string DonGiaGoc
		{
			get;
			set;
		}
		public string ThanhTien
		{
			get;
			set;
		}
		public string TenNhanHieu
		{
			get;
			set;
		}
		public string MaSo
		{
			get;
			set;
		}
		public string ThucXuat
		{
			get;
			set;
		}
		public string ThucNhap
		{
			get;
			set;
		}
		public string ThueSuat
		{
			get;
			set;
		}

		public string TienThue
		{
			get;
			set;
		}
		public string TongTien
		{
			get;
			set;
		}
		public string GUID_CHUNGTU
		{
			get;
			set;
		}
		public string TENCHUNGTU
		{
			get;
			set;
		}
		public string GUID_CONGTY
		{
			get;
			set;
		}
		public string KHUYENMAI
		{
			get;
			set;
		}
		public string GHICHU
		{
			get;
			set;
		}
		public string LOAIDIEUCHINH
		{
			get;
			set;
		}
		/// <summary>
		/// DebuggerBrowsableState.Never hides the backing field in debugger windows so that only
		/// the SOTHUTU property shows, and each explicit field below carries the same attribute.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _SOTHUTU;
		public string SOTHUTU
		{
			get { return _SOTHUTU; }
			set { _SOTHUTU = value; }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _IDSTT;
		/// <summary>
		/// IDSTT is the one int property, so it defaults to 0 rather than null, and an unassigned
		/// instance cannot be told apart from one explicitly given 0.
		/// </summary>
		public int IDSTT
		{
			get { return _IDSTT; }
			set { _IDSTT = value; }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _TYLETHUETTDB;
		public string TYLETHUETTDB
		{
			get { return _TYLETHUETTDB; }
			set { _TYLETHUETTDB = value; }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _KHONGHIENTHI;
		public string KHONGHIENTHI
		{
			get { return _KHONGHIENTHI; }
			set { _KHONGHIENTHI = value; }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _TKNO1;
		/// <summary>
		/// TKNO1 through TKCO5 form five numbered NO/CO pairs, each stored on its own; nothing here
		/// ties a pair together or requires both halves to be set.
		/// </summary>
		public string TKNO1
		{
			get { return _TKNO1; }
			set { _TKNO1 = value; }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _TKCO1;
		public string TKCO1
		{
			get { return _TKCO1; }
			set { _TKCO1 = value; }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _TKNO2;
		public string TKNO2
		{
			get { return _TKNO2; }
			set { _TKNO2 = value; }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _TKCO2;
		public string TKCO2
		{
			get { return _TKCO2; }
			set { _TKCO2 = value; }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _TKNO3;
		public string TKNO3
		{
			get { return _TKNO3; }
			set { _TKNO3 = value; }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _TKCO3;
		public string TKCO3
		{
			get { return _TKCO3; }
			set { _TKCO3 = value; }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _TKNO4;
		public string TKNO4
		{
			get { return _TKNO4; }
			set { _TKNO4 = value; }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _TKCO4;
		public string TKCO4
		{
			get { return _TKCO4; }
			set { _TKCO4 = value; }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _TKNO5;
		public string TKNO5
		{
			get { return _TKNO5; }
			set { _TKNO5 = value; }
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _TKCO5;
		public string TKCO5
		{
			get { return _TKCO5; }
			set { _TKCO5 = value; }
		}
		/// <summary>
		/// TYLEBH and BAOHIEMTRA are auto-properties while their neighbours use explicit fields;
		/// switching either style changes nothing about what is stored or returned.
		/// </summary>
		public string TYLEBH
		{
			get;
			set;
		}
		public string BAOHIEMTRA
		{
			get;
			set;
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _MUCBHTRA;
		public string MUCBHTRA
		{
			get { return _MUCBHTRA; }
			set { _MUCBHTRA = value; }
		}
		/// <summary>
		/// Like the other explicit fields, _MIENGIAM is private and reached only through MIENGIAM,
		/// so any check on the value would have to go in that setter.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _MIENGIAM;
		public string MIENGIAM
		{
			get { return _MIENGIAM; }
			set { _MIENGIAM = value; }
		}
		#endregion
	}
}
