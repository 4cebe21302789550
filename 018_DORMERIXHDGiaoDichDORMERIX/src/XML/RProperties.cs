/*
 * Carries a set of properties for XML serialization, writing the creation date as a formatted
 * string instead of a raw DateTime. XmlSerializer skips NgayTao and instead reads and writes
 * NgayTaoF under the element name NgayTao, using one format string in both directions. The other
 * members are plain fields behind get/set properties. The public parameterless constructor lets
 * XmlSerializer create instances.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using DORMERIX.TO.Commons;

namespace DORMERIX.HDGiaoDichDORMERIX.XML
{
	[Serializable]
	public class RProperties
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string tenCongTy;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string taiKhoanTao;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string taiKhoanNhan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string maSoThue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DateTime ngayTao;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string phienBan;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool guiKH;

		public string TenCongTy
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tenCongTy;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tenCongTy = value;
			}
		}

		public string TaiKhoanTao
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return taiKhoanTao;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				taiKhoanTao = value;
			}
		}

		public string TaiKhoanNhan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return taiKhoanNhan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				taiKhoanNhan = value;
			}
		}

		public string MaSoThue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maSoThue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maSoThue = value;
			}
		}

		[XmlIgnore]
		public DateTime NgayTao
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ngayTao;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ngayTao = value;
			}
		}

		[XmlElement("NgayTao")]
		public string NgayTaoF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The getter always formats, so an unset date is written as DateTime.MinValue in
				// that format rather than left out.
				return NgayTao.ToString(LocalizedText.Strings.Get(9622));
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// An absent or empty element leaves NgayTao at its current value.
				if (string.IsNullOrEmpty(value))
				{
					return;
				}
				try
				{
					// Any exception from the conversion is swallowed by the empty catch, so
					// NgayTao keeps its previous value and deserialization goes on.
					NgayTao = Common.ConvertDatetime(value, LocalizedText.Strings.Get(9622));
				}
				catch
				{
				}
			}
		}

		public string PhienBan
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return phienBan;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				phienBan = value;
			}
		}

		public bool GuiKH
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return guiKH;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// On a new instance GuiKH is false until it is set.
				guiKH = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RProperties()
		{
		}
	}
}
