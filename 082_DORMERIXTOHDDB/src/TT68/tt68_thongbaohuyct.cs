/*
 * Record model whose string fields carry DataAnnotations MaxLength rules; the constructor fills
 * the inherited TableName and Command, and Check runs validation over this instance.
 */
using System.ComponentModel.DataAnnotations;

namespace DORMERIX.TO.HDDB.TT68
{
    public class tt68_thongbaohuyct : IDDataBase
    {
        public string ID_TBH { get; set; }
        public string STT { get; set; }
        [MaxLength(34, ErrorMessage = "Mã CQT: Lỗi > 34 ký tự!")]
        public string MCQTCap { get; set; }
        [MaxLength(11, ErrorMessage = "Ký hiệu mẫu số: Lỗi > 11 ký tự!")]
        public string KHMSHDon { get; set; }
        [MaxLength(8, ErrorMessage = "Ký hiệu: Lỗi > 8 ký tự!")]
        public string KHHDon { get; set; }
        /// <summary>
        /// A value one character too long, such as nine characters here against the limit of 8,
        /// fails with the attached message.
        /// </summary>
        [MaxLength(8, ErrorMessage = "Số HD: Lỗi > 8 ký tự!")]
        public string SHDon { get; set; }
        public string Ngay { get; set; }
        [MaxLength(1, ErrorMessage = "Loại áp dụng: Lỗi > 1 ký tự!")]
        public string LADHDDT { get; set; }
        [MaxLength(255, ErrorMessage = "Lý do: Lỗi > 255 ký tự!")]
        public string LDo { get; set; }
        public string EMail { get; set; }
        public string MNHDon { get; set; }
        public string GUID_CONGTY { get; set; }
        public string DRALAVOBao { get; set; }
        public string TTXLy { get; set; }
        public string MTXLy { get; set; }
        public tt68_thongbaohuyct()
        {
            // The table name comes from an indexed StringTable lookup rather than a literal.
            TableName = StringTable.Get(102356);
            Command = new MySQLLib.MySQLUtilities();
        }

        public override bool Check()
        {
            // Properties without attributes, such as Ngay and EMail, add no rule to this check.
            return ModelState.IsValid<tt68_thongbaohuyct>(this);
        }
    }
}
