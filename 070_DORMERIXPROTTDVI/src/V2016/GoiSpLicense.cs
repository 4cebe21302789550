/*
 * Wraps a license-key account group record, taking its property values from an existing instance,
 * and exposes the start and end date strings as parsed DateTime values and formatted text, plus a
 * summary string built from the service ID, end date and EmailCty.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using DORMERIX.ILicense.IKH;
using DORMERIX.TO.Commons;

namespace DORMERIX.PRO.TTDVI.V2016
{
	public class GoiSpLicense : licensekeyAccountGroup
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _emailCty;

		public string EmailCty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _emailCty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_emailCty = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GoiSpLicense()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GoiSpLicense(licensekeyAccountGroup k)
		{
			// Fills this instance from k through Common.TranferProperies instead of assigning
			// fields here.
			Common.TranferProperies(k, this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string ToString()
		{
			// The end date is parsed through Common.ToDateTime with its own format, not through
			// NgayKetThuc.
			return string.Format(StringTable.Get(12830), base.serviceID, Common.ToDateTime(base.ngayKetThuc, StringTable.Get(12894)).ToString(StringTable.Get(12918)), EmailCty);
		}

		public DateTime NgayBatDau
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// A null or empty string gives DateTime.MinValue, but a non-empty string that
				// doesn't parse still throws from Convert.ToDateTime.
				if (!string.IsNullOrEmpty(base.ngayBatDau))
				{
					DateTimeFormatInfo dateTimeFormatInfo = new DateTimeFormatInfo();
					dateTimeFormatInfo.ShortDatePattern = StringTable.Get(13234);
					return Convert.ToDateTime(base.ngayBatDau, dateTimeFormatInfo);
				}
				return DateTime.MinValue;
			}
		}

		public DateTime NgayKetThuc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (!string.IsNullOrEmpty(base.ngayKetThuc))
				{
					DateTimeFormatInfo dateTimeFormatInfo = new DateTimeFormatInfo();
					dateTimeFormatInfo.ShortDatePattern = StringTable.Get(13234);
					return Convert.ToDateTime(base.ngayKetThuc, dateTimeFormatInfo);
				}
				return DateTime.MinValue;
			}
		}

		public string NgayBDauText
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// DateTime.MinValue marks a missing date, so the text is null then.
				if (NgayBatDau != DateTime.MinValue)
				{
					return NgayBatDau.ToString(StringTable.Get(12918));
				}
				return null;
			}
		}

		public string NgayKThucText
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (NgayKetThuc != DateTime.MinValue)
				{
					return NgayKetThuc.ToString(StringTable.Get(12918));
				}
				return null;
			}
		}
	}
}
