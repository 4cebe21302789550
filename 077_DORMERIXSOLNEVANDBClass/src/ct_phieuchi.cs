#pragma warning disable 1591

namespace DORMERIX.SOLNEVAN.DBClass
{
	using System;

	public class ct_phieuchi
	{
		public string ID { get; set; }

		public string GUID { get; set; }

		public string GUID_TIENTE { get; set; }

		public string KYHIEU { get; set; }

		public System.Nullable<int> SOPHIEUTC { get; set; }

		public System.Nullable<System.DateTime> NGAYTC { get; set; }

		public string TENDOITUONG { get; set; }

		public string GUID_DOITUONG { get; set; }

		public string LOAIDOITUONG { get; set; }

		public string DIACHI { get; set; }

		public string CHUNGTUKEMTHEO { get; set; }

		public string LYDO { get; set; }

		public System.Nullable<double> SOTIENNT { get; set; }

		public System.Nullable<double> TYGIA { get; set; }

		public System.Nullable<double> SOTIENVND { get; set; }

		public string PHANLOAI { get; set; }

		public string GHICHU { get; set; }

		public System.Nullable<int> TINHTRANGSD { get; set; }

		public string GUID_CONGTY { get; set; }

		public string NGUOITHUCHIEN { get; set; }

		public System.Nullable<System.DateTime> NGAYTHUCHIEN { get; set; }

		public System.Nullable<double> SOTIEN { get; set; }

		public System.Nullable<double> TONGTIEN { get; set; }

		public string DOITUONGTC { get; set; }
	}
}
#pragma warning restore 1591
