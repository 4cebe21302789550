/*
 * Holds one record of nineteen mutable string properties with no logic of its own. Like the
 * eight-property record beside it, it carries Id and Idtokhai, so a caller can match rows of both
 * kinds on Idtokhai. No member validates, parses or converts anything, so values come out exactly
 * as they were set. Every accessor is marked NoInlining, so each one stays a real method call.
 */
using System.Runtime.CompilerServices;

namespace DORMERIX.iHQ.HinhThucKy.ReportHQ.Interface
{
	public class OGA_tokhaikiemdich_chitiet
	{
		public string Id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Idtokhai { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Motahanghoa { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Masohanghoa { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Tinhbiet { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Tuoi { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Noisanxuat { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Quycach { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// Tongsoluongnk is a plain string, so counting or summing it needs parsing by the caller.
		/// An empty or non-numeric text is stored without complaint.
		/// </summary>
		public string Tongsoluongnk { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Donvitinh { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Kichco { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		/// <summary>
		/// Trongluongtinh, Tongtrongluong and Soluongkiemdich each have their own DVT-prefixed
		/// string next to them. Nothing ties a pair together, so either half may be set or left
		/// null without the other.
		/// </summary>
		public string Trongluongtinh { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string DVTtrongluongtinh { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Tongtrongluong { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string DVTtrongluong { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Soluongkiemdich { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string DVTkiemdich { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Loaibaobi { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public string Mucdichsudung { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OGA_tokhaikiemdich_chitiet()
		{
			// All nineteen assignments write null, which is the value an unset string property
			// already has. A fresh instance therefore reads null everywhere until the caller fills
			// it.
			this.Id = null;
			this.Idtokhai = null;
			this.Motahanghoa = null;
			this.Masohanghoa = null;
			this.Tinhbiet = null;
			this.Tuoi = null;
			this.Noisanxuat = null;
			this.Quycach = null;
			this.Tongsoluongnk = null;
			this.Donvitinh = null;
			this.Kichco = null;
			this.Trongluongtinh = null;
			this.DVTtrongluongtinh = null;
			this.Tongtrongluong = null;
			this.DVTtrongluong = null;
			this.Soluongkiemdich = null;
			this.DVTkiemdich = null;
			this.Loaibaobi = null;
			this.Mucdichsudung = null;
		}
	}
}
