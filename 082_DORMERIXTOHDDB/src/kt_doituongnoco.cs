/*
 * Maps the kt_doituongnoco table onto IDDataBase with a MySQLUtilities command, one object per
 * row, with each property a plain wrapper over a private field. A row holds a LOAINGHIEPVU value,
 * one table and column name pair with its TENDAYDU text, and a second linked pair with its own
 * full-name text. Boolean flags for the NO, CO, SOTIEN and DIENGIAI display, plus a CHON flag,
 * complete each row.
 */
using DORMERIX.TO.BaseMethod;
using DORMERIX.MySQLLib;

namespace DORMERIX.TO.HDDB
{
    public class kt_doituongnoco: IDDataBase
    {
        #region Properties 
        private string loaiNghiepVu;

        public string LOAINGHIEPVU
        {
            get { return loaiNghiepVu; }
            set { loaiNghiepVu = value; }
        }
        /// <summary>
        /// TENBANG and TENCOT hold a table name and a column name as plain strings, and nothing
        /// here checks that they exist.
        /// </summary>
        private string tenBang;

        public string TENBANG
        {
            get { return tenBang; }
            set { tenBang = value; }
        }
        private string tenCot;

        public string TENCOT
        {
            get { return tenCot; }
            set { tenCot = value; }
        }
        private string dienGiai;

        public string DIENGIAI
        {
            get { return dienGiai; }
            set { dienGiai = value; }
        }
        /// <summary>
        /// The four HIENTHI flags and CHON are plain bools, so they cannot hold null, and each
        /// starts false on a new object.
        /// </summary>
        private bool hienThiNo;

        public bool HIENTHINO
        {
            get { return hienThiNo; }
            set { hienThiNo = value; }
        }
        private bool hienThiCo;

        public bool HIENTHICO 
        {
            get { return hienThiCo; }
            set { hienThiCo = value; }
        }
        private bool hienThiSoTien;

        public bool HIENTHISOTIEN
        {
            get { return hienThiSoTien; }
            set { hienThiSoTien = value; }
        }
        private bool hienThiDienGiai;

        public bool HIENTHIDIENGIAI
        {
            get { return hienThiDienGiai; }
            set { hienThiDienGiai = value; }
        }
        private bool chon;

        public bool CHON
        {
            get { return chon; }
            set { chon = value; }
        }
        /// <summary>
        /// The LIENKET fields form a second table and column pair parallel to TENBANG and TENCOT,
        /// and TENDAYDULIENKET parallels TENDAYDU.
        /// </summary>
        private string tenBangLienKet;

        public string TENBANGLIENKET
        {
            get { return tenBangLienKet; }
            set { tenBangLienKet = value; }
        }
        private string tenCotLienKet;

        public string TENCOTLIENKET
        {
            get { return tenCotLienKet; }
            set { tenCotLienKet = value; }
        }
        private string tenDayDuLienKet;

        public string TENDAYDULIENKET
        {
            get { return tenDayDuLienKet; }
            set { tenDayDuLienKet = value; }
        }
        private string tenDayDu;

        public string TENDAYDU
        {
            get { return tenDayDu; }
            set { tenDayDu = value; }
        }
        #endregion
        /// <summary>
        /// The constructor sets TableName and a new MySQLUtilities command, so the base class knows
        /// which table and command object each instance uses.
        /// </summary>
        public kt_doituongnoco()
        {
            TableName = "kt_doituongnoco";
            this.Command = new MySQLUtilities();
        }
    }
}
