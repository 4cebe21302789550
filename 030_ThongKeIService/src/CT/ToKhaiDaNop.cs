/*
 * Extends the web-service record with read-only display values: a nullable date parsed from
 * ngaybatdau, plus result and error text that is picked from the shared string table according to
 * maketquagiaodich.
 */
namespace ThongKe.IService.CT
{
    using System;
    using System.Globalization;
    using ThongKe.IService.WSTHKE;

    public class ToKhaiDaNop : wThongtinhoso
    {
        public ToKhaiDaNop(wThongtinhoso t)
        {
            // Util.TranferProperies moves the given record's property values onto this instance,
            // so the derived getters below read the source record's data.
            Util.TranferProperies(t, this);
        }

        public DateTime? NgayNop
        {
            get
            {
                // A null or empty value yields null; a non-empty value that cannot be parsed makes
                // Convert.ToDateTime throw a FormatException.
                if (string.IsNullOrEmpty(this.ngaybatdau))
                {
                    return null;
                }
                string format = HiddenStrings.StringTable.Get(0x2fa);
                DateTimeFormatInfo provider = new DateTimeFormatInfo {
                    ShortDatePattern = format
                };
                return new DateTime?(Convert.ToDateTime(this.ngaybatdau, provider));
            }
        }

        public string ketquagiaodichview
        {
            get
            {
                // Returns the same table string whatever ketquagiaodich holds.
                return HiddenStrings.StringTable.Get(0x376);
            }
        }

        public string motaloigiaodichview
        {
            get
            {
                string str = null;
                if (!string.IsNullOrEmpty(this.maketquagiaodich))
                {
                    // One specific table code selects the first prefix; any other non-empty code
                    // selects the second.
                    if (this.maketquagiaodich == HiddenStrings.StringTable.Get(0x312))
                    {
                        str = HiddenStrings.StringTable.Get(0x31a);
                    }
                    else
                    {
                        str = HiddenStrings.StringTable.Get(0x342);
                    }
                }
                // When maketquagiaodich is null or empty, str stays null and the fixed fallback
                // text is returned instead.
                if (!string.IsNullOrEmpty(str))
                {
                    return string.Format(HiddenStrings.StringTable.Get(0x348), str, this.motaloigiaodich);
                }
                return HiddenStrings.StringTable.Get(0x366);
            }
        }
       
        /// <summary>
        /// Leaves every inherited field at its default of null or zero.
        /// </summary>
        public ToKhaiDaNop()
        {
        }
    }
}
