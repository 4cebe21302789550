using System.Collections.Generic;
using System.IO;
using System.Reflection;
using DORMERIX.TO.ServerUtil;

namespace DORMERIX.SOLTEVEX.LSGDNopThueDT.Class.DanhMuc
{
    /// <summary>
    /// One payment type entry, filled from an embedded text resource.
    /// </summary>
    public class DMLoaiNTDT
    {
        /// <summary>The entry that keeps every transaction.</summary>
        public const string MALOAI_ALL = "ALL";
        /// <summary>The entry that keeps the transactions whose code no other entry lists.</summary>
        public const string MALOAI_OTHER = "OTHER";
        /// <summary>Transaction code of a confirmation of tax paid (with attached files).</summary>
        public const string MALOAI_151 = "151";
        /// <summary>Transaction code of a tax inquiry letter (with attached files).</summary>
        public const string MALOAI_156 = "156";

        string _ma;
        string _ten;
        string _TRANCODE;

        public string MALOAI
        {
            get { return _ma; }
            set { _ma = value; }
        }
        public string TENLOAI
        {
            get { return _ten; }
            set { _ten = value; }
        }
        public string TRANCODE
        {
            get { return _TRANCODE; }
            set { _TRANCODE = value; }
        }
        /// <summary>
        /// Text shown as "code - name"; ToString gives only the name.
        /// </summary>
        public string FULL
        {
            get { return MALOAI + " - " + TENLOAI; }
        }
        public override string ToString()
        {
            return TENLOAI;
        }
        public static List<DMLoaiNTDT> Init()
        {
            // The resource name must match the assembly's default namespace plus the folder path
            // of the embedded file, or the stream is null.
            Stream vStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.SOLTEVEX.LSGDNopThueDT.Data.DanhMuc.dm_LoaiNTDT.txt");
            // Returns null, not an empty list, when the resource is absent, so callers must check
            // for null.
            if (vStream == null) return null;
            List<DMLoaiNTDT> Lst = UtilCommon.AssemblyToClass<DMLoaiNTDT>(vStream);
            return Lst;
        }
    }
}
