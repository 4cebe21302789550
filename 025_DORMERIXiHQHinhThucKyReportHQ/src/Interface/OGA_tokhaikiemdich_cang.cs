/*
 * Holds one record of eight mutable string properties and has no logic of its own. Callers set the
 * values after construction and read them back, and nothing here checks or converts any of them.
 */
using System.Runtime.CompilerServices;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
	public class OGA_tokhaikiemdich_cang
	{
		/// <summary>
		/// Each accessor is marked NoInlining, so the JIT keeps every get and set as a separate
		/// method call instead of folding it into the caller.
		/// </summary>
		public string Id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Idtokhai { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Tenhang { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// Soluong and Khoiluonghang are strings like every other member, so any numeric use of
		/// them needs the caller to parse them first.
		/// </summary>
		public string Soluong { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Donvitinh { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Khoiluonghang { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string DVTkhoiluong { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Tencang { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OGA_tokhaikiemdich_cang()
		{
			// These assignments match the default for strings, so a new instance starts with all
			// eight values null and readers must handle null.
			this.Id = null;
			this.Idtokhai = null;
			this.Tenhang = null;
			this.Soluong = null;
			this.Donvitinh = null;
			this.Khoiluonghang = null;
			this.DVTkhoiluong = null;
			this.Tencang = null;
		}
	}
}
