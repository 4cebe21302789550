using System;
using DORMERIX.MySQLLib;
using System.Data;
using System.Windows.Forms;
using DORMERIX.TO.BaseMethod;
using DORMERIX.TO.Commons;

namespace DORMERIX.TO.HDDB
{
    /// <summary>
    /// ERP Portal: 20/08/2019
    /// </summary>
    /// <remarks>
    /// Bảng lưu thông tin hồ sơ TT68, dùng cho trường hợp gửi theo danh sách tokhai.
    /// </remarks> 
    public class tt68_nghiepvu:IDDataBase
    {
        string guid_congty;
        string tentokhai;
        string sotokhai;
        string mltdiep;
        string mtdiep_tcgp;
        string mtdtchieu;
        DateTime? ngayky;
        /// <summary>
        /// NGAYGUI and NGAYCAPNHAT are non-nullable, unlike NGAYKY, so an unset value becomes
        /// DateTime.MinValue rather than null.
        /// </summary>
        DateTime ngaygui;
        DateTime ngaycapnhat;
        string tenfile;
        string soluong;
        /// <summary>
        /// NAM is held as text and is compared as a quoted string in GetMaxSOTOKHAI, so the caller
        /// has to pass the same format that is stored.
        /// </summary>
        string nam;
        string tinhtrang;
        string tttdiep;
        string mkqua;
        string mtkqua;


        /// <summary>
        /// Sets the table name and the command object used by the IDDataBase base class. Both are
        /// needed before any load or save.
        /// </summary>
        public tt68_nghiepvu()
            : base()
        {

            TableName = "tt68_nghiepvu";
            base.Command = new MySQLUtilities();
        }
        public string GUID_CONGTY
        {
            set { guid_congty = value; }
            get { return guid_congty; }
        }
        public string TENTOKHAI
        {
            set { tentokhai = value; }
            get { return tentokhai; }
        }
        public string SOTOKHAI
        {
            set { sotokhai = value; }
            get { return sotokhai; }
        }
        public string MLTDIEP
        {
            set { mltdiep = value; }
            get { return mltdiep; }
        }
        public string MTDIEP_TCGP
        {
            set { mtdiep_tcgp = value; }
            get { return mtdiep_tcgp; }
        }
        public string MTDTCHIEU
        {
            set { mtdtchieu = value; }
            get { return mtdtchieu; }
        }
        public DateTime? NGAYKY
        {
            set { ngayky = value; }
            get { return ngayky; }
        }
        public DateTime NGAYGUI
        {
            set { ngaygui = value; }
            get { return ngaygui; }
        }
        public DateTime NGAYCAPNHAT
        {
            set { ngaycapnhat = value; }
            get { return ngaycapnhat; }
        }
        public string TENFILE
        {
            set { tenfile = value; }
            get { return tenfile; }
        }
        public string SOLUONG
        {
            set { soluong = value; }
            get { return soluong; }
        }
        public string NAM
        {
            set { nam = value; }
            get { return nam; }
        }
        public string TINHTRANG
        {
            set { tinhtrang = value; }
            get { return tinhtrang; }
        }
        public string TTTDIEP
        {
            set { tttdiep = value; }
            get { return tttdiep; }
        }
        public string MKQUA
        {
            set { mkqua = value; }
            get { return mkqua; }
        }
        public string MTKQUA
        {
            set { mtkqua = value; }
            get { return mtkqua; }
        }
        /// <summary>
        /// Lấy giá trị Max của SoTokhai theo Năm
        /// </summary>
        /// <param name="namPH">Nam phat hanh</param>
        /// <returns>neu co loi return null, neu binh thuong return gia tri</returns>
        public string GetMaxSOTOKHAI(string namPH)
        {
            try
            {
                // Backslashes are doubled before quotes so that a trailing backslash cannot escape
                // the closing quote in the MySQL literal, and a null year becomes an empty string.
                string namSql = (namPH ?? string.Empty).Replace("\\", "\\\\").Replace("'", "''");
                // Rows with a null SOTOKHAI count as 0. The search is limited to the active
                // company given by BaseParam.ActiveID.
                string sSql = "select max(IF(SOTOKHAI is not null, SOTOKHAI, 0)) SOTOKHAI From " + this.TableName + "  where NAM = '" + namSql + "' and guid_congty = '" + BaseParam.ActiveID + "'";
                // MAX over a table with no matching rows still returns one row holding NULL, so
                // that NULL is checked before this branch is taken.
                DataTable dt = base.Command.OnLoadDataTable(sSql);
                if (dt != null && dt.Rows.Count > 0 && dt.Rows[0][0] != DBNull.Value)
                {
                    // The stored maximum is converted to a number and increased by one, so
                    // 2024000007 gives 2024000008. Any leading zeros in the stored text are
                    // dropped.
                    decimal iMax = dt.Rows[0][0].ConvertDecimal() + 1;
                    return iMax.ToString();
                }
                else
                {
                    // This fallback builds the year followed by 000001, so "2024" gives
                    // "2024000001". It runs when no DataTable, no row or a NULL maximum comes back.
                    return namPH + "000001";
                }
            }
            catch
            {
                return null;
            }
        }
      
    }
}
