/*
 * Carries four string criteria, each stored and returned through a property with no parsing or
 * checks. Any of them can be null, and tu_ngay need not come before den_ngay.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.JALRERO.IService.CT
{
	public class ObjSearchCTuNghiViecHuongJALRERO
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _maJalrero;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _seri;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _tuNgay;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _denNgay;

		/// <summary>
		/// Property names use snake_case (ma_jalrero, tu_ngay, den_ngay) while the fields use camel
		/// case, so anything that matches members by name sees the property spellings.
		/// </summary>
		public string ma_jalrero
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maJalrero;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maJalrero = value;
			}
		}

		public string seri
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _seri;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_seri = value;
			}
		}

		public string tu_ngay
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _tuNgay;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_tuNgay = value;
			}
		}

		public string den_ngay
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _denNgay;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_denNgay = value;
			}
		}
	}
}
