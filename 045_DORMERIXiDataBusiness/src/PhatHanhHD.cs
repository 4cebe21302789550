/*
 * Holds one row of the invoice-issuance table as a set of string properties and reads or writes
 * that row through a MySQL helper. Both constructors call GetConnection, which builds the `mysql`
 * helper that every later query uses. Insert, Update and UpdatePathFile first turn backslashes
 * into forward slashes in four path properties. They then pass the object, the table and a list of
 * field names to a UtilCommon query builder and run the SQL it returns. Both Delete overloads
 * remove rows and then try to remove the files named in QUYETDINH and DINHKEM. Each public method
 * catches its exceptions, logs them with Log.WriteLog and returns null or false instead of
 * throwing.
 */
using System;
using System.Data;
using System.IO;
using System.Web;
using DORMERIX.TO.Commons;

namespace DORMERIX.iData.Business
{
    #region "Danh sách hóa đơn phát hành"
    public partial class PhatHanhHD
    {
        #region Khai báo thông số

        #region Các biến hỗ trợ
        /// <summary>
        /// Assigned by GetConnection and used by every query method here, so replacing this object
        /// or its ConInfo changes where later calls run.
        /// </summary>
        public MySQLLib.MySQLUtilities mysql;
        MySQLLib.ConnectionInfo _connection;
        /// <summary>
        /// The constructors call GetConnection, which copies this value into mysql.ConInfo;
        /// assigning Connection afterwards does not by itself change mysql.ConInfo.
        /// </summary>
        public MySQLLib.ConnectionInfo Connection
        {
            get { return _connection; }
            set { _connection = value; }
        }

        /// <summary>
        /// Starts as an empty table in the constructors; Delete(string) replaces it with the rows
        /// it matched just before deleting them.
        /// </summary>
        DataTable _dtbData;
        /// <summary>
        /// Every query method overwrites this, so it only holds the SQL of the most recent call;
        /// instances share it across calls and are not built for concurrent use.
        /// </summary>
        string _sql = string.Empty;

        /// <summary>
        /// Builds the MySQL helper. Only a null Connection is replaced by the default from
        /// MySQLLib.Util.GetConnectInfo, so a value set earlier is kept.
        /// </summary>
        void GetConnection()
        {
            // During construction the backing field is still at its default of null, so this
            // branch is taken and the default connection info is loaded.
            if (Connection == null)
                Connection = MySQLLib.Util.GetConnectInfo();
            // A new helper is created on every call, so any state held by an earlier helper is
            // dropped.
            mysql = new MySQLLib.MySQLUtilities();
            mysql.ConInfo = Connection;
        }

        #endregion

        #region Các property của lớp
        /// <summary>
        /// Like every property below, this is a plain string with a backing field and no checks or
        /// parsing; values such as SOLUONG, TUSO and DENSO are kept as text, exactly as the caller
        /// supplies them.
        /// </summary>
        string _ID;
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        string _LANTB;
        public string LANTB
        {
            get { return _LANTB; }
            set { _LANTB = value; }
        }

        string _TENLANTB;
        public string TENLANTB
        {
            get { return _TENLANTB; }
            set { _TENLANTB = value; }
        }

        string _MALHD;
        public string MALHD
        {
            get { return _MALHD; }
            set { _MALHD = value; }
        }

        string _TENLHD;
        public string TENLHD
        {
            get { return _TENLHD; }
            set { _TENLHD = value; }
        }

        string _KYHIEUMHD;
        public string KYHIEUMHD
        {
            get { return _KYHIEUMHD; }
            set { _KYHIEUMHD = value; }
        }
        
        string _KYHIEUHD;
        public string KYHIEUHD
        {
            get { return _KYHIEUHD; }
            set { _KYHIEUHD = value; }
        }

        string _SOLUONG;
        public string SOLUONG
        {
            get { return _SOLUONG; }
            set { _SOLUONG = value; }
        }

        string _TUSO;
        public string TUSO
        {
            get { return _TUSO; }
            set { _TUSO = value; }
        }

        string _DENSO;
        public string DENSO
        {
            get { return _DENSO; }
            set { _DENSO = value; }
        }
        string _NGAYBATDAUSD;
        public string NGAYBATDAUSD
        {
            get { return _NGAYBATDAUSD; }
            set { _NGAYBATDAUSD = value; }
        }

        string _TENDN;
        public string TENDN
        {
            get { return _TENDN; }
            set { _TENDN = value; }
        }

        string _MASOTHUEDN;
        public string MASOTHUEDN
        {
            get { return _MASOTHUEDN; }
            set { _MASOTHUEDN = value; }
        }

        string _SOHOPDONG;
        public string SOHOPDONG
        {
            get { return _SOHOPDONG; }
            set { _SOHOPDONG = value; }
        }

        string _NGAYHOPDONG;
        public string NGAYHOPDONG
        {
            get { return _NGAYHOPDONG; }
            set { _NGAYHOPDONG = value; }
        }

        string _CHIEURONG;
        public string CHIEURONG
        {
            get { return _CHIEURONG; }
            set { _CHIEURONG = value; }
        }

        string _CHIEUCAO;
        public string CHIEUCAO
        {
            get { return _CHIEUCAO; }
            set { _CHIEUCAO = value; }
        }

        /// <summary>
        /// One of the four path properties that Insert, Update and UpdatePathFile rewrite in place
        /// from backslashes to forward slashes.
        /// </summary>
        string _PATHNOTROOTDINHKEM;
        public string PATHNOTROOTDINHKEM
        {
            get { return _PATHNOTROOTDINHKEM; }
            set { _PATHNOTROOTDINHKEM = value; }
        }

        /// <summary>
        /// Also used by Delete() as a file path to remove from disk once the row is deleted. Insert
        /// and Update normalise its slashes, so the stored value uses forward slashes.
        /// </summary>
        string _DINHKEM;
        public string DINHKEM
        {
            get { return _DINHKEM; }
            set { _DINHKEM = value; }
        }

        string _TENDVCQ;
        public string TENDVCQ
        {
            get { return _TENDVCQ; }
            set { _TENDVCQ = value; }
        }

        string _MASOTHUEDVCQ;
        public string MASOTHUEDVCQ
        {
            get { return _MASOTHUEDVCQ; }
            set { _MASOTHUEDVCQ = value; }
        }

        string _NOITIEPNHAN;
        public string NOITIEPNHAN
        {
            get { return _NOITIEPNHAN; }
            set { _NOITIEPNHAN = value; }
        }

        string _PATHNOTROOTQUYETDINH;
        public string PATHNOTROOTQUYETDINH
        {
            get { return _PATHNOTROOTQUYETDINH; }
            set { _PATHNOTROOTQUYETDINH = value; }
        }

        /// <summary>
        /// Used as a file path in the same way as DINHKEM: both Delete overloads try to remove the
        /// file it names, and the save methods normalise its slashes.
        /// </summary>
        string _QUYETDINH;
        public string QUYETDINH
        {
            get { return _QUYETDINH; }
            set { _QUYETDINH = value; }
        }

        string _NGAYTBPH;
        public string NGAYTBPH
        {
            get { return _NGAYTBPH; }
            set { _NGAYTBPH = value; }
        }

        string _MASOTHUECTY;
        public string MASOTHUECTY
        {
            get { return _MASOTHUECTY; }
            set { _MASOTHUECTY = value; }
        }

        string _THANGTINHTHUE;
        public string THANGTINHTHUE
        {
            get { return _THANGTINHTHUE; }
            set { _THANGTINHTHUE = value; }
        }

        string _NAMTINHTHUE;
        public string NAMTINHTHUE
        {
            get { return _NAMTINHTHUE; }
            set { _NAMTINHTHUE = value; }
        }
        string _NGAYKYTHONGBAO;
        public string NGAYKYTHONGBAO
        {
            get { return _NGAYKYTHONGBAO; }
            set { _NGAYKYTHONGBAO = value; }
        }

        string _DIACHITHONGBAO;
        public string DIACHITHONGBAO
        {
            get { return _DIACHITHONGBAO; }
            set { _DIACHITHONGBAO = value; }
        }

        string _DIENTHOAITHONGBAO;
        public string DIENTHOAITHONGBAO
        {
            get { return _DIENTHOAITHONGBAO; }
            set { _DIENTHOAITHONGBAO = value; }
        }

        string _TENCOQUANTIEPNHAN;
        public string TENCOQUANTIEPNHAN
        {
            get { return _TENCOQUANTIEPNHAN; }
            set { _TENCOQUANTIEPNHAN = value; }
        }

        string _NGUOIDAIDIEN;
        public string NGUOIDAIDIEN
        {
            get { return _NGUOIDAIDIEN; }
            set { _NGUOIDAIDIEN = value; }
        }

        string _HINHTHUCHOADON;
        public string HINHTHUCHOADON
        {
            get { return _HINHTHUCHOADON; }
            set { _HINHTHUCHOADON = value; }
        }

        string _TINHTRANGKY;
        public string TINHTRANGKY
        {
            get { return _TINHTRANGKY; }
            set { _TINHTRANGKY = value; }
        }

        string _DUONGDANFILE;
        public string DUONGDANFILE
        {
            get { return _DUONGDANFILE; }
            set { _DUONGDANFILE = value; }
        }

        string _PHANCACHPHANNGAN;
        public string PHANCACHPHANNGAN
        {
            get { return _PHANCACHPHANNGAN; }
            set { _PHANCACHPHANNGAN = value; }
        }

        string _PHANCACHTHAPPHAN;
        public string PHANCACHTHAPPHAN
        {
            get { return _PHANCACHTHAPPHAN; }
            set { _PHANCACHTHAPPHAN = value; }
        }

        string _SODATDAU;
        public string SODATDAU
        {
            get { return _SODATDAU; }
            set { _SODATDAU = value; }
        }

        string _NGAYHUY;
        public string NGAYHUY
        {
            get { return _NGAYHUY; }
            set { _NGAYHUY = value; }
        }

        string _SOLIEN;
        public string SOLIEN
        {
            get { return _SOLIEN; }
            set { _SOLIEN = value; }
        }

        string _CANHLE;
        public string CANHLE
        {
            get { return _CANHLE; }
            set { _CANHLE = value; }
        }

        string _TENKHACH;
        public string TENKHACH
        {
            get { return _TENKHACH; }
            set { _TENKHACH = value; }
        }

        string _IMAGELOGO;
        public string IMAGELOGO
        {
            get { return _IMAGELOGO; }
            set { _IMAGELOGO = value; }
        }

        string _IMAGEBG;
        public string IMAGEBG
        {
            get { return _IMAGEBG; }
            set { _IMAGEBG = value; }
        }

        string _LIEN1;
        public string LIEN1
        {
            get { return _LIEN1; }
            set { _LIEN1 = value; }
        }

        string _LIEN2;
        public string LIEN2
        {
            get { return _LIEN2; }
            set { _LIEN2 = value; }
        }

        string _LIEN3;
        public string LIEN3
        {
            get { return _LIEN3; }
            set { _LIEN3 = value; }
        }

        string _LIEN4;
        public string LIEN4
        {
            get { return _LIEN4; }
            set { _LIEN4 = value; }
        }

        string _LIEN5;
        public string LIEN5
        {
            get { return _LIEN5; }
            set { _LIEN5 = value; }
        }

        string _LIEN6;
        public string LIEN6
        {
            get { return _LIEN6; }
            set { _LIEN6 = value; }
        }

        string _LIEN7;
        public string LIEN7
        {
            get { return _LIEN7; }
            set { _LIEN7 = value; }
        }

        string _LIEN8;
        public string LIEN8
        {
            get { return _LIEN8; }
            set { _LIEN8 = value; }
        }

        string _LIEN9;
        public string LIEN9
        {
            get { return _LIEN9; }
            set { _LIEN9 = value; }
        }

        string _MAUTIEUDE;
        public string MAUTIEUDE
        {
            get { return _MAUTIEUDE; }
            set { _MAUTIEUDE = value; }
        }

        string _PHUONGPHAPHUY;
        public string PHUONGPHAPHUY
        {
            get { return _PHUONGPHAPHUY; }
            set { _PHUONGPHAPHUY = value; }
        }

        string _LYDOHUY;
        public string LYDOHUY
        {
            get { return _LYDOHUY; }
            set { _LYDOHUY = value; }
        }

        string _GIO;
        public string GIO
        {
            get { return _GIO; }
            set { _GIO = value; }
        }

        string _PHUT;
        public string PHUT
        {
            get { return _PHUT; }
            set { _PHUT = value; }
        }

        string _TINHTRANGKYHOADON;
        public string TINHTRANGKYHOADON
        {
            get { return _TINHTRANGKYHOADON; }
            set { _TINHTRANGKYHOADON = value; }
        }

        string _DUONGDANFILEHOADON;
        public string DUONGDANFILEHOADON
        {
            get { return _DUONGDANFILEHOADON; }
            set { _DUONGDANFILEHOADON = value; }
        }

        string _MAUIN;
        public string MAUIN
        {
            get { return _MAUIN; }
            set { _MAUIN = value; }
        }

        /// <summary>
        /// Appears in the field-name arrays of Delete() and Update, next to ID, QUYETDINH and
        /// DINHKEM.
        /// </summary>
        string _PROID;
        public string PROID
        {
            get { return _PROID; }
            set { _PROID = value; }
        }

        string _TINHTRANG;
        public string TINHTRANG
        {
            get { return _TINHTRANG; }
            set { _TINHTRANG = value; }
        }

        #endregion

        #endregion

        #region Các Constructors
        /// <summary>
        /// Leaves every data property null; only the working table, the SQL text and the database
        /// helper are set up.
        /// </summary>
        public PhatHanhHD()
        {
            _dtbData = new DataTable();
            _sql = string.Empty;
            GetConnection();
        }

        /// <summary>
        /// Sets up the helper through GetConnection first, then assigns each parameter to the
        /// matching property through its setter, in parameter order. No value is checked or
        /// converted.
        /// </summary>
        public PhatHanhHD(string pID, string pLANTB, string pTENLANTB, string pMALHD, string pTENLHD, string pKYHIEUMHD
            , string pKYHIEUHD, string pSOLUONG, string pTUSO, string pDENSO, string pNGAYBATDAUSD, string pTENDN, string pMASOTHUEDN
            , string pSOHOPDONG, string pNGAYHOPDONG, string pCHIEURONG, string pCHIEUCAO, string pPATHNOTROOTDINHKEM, string pDINHKEM
            , string pTENDVCQ, string pMASOTHUEDVCQ, string pNOITIEPNHAN, string pPATHNOTROOTQUYETDINH, string pQUYETDINH, string pNGAYTBPH
            , string pMASOTHUECTY, string pTHANGTINHTHUE, string pNAMTINHTHUE, string pNGAYKYTHONGBAO, string pDIACHITHONGBAO
            , string pDIENTHOAITHONGBAO, string pTENCOQUANTIEPNHAN, string pNGUOIDAIDIEN, string pHINHTHUCHOADON, string pTINHTRANGKY
            , string pDUONGDANFILE, string pPHANCACHPHANNGAN, string pPHANCACHTHAPPHAN, string pSODATDAU, string pNGAYHUY
            , string pSOLIEN, string pCANHLE, string pTENKHACH, string pIMAGELOGO, string pIMAGEBG, string pLIEN1, string pLIEN2, string pLIEN3
            , string pLIEN4, string pLIEN5, string pLIEN6, string pLIEN7, string pLIEN8, string pLIEN9, string pMAUTIEUDE, string pPHUONGPHAPHUY
            , string pLYDOHUY, string pGIO, string pPHUT, string pTINHTRANGKYHOADON, string pDUONGDANFILEHOADON, string pMAUIN, string pPROID
            , string pTINHTRANG)
        {
            _dtbData = new DataTable();
            _sql = string.Empty;
            GetConnection();
            ID = pID;
            LANTB = pLANTB;
            TENLANTB = pTENLANTB;
            MALHD = pMALHD;
            TENLHD = pTENLHD;
            KYHIEUMHD = pKYHIEUMHD;
            KYHIEUHD = pKYHIEUHD;
            SOLUONG = pSOLUONG;
            TUSO = pTUSO;
            DENSO = pDENSO;
            NGAYBATDAUSD = pNGAYBATDAUSD;
            TENDN = pTENDN;
            MASOTHUEDN = pMASOTHUEDN;
            SOHOPDONG = pSOHOPDONG;
            NGAYHOPDONG = pNGAYHOPDONG;
            CHIEURONG = pCHIEURONG;
            CHIEUCAO = pCHIEUCAO;
            PATHNOTROOTDINHKEM = pPATHNOTROOTDINHKEM;
            DINHKEM = pDINHKEM;
            TENDVCQ = pTENDVCQ;
            MASOTHUEDVCQ = pMASOTHUEDVCQ;
            NOITIEPNHAN = pNOITIEPNHAN;
            PATHNOTROOTQUYETDINH = pPATHNOTROOTQUYETDINH;
            QUYETDINH = pQUYETDINH;
            NGAYTBPH = pNGAYTBPH;
            MASOTHUECTY = pMASOTHUECTY;
            THANGTINHTHUE = pTHANGTINHTHUE;
            NAMTINHTHUE = pNAMTINHTHUE;
            NGAYKYTHONGBAO = pNGAYKYTHONGBAO;
            DIACHITHONGBAO = pDIACHITHONGBAO;
            DIENTHOAITHONGBAO = pDIENTHOAITHONGBAO;
            TENCOQUANTIEPNHAN = pTENCOQUANTIEPNHAN;
            NGUOIDAIDIEN = pNGUOIDAIDIEN;
            HINHTHUCHOADON = pHINHTHUCHOADON;
            TINHTRANGKY = pTINHTRANGKY;
            DUONGDANFILE = pDUONGDANFILE;
            PHANCACHPHANNGAN = pPHANCACHPHANNGAN;
            PHANCACHTHAPPHAN = pPHANCACHTHAPPHAN;
            SODATDAU = pSODATDAU;
            NGAYHUY = pNGAYHUY;
            SOLIEN = pSOLIEN;
            CANHLE = pCANHLE;
            TENKHACH = pTENKHACH;
            IMAGELOGO = pIMAGELOGO;
            IMAGEBG = pIMAGEBG;
            LIEN1 = pLIEN1;
            LIEN2 = pLIEN2;
            LIEN3 = pLIEN3;
            LIEN4 = pLIEN4;
            LIEN5 = pLIEN5;
            LIEN6 = pLIEN6;
            LIEN7 = pLIEN7;
            LIEN8 = pLIEN8;
            LIEN9 = pLIEN9;
            MAUTIEUDE = pMAUTIEUDE;
            PHUONGPHAPHUY = pPHUONGPHAPHUY;
            LYDOHUY = pLYDOHUY;
            GIO = pGIO;
            PHUT = pPHUT;
            TINHTRANGKYHOADON = pTINHTRANGKYHOADON;
            DUONGDANFILEHOADON = pDUONGDANFILEHOADON;
            MAUIN = pMAUIN;
            PROID = pPROID;
            TINHTRANG = pTINHTRANG;
        }
        #endregion

        #region Các function hỗ trợ
        /// <summary>
        /// Loads the whole table with no filter or ordering. It returns null, not an empty table,
        /// when the query throws.
        /// </summary>
        public DataTable DocBang()
        {
            try
            {
                // The table name is the ToString of the enum member, so the SQL uses the member's
                // name as it is written.
                _sql = "SELECT * FROM " + UtilCommon.TableName.PhatHanhHoaDon.ToString();
                return mysql.OnLoadDataTable(_sql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                // Callers must check for null here, because a failed load and an empty table look
                // different.
                return null;
            }
        }
        /// <summary>
        /// Runs the caller's SQL exactly as given. Delete(string) uses it to read rows before
        /// removing them.
        /// </summary>
        public DataTable DocBang(string sql)
        {
            try
            {
                return mysql.OnLoadDataTable(sql);
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
        /// <summary>
        /// The parameter ID hides the ID property, so this looks up the value passed in and not the
        /// object's own ID.
        /// </summary>
        public bool Check_Exist(string ID)
        {
            try
            {
                // Null becomes an empty string. Each backslash is then doubled and each single
                // quote doubled, so O'Hara\1 becomes O''Hara\\1 inside the quoted literal.
                string safeID = (ID ?? string.Empty).Replace("\\", "\\\\").Replace("'", "''");
                _sql = "SELECT * FROM " + UtilCommon.TableName.PhatHanhHoaDon.ToString() + " WHERE " + "ID" + "='" + safeID + "'";
                DataTable dt = mysql.OnLoadDataTable(_sql);
                // True when at least one row matches. A null result from the helper counts as "not
                // found".
                if (dt != null && dt.Rows.Count > 0)
                    return true;
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                // An exception also gives false, so callers cannot tell a failed query from a
                // missing row.
                return false;
            }
        }
        public bool Insert()
        {
            try
            {
                //Fix Lỗi Ky số box.
                if (!string.IsNullOrEmpty(DINHKEM))
                    DINHKEM = DINHKEM.Replace("\\", @"/");
                // These rewrites change the properties themselves, so after the call the object
                // keeps the new form; for example docs\qd\a.pdf stays as docs/qd/a.pdf.
                if (!string.IsNullOrEmpty(PATHNOTROOTDINHKEM))
                    PATHNOTROOTDINHKEM = PATHNOTROOTDINHKEM.Replace("\\", @"/");
                if (!string.IsNullOrEmpty(QUYETDINH))
                    QUYETDINH = QUYETDINH.Replace("\\", @"/");
                if (!string.IsNullOrEmpty(PATHNOTROOTQUYETDINH))
                    PATHNOTROOTQUYETDINH = PATHNOTROOTQUYETDINH.Replace("\\", @"/");

                // The object, the table and this one-name array go to
                // UtilCommon.fncAddQueryInsert, and the SQL it returns is then run.
                string[] Field_Add = { "ID" };
                _sql = UtilCommon.fncAddQueryInsert(this, UtilCommon.TableName.PhatHanhHoaDon, Field_Add);
                // Success needs at least one affected row; zero rows affected gives false, the
                // same as an exception.
                if (mysql.ExecuteNonQuery(_sql) > 0)
                    return true;
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// sqlCondition is added as raw text after WHERE in both a SELECT and a DELETE, so the
        /// caller must pass a complete, correctly quoted condition.
        /// </summary>
        public bool Delete(string sqlCondition)
        {
            try
            {
                _sql = "DELETE FROM " + UtilCommon.TableName.PhatHanhHoaDon.ToString() + " WHERE " + sqlCondition;
                // The matching rows are read before the DELETE runs, because afterwards their
                // QUYETDINH and DINHKEM paths could no longer be read from the table.
                _dtbData = DocBang("SELECT * FROM " + UtilCommon.TableName.PhatHanhHoaDon.ToString() + " WHERE " + sqlCondition);
                // Any non-negative count counts as success. A condition that matches nothing gives
                // 0 rows and still returns true, and no files are touched.
                if (mysql.ExecuteNonQuery(_sql) >= 0)
                {
                    // If the earlier read failed and DocBang returned null, the rows are still
                    // deleted and true is returned, but no files are removed.
                    if (_dtbData != null && _dtbData.Rows.Count > 0)
                    {
                        foreach (DataRow dr in _dtbData.Rows)
                        {
                            // Each file removal has its own empty catch, so a failure on one file
                            // does not stop the other file or later rows. These failures are not
                            // logged.
                            try
                            {
                                // The stored path is passed to File.Exists and File.Delete as it
                                // is; a relative path is resolved against the process's current
                                // directory.
                                if (!string.IsNullOrEmpty(dr["QUYETDINH"].ToString()) && File.Exists(dr["QUYETDINH"].ToString()))
                                    File.Delete(dr["QUYETDINH"].ToString());
                            }
                            catch { }
                            try
                            {
                                if (!string.IsNullOrEmpty(dr["DINHKEM"].ToString()) && File.Exists(dr["DINHKEM"].ToString()))
                                    File.Delete(dr["DINHKEM"].ToString());
                            }
                            catch { }
                        }
                    }
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Builds the DELETE from this object's own properties using the listed field names, then
        /// removes files named by the object's DINHKEM and QUYETDINH values rather than values read
        /// from the table.
        /// </summary>
        public bool Delete()
        {
            try
            {
                string[] Field_Del = { "ID", "QUYETDINH", "DINHKEM", "PROID" };
                _sql = UtilCommon.fncAddQueryDelete(this, UtilCommon.TableName.PhatHanhHoaDon, Field_Del);
                // Files are removed only when at least one row was deleted; otherwise the method
                // returns false and leaves the disk alone.
                if (mysql.ExecuteNonQuery(_sql) > 0)
                {
                    try
                    {
                        // Only null is checked here; an empty string simply fails File.Exists, so
                        // nothing is deleted.
                        if (DINHKEM != null && File.Exists(DINHKEM))
                            File.Delete(DINHKEM);
                    }
                    catch { }
                    // Kept in a separate try so that a failure deleting DINHKEM does not stop this
                    // attempt.
                    try
                    {
                        if (QUYETDINH != null && File.Exists(QUYETDINH))
                            File.Delete(QUYETDINH);
                    }
                    catch { }
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Applies the same slash rewrite as Insert and then builds an UPDATE from the object and
        /// the four listed field names.
        /// </summary>
        public bool Update()
        {
            try
            {
                //Fix Lỗi Ky số box.
                if (!string.IsNullOrEmpty(DINHKEM))
                    DINHKEM = DINHKEM.Replace("\\", @"/");
                if (!string.IsNullOrEmpty(PATHNOTROOTDINHKEM))
                    PATHNOTROOTDINHKEM = PATHNOTROOTDINHKEM.Replace("\\", @"/");
                if (!string.IsNullOrEmpty(QUYETDINH))
                    QUYETDINH = QUYETDINH.Replace("\\", @"/");
                if (!string.IsNullOrEmpty(PATHNOTROOTQUYETDINH))
                    PATHNOTROOTQUYETDINH = PATHNOTROOTQUYETDINH.Replace("\\", @"/");

                // The same four names as in Delete(), passed with the object to
                // UtilCommon.fncAddQueryUpdate.
                string[] Field_Update = { "ID", "QUYETDINH", "DINHKEM", "PROID" };
                _sql = UtilCommon.fncAddQueryUpdate(this, UtilCommon.TableName.PhatHanhHoaDon, Field_Update);
                // Returns false when the statement reports zero affected rows, for example when
                // nothing matched.
                if (mysql.ExecuteNonQuery(_sql) > 0)
                    return true;
                return false;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Differs from Update only in its field-name array, which holds just "ID", the same list
        /// Insert uses; the slash rewrite and success rule are the same.
        /// </summary>
        public bool UpdatePathFile()
        {
            try
            {
                //Fix Lỗi Ky số box.
                if (!string.IsNullOrEmpty(DINHKEM))
                    DINHKEM = DINHKEM.Replace("\\", @"/");
                if (!string.IsNullOrEmpty(PATHNOTROOTDINHKEM))
                    PATHNOTROOTDINHKEM = PATHNOTROOTDINHKEM.Replace("\\", @"/");
                if (!string.IsNullOrEmpty(QUYETDINH))
                    QUYETDINH = QUYETDINH.Replace("\\", @"/");
                if (!string.IsNullOrEmpty(PATHNOTROOTQUYETDINH))
                    PATHNOTROOTQUYETDINH = PATHNOTROOTQUYETDINH.Replace("\\", @"/");

                // This array is what sets it apart from Update's four-name list when passed to
                // fncAddQueryUpdate.
                string[] Field_Update = { "ID" };
                _sql = UtilCommon.fncAddQueryUpdate(this, UtilCommon.TableName.PhatHanhHoaDon, Field_Update);
                if (mysql.ExecuteNonQuery(_sql) > 0)
                    return true;
                return false;
            }
            catch (Exception ex)
            {
                // Errors are logged under this method's name and reported as false, the same as a
                // zero-row update.
                Log.WriteLog(this, System.Reflection.MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }
        #endregion
    }
    #endregion
}
