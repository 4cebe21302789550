/*
 * Holds twenty text values for one record, each kept in a private field behind a public get/set
 * property. Every value is a string, including ones whose names suggest amounts or counts, so no
 * arithmetic, rounding or format rule applies here and a caller must parse them before computing
 * anything. The Id and Idtokhai property names also appear on GiayPhep and HoaDon, but nothing in
 * these classes links instances to each other. The constructor resets everything to null, and
 * after that the object changes only through its setters.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
	public class HangHoaDon
	{
		/// <summary>
		/// The debugger hides each backing field, so only the public properties appear in watch
		/// windows. The attribute is repeated on all twenty fields.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idtokhai;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string mahanghoa;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string masohanghoa;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tenhanghoa;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string manuocxuatxu;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tennuocxuatxu;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sokienhang;

		/// <summary>
		/// The numbered pairs Soluong1/MaDVT1 and Soluong2/MaDVT2 are four independent strings.
		/// Nothing requires a pair to be filled together, or the second pair to be filled when the
		/// first is.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string soluong1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string maDVT1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string soluong2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string maDVT2;

		/// <summary>
		/// Dongiahoadon and TrigiaHD are stored separately. The class never derives one from the
		/// other, so a caller that changes one must update the other itself to keep them
		/// consistent.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string dongiahoadon;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string matientedongia;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string donvidongiaHD;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string trigiaHD;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string matientegiatien;

		/// <summary>
		/// Loaikhautru, Sotienkhautru and Matientekhautru are set one by one. Any of them may be
		/// null while the others hold values, because no setter checks the rest.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string loaikhautru;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string sotienkhautru;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string matientekhautru;
		public string Id
		{
			// Every accessor in the class is marked NoInlining, so each read or write stays a
			// separate call. Getters return the stored reference exactly as it was set.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return id;
			}
			// The setter assigns with no validation, so an empty string, a non-numeric text such
			// as "abc" in Soluong1, or null is kept as is. The same holds for every setter below.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				id = value;
			}
		}
		public string Idtokhai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idtokhai;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idtokhai = value;
			}
		}
		public string Mahanghoa
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mahanghoa;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mahanghoa = value;
			}
		}
		public string Masohanghoa
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return masohanghoa;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				masohanghoa = value;
			}
		}
		public string Tenhanghoa
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tenhanghoa;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tenhanghoa = value;
			}
		}
		public string Manuocxuatxu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return manuocxuatxu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				manuocxuatxu = value;
			}
		}
		public string Tennuocxuatxu
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tennuocxuatxu;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tennuocxuatxu = value;
			}
		}
		public string Sokienhang
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sokienhang;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sokienhang = value;
			}
		}
		/// <summary>
		/// Because Soluong1 is a string, a value such as "1.5" or "1,5" is stored verbatim. How it
		/// reads as a number depends on the culture used by the code that parses it.
		/// </summary>
		public string Soluong1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return soluong1;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				soluong1 = value;
			}
		}
		public string MaDVT1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maDVT1;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maDVT1 = value;
			}
		}
		public string Soluong2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return soluong2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				soluong2 = value;
			}
		}
		public string MaDVT2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maDVT2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maDVT2 = value;
			}
		}
		public string Dongiahoadon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return dongiahoadon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				dongiahoadon = value;
			}
		}
		public string Matientedongia
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return matientedongia;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				matientedongia = value;
			}
		}
		public string DonvidongiaHD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return donvidongiaHD;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				donvidongiaHD = value;
			}
		}
		public string TrigiaHD
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return trigiaHD;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				trigiaHD = value;
			}
		}
		public string Matientegiatien
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return matientegiatien;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				matientegiatien = value;
			}
		}
		public string Loaikhautru
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loaikhautru;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loaikhautru = value;
			}
		}
		public string Sotienkhautru
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sotienkhautru;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sotienkhautru = value;
			}
		}
		public string Matientekhautru
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return matientekhautru;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				matientekhautru = value;
			}
		}
		/// <summary>
		/// Clears all nineteen other properties through their setters. Id is not assigned and keeps
		/// the default null, so a new instance has every property null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HangHoaDon()
		{
			this.Idtokhai = null;
			this.Mahanghoa = null;
			this.Masohanghoa = null;
			this.Tenhanghoa = null;
			this.Manuocxuatxu = null;
			this.Tennuocxuatxu = null;
			this.Sokienhang = null;
			this.Soluong1 = null;
			this.MaDVT1 = null;
			this.Soluong2 = null;
			this.MaDVT2 = null;
			this.Dongiahoadon = null;
			this.Matientedongia = null;
			this.DonvidongiaHD = null;
			this.TrigiaHD = null;
			this.Matientegiatien = null;
			this.Loaikhautru = null;
			this.Sotienkhautru = null;
			this.Matientekhautru = null;
		}
	}
}
