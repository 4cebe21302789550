using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;
using DORMERIX.TO.Commons;
using DORMERIX.TO.Security;
using System.Xml;
using System.Text;
using System.Linq;
using System.Reflection;
using Utilities.Common;

namespace Utilities.XMLManager
{
    /// <summary>
    /// XMLDatabase - Create Full XML
    /// </summary>
    public class XMLDatabase
    {
        #region Const
        //////////////////////////////////////////////////////////////////
        //-- Const thông tin cấu hình
        //////////////////////////////////////////////////////////////////
        //Lưu thông tin cấu hình bảng
        private const string constSolbevel = "SOLBEVEL";
        //Lưu thông tin cấu hình bảng
        private const string constPayerinfo = "TAXPAYERINFO";
        //Lưu thông tin cấu hình bảng
        private const string constCompany = "COMPANY";
        //Lưu thông tin cấu hình bảng
        private const string constHTKK = "HTKK";
        //Lưu thông tin cấu hình bảng
        private const string constProperty = "PROPERTIES";
        //Lưu thông tin cấu hình bảng
        private const string constUsName = "Username";
        //Lưu thông tin cấu hình bảng
        private const string constVerSion = "Version";
        //Lưu thông tin cấu hình bảng
        private const string constDateExport = "DateExport";
        //Lưu thông tin cấu hình bảng
        private const string constDataYear = "DataYear";
        //Lưu thông tin cấu hình bảng
        private const string constLockFile = "LockFile";
        /// <summary>
        /// Xml extend
        /// </summary>
        private const string constRecord = "RECORD";
        /// <summary>
        /// Xml extend
        /// </summary>
        private const string constData = "Data";
        /// <summary>
        /// Thông báo lỗi
        /// </summary>
        private const string constErrorUsname = "Tên đăng nhập mở file không hợp lệ";
        /// <summary>
        /// Thông báo lỗi
        /// </summary>
        private const string constErrorYear = "Không thể mở được file do năm phiên bản chương trình khác với năm báo cáo trong file";
        /// <summary>
        /// Thư mục tạm chưa file xml của table
        /// Nếu lưu ra ngoài để bảo vệ file theo user window
        /// </summary>
        private const string constCrtDirec = @"AppData\Temp\";
        /// <summary>
        /// Thông báo lỗi
        /// </summary>
        private const string constErrMsg = "File bị lỗi nên không thể mở được";
        #endregion

        #region Public Delegate Method
        /// <summary>
        /// Sử dụng Sự kiện create file - 
        /// total: Tổng số bảng trong CSDL
        /// </summary>
        /// <param name="totalCount"> Tổng số bảng được duyệt</param>
        public delegate void EventCalTotalDB(int totalCount);
        /// <summary>
        /// Sự kiện create file
        /// </summary>
        /// <param name="resValue"> Giá trị trả về</param>
        public delegate void EventProcessing(ValueRes resValue);
        /// <summary>
        /// Sự kiện create table
        /// </summary>
        /// <param name="tblname"> tên bảng</param>
        /// <param name="dtc"> Giá trị trả về</param>
        public delegate void EventReturnTable(string tblname, DataTable dtc);

        /// <summary>
        /// Raised once at the end of ReadEncryptDataToTable with the grouped tables. It is not
        /// raised when the read stops early.
        /// </summary>
        public delegate void EventCompleteHandler(Table[] Groups);
        #endregion

        #region Public Structs
        /// <summary>
        /// Kết quả load
        /// </summary>
        public enum Result
        {
            /// <summary>
            /// Đang xử lý
            /// </summary>
            Running = 0,
            
            /// <summary>
            /// Thành công
            /// </summary>
            Success = 1,
            
            /// <summary>
            /// Lỗi
            /// </summary>
            Failed = 2,
        }

        /// <summary>
        /// Loại bảng
        /// </summary>
        public enum TableType
        {
            /// <summary>
            /// Thông tin Payer
            /// </summary>
            Payer,
            
            /// <summary>
            /// Thông tin Company
            /// </summary>
            Company,
            
            /// <summary>
            /// Thông tin Htkk
            /// </summary>
            HTKK,
        }

        /// <summary>
        /// Loại lấy kết quả test
        /// Mở hay lưu file
        /// </summary>
        public enum TypeReturn
        {
            /// <summary>
            /// Mở file
            /// </summary>
            Open,
            
            /// <summary>
            /// Lưu file
            /// </summary>
            Save,
        }

        /// <summary>
        /// Struct trả về khi load file từng file một
        /// </summary>
        public struct ValueRes
        {
            /// <summary>
            /// Name of the table being processed. It is null for the start, failure-before-loop and
            /// final success reports.
            /// </summary>
            public string File;
            /// <summary>
            /// Running is sent once per table. Success or Failed is sent once at the end of an
            /// operation.
            /// </summary>
            public Result result;
            /// <summary>
            /// Running count of tables handled so far. It is -1 when an XML structure error stops
            /// the operation.
            /// </summary>
            public int SuccessNum;
            public TypeReturn Type;
            /// <summary>
            /// Message text shown on failure. It is null on Running and Success reports.
            /// </summary>
            public string Error;
            
            /// <summary>
            /// Khởi tạo giá trị trả về
            /// </summary>
            /// <param name="iCount"> Số lượng file đã chuyển</param>
            /// <param name="FileName">Tên file hiện tại xử lý</param>
            /// <param name="res">Kết quả xử lý file</param>
            public ValueRes(int iCount, string FileName, Result res, TypeReturn type, string sError)
            {
                File = FileName;
                result = res;
                SuccessNum = iCount;
                Type = type;
                Error = sError;
            }
        }
        #endregion

        #region Event Public
        /// <summary>
        /// Sử dụng Sự kiện create file - 
        /// total: Tổng số bảng trong CSDL
        /// </summary>
        public event EventCalTotalDB EventTotalTableReturn;

        /// <summary>
        /// Sử dụng Sự kiện create file
        /// </summary>
        public event EventProcessing EventReportProcess;

        /// <summary>
        /// Sử dụng Sự kiện create Table
        /// </summary>
        public event EventReturnTable EventTable;
        public event EventCompleteHandler EventComplete;
        #endregion

        #region Property
        /// <summary>
        /// Đường dẫn file XML
        /// </summary>
        public string PathFile
        {
            get { return _PathFile; }
            set { _PathFile = value; }
        }

        /// <summary>
        /// Đường dẫn thư mục tạm tại để save
        /// </summary>
        public string Directory
        {
            get { return _Directory; }
            // The setter stores the value with constCrtDirec appended, so the getter never returns
            // what was assigned. Example: "C:\Users\x\" becomes "C:\Users\x\AppData\Temp\". The
            // value must end with a backslash, because table files are later built as _Directory +
            // name + ".xml".
            set { _Directory = value + constCrtDirec; }
        }

        /// <summary>
        /// Username
        /// </summary>
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        /// <summary>
        /// Version - Phiên bản báo cáo của Solbevel
        /// </summary>
        public string Version
        {
            get { return _Version; }
            set { _Version = value; }
        }

        /// <summary>
        /// Năm tính thuế theo phiên bản của solbevel
        /// </summary>
        public string YearVersion
        {
            get { return _YearVersion; }
            set { _YearVersion = value; }
        }

        /// <summary>
        /// Kiểm tra điều kiện hợp lệ 
        /// </summary>
        public bool IsCheckValid
        {
            get { return _IsCheckValid; }
            set { _IsCheckValid = value; }
        }
        #endregion

        #region Variable
        /// <summary>
        /// Thông tin user login
        /// </summary>
        string _UserName = null;

        /// <summary>
        /// Năm của phiên bản hiện tại
        /// </summary>
        string _Version = null;

        /// <summary>
        /// Đường dẫn thư mục tạm chứa file đã bóc tách
        /// </summary>
        string _Directory = null;

        /// <summary>
        /// Path file xml
        /// </summary>
        string _PathFile = null;

        /// <summary>
        /// Tổng số record file đã được chuyển
        /// </summary>
        int NumberSuccess = 0;

        /// <summary>
        /// Năm tính thuế
        /// </summary>
        string _YearVersion = null;

        /// <summary>
        /// Kiểm tra điều kiện hợp lệ
        /// 1. Version solbevel
        /// 2. user đăng nhập mở
        /// </summary>
        private bool _IsCheckValid;
        #endregion

        #region Public Method
        /// <summary>
        /// Create Table ra xml từ file full
        /// Có phương thức trả về event
        /// </summary>
        public bool CreateDBXML()
        {
            // Captured before the try so the catch can log under this method's name.
            string sCurMethod = MethodBase.GetCurrentMethod().Name;
            try
            {
                // The temp folder is per user, so an empty or null user name stops the operation
                // before any file is touched.
                if (_UserName == null || _UserName == "")
                {
                    if (EventReportProcess != null)
                        EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, constErrorUsname));
                    return false;
                }

                //Tạo thư mục tạm, nếu có rồi thì xóa lên tạo lại, nếu chưa có thì tạo ra thư mục mới
                if(!Commonbso.CreateDirectory(_Directory))
                {
                    if (EventReportProcess != null)
                        EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, null));

                    return false;
                }

                /////////////////////////////////////////////////////////////////
                //Load File XML chứa danh sách các Table
                /////////////////////////////////////////////////////////////////
                DataSet dsTableDF = GetDataDefine(constSolbevel);

                //Danh sách key của dictionary table
                List<string> litKeysDic = GetTableNameColect(dsTableDF);

                // A null list means the embedded definition resource could not be loaded or read.
                // No table can then be matched.
                if (litKeysDic == null)
                {
                    if (EventReportProcess != null)
                        EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, "Không thể load được danh sách table"));
                    return false;
                }

                /////////////////////////////////////////////////////////////////
                //Load File XML chính, được giải
                /////////////////////////////////////////////////////////////////
                XmlDocument doc = new XmlDocument();
                string sStrXml = DecryptDBXML();
                sStrXml = Commonbso.CleanInvalidXmlChars(sStrXml, "");

                if (sStrXml == null)
                {
                    if (EventReportProcess != null)
                        EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, constErrMsg));
                    return false;
                }

                Hashtable hstbTable = new Hashtable();
                // wxml may drop characters it cannot parse, so the document loaded here can differ
                // from the decrypted text.
                wxml(ref doc, sStrXml);
                DataSet dsMain = new DataSet();
                // InferSchema builds the table layout from the file itself. Tables or columns not
                // in the file do not appear.
                dsMain.ReadXml(new XmlNodeReader(doc), XmlReadMode.InferSchema);
                // Each Spec.Column* column is turned into its own single-row table, so the count
                // here can exceed the number of XML tables.
                hstbTable = HstbColect(dsMain);

                if (hstbTable == null || hstbTable.Count == 0)
                {
                    if (EventReportProcess != null)
                        EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, "Không đọc được dữ liệu"));
                    return false;
                }

                ///Kiểm tra điều kiện
                if (IsCheckValid)
                {

                    // -1 year/user error codes come from TestUsValid: -3 for missing or unreadable
                    // payer info, -2 for a report-year mismatch. Any other value lets the split go
                    // on.
                    int iValid = TestUsValid(hstbTable);
                    switch (iValid)
                    {
                        case -1:
                            if (EventReportProcess != null)
                                EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, constErrMsg));
                            return false;
                        case -2:
                            if (EventReportProcess != null)
                                EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, constErrorYear));
                            return false;
                        case -3:
                            if (EventReportProcess != null)
                                EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, constErrorUsname));
                            return false;
                        default:
                            break;
                    }
                }

                ///////////////////////////////////////////////////////////////
                //Set Tổng số table đã duyệt ra ngoài làm chạy thanh status
                ///////////////////////////////////////////////////////////////
                if (EventTotalTableReturn != null)
                    EventTotalTableReturn(hstbTable.Count);

                /////////////////////////////////////////////////////////////////
                //Set Số table cần xử lý
                /////////////////////////////////////////////////////////////////
                int i = 0;

                /////////////////////////////////////////////////////////////////
                //Bắt đầu thực hiện phương thức create file
                /////////////////////////////////////////////////////////////////
                ManagerXML xml = new ManagerXML();

                foreach (object Header in hstbTable.Keys)
                {
                    string sHeaderName = Header.ToString();

                    // Incremented for every key, written or not, so the last Running report equals
                    // the total sent earlier.
                    i++;

                    //Chỉ thực hiện với quầy thuế
                    if (litKeysDic.Contains(sHeaderName))
                    {

                        //Nếu tồn tại mới lưu còn không thì ko thực hiện
                        DataTable dtSource = (DataTable)hstbTable[sHeaderName];
                        DataTable dtFormat = dsTableDF.Tables[sHeaderName];

                        // One encrypted file per table, named after the table, in the temp folder.
                        string PathSave = _Directory + sHeaderName + ".xml";

                        if (!fncCreateStrXML(sHeaderName, GetColumnColect(dtFormat), dtSource, PathSave))
                        {
                            // Removes partly written table files so a later rebuild cannot mix old
                            // and new tables.
                            Commonbso.DeleteDirectory(_Directory);
                            if (EventReportProcess != null)
                                EventReportProcess(new ValueRes(i, sHeaderName, Result.Failed, TypeReturn.Open, "Không tạo được file cho bảng"));
                            return false;
                        }
                    }

                    if (EventReportProcess != null)
                        EventReportProcess(new ValueRes(i, sHeaderName, Result.Running, TypeReturn.Open, null));
                }

                //Tạo bakup file hiện tại
                Commonbso.SaveBakup(true, _PathFile, Commonbso.Extension.bak);

                if (EventReportProcess != null)
                    EventReportProcess(new ValueRes(i, null, Result.Success, TypeReturn.Open, null));

                return true;
            }
            catch (XmlException ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, ex.Message);

                if (EventReportProcess != null)
                    EventReportProcess(new ValueRes(-1, null, Result.Failed, TypeReturn.Open, "Lỗi cấu trúc file XML hoặc cần kiểm tra lại file XML"));
                return false;
            }
        }

        /// <summary>
        /// Đọc file xml mã hóa và chuyển về dataset
        /// </summary>
        /// <returns>Giá trị được trả về</returns>
        public Dictionary<string, Table> ReadEncryptDataToTable()
        {
            // A null filter means every table is returned.
            return ReadEncryptDataToTable(null);
        }

        /// <summary>
        /// Đọc file xml mã hóa và chuyển về dataset
        /// </summary>
        /// <returns>Giá trị được trả về</returns>
        public Dictionary<string, Table> ReadEncryptDataToTable(string _TableName)
        {
            string sCurMethod = MethodBase.GetCurrentMethod().Name;
            try
            {
                /////////////////////////////////////////////////////////////////
                //Load File XML chứa danh sách các Table
                /////////////////////////////////////////////////////////////////
                DataSet dsTableDF = GetDataDefine(constSolbevel);

                //Danh sách key của dictionary table
                List<string> litKeysDic = GetTableNameColect(dsTableDF);

                if (litKeysDic == null)
                {
                    if (EventReportProcess != null)
                        EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, "Không thể load được danh sách table"));
                    return null;
                }

                /////////////////////////////////////////////////////////////////
                //Load File XML chính, được giải
                /////////////////////////////////////////////////////////////////
                XmlDocument doc = new XmlDocument();
                string sStrXml = DecryptDBXML();
                sStrXml = Commonbso.CleanInvalidXmlChars(sStrXml, "");

                if (sStrXml == null)
                {
                    if (EventReportProcess != null)
                        EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, constErrMsg));
                    return null;
                }

                Hashtable hstbTable = new Hashtable();
                wxml(ref doc, sStrXml);
                DataSet dsMain = new DataSet();
                dsMain.ReadXml(new XmlNodeReader(doc), XmlReadMode.InferSchema);
                hstbTable = HstbColect(dsMain);

                if (hstbTable == null || hstbTable.Count == 0)
                {
                    if (EventReportProcess != null)
                        EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, "Không đọc được dữ liệu"));
                    return null;
                }

                ///Kiểm tra điều kiện
                if (IsCheckValid)
                {

                    int iValid = TestUsValid(hstbTable);
                    switch (iValid)
                    {
                        case -1:
                            if (EventReportProcess != null)
                                EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, constErrMsg));
                            return null;
                        case -2:
                            if (EventReportProcess != null)
                                EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, constErrorYear));
                            return null;
                        case -3:
                            if (EventReportProcess != null)
                                EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, constErrorUsname));
                            return null;
                        default:
                            break;
                    }
                }

                ///////////////////////////////////////////////////////////////
                //Set Tổng số table đã duyệt ra ngoài làm chạy thanh status
                ///////////////////////////////////////////////////////////////
                if (EventTotalTableReturn != null)
                    EventTotalTableReturn(hstbTable.Count);

                /////////////////////////////////////////////////////////////////
                //Set Số table cần xử lý
                /////////////////////////////////////////////////////////////////
                int i = 0;

                /////////////////////////////////////////////////////////////////
                //Bắt đầu thực hiện phương thức create file
                /////////////////////////////////////////////////////////////////
                ManagerXML xml = new ManagerXML();
                Hashtable hstbReturn = new Hashtable();

                foreach (object Header in hstbTable.Keys)
                {
                    string sHeaderName = Header.ToString();

                    // The filter is a case-insensitive substring match. For example, "PAYER" also
                    // selects any table whose name contains PAYER.
                    if (!(string.IsNullOrEmpty(_TableName) || sHeaderName.ToUpper().Contains(_TableName.ToUpper())))
                        continue;


                    // Counts only the tables that pass the filter, so progress is relative to the
                    // filtered set, not to the total sent earlier.
                    i++;

                    //Chỉ thực hiện với quầy thuế
                    if (litKeysDic.Contains(sHeaderName))
                    {

                        //Nếu tồn tại mới lưu còn không thì ko thực hiện
                        DataTable dtSource = (DataTable)hstbTable[sHeaderName];
                        DataTable dtFormat = dsTableDF.Tables[sHeaderName];

                        // The prefix and suffix are stripped after the definition lookup. The
                        // lookup needs the full name, while callers and TableGroup see the short
                        // one.
                        sHeaderName = sHeaderName.Replace("N_QT_", "");
                        sHeaderName = sHeaderName.Replace("_QT", "");

                        DataTable dtReturn = fncCreateTable(sHeaderName, GetColumnColect(dtFormat), dtSource);
                        // Hashtable.Add throws on a duplicate key. Two source names that strip to
                        // the same short name would end the call, and only XmlException is caught
                        // here.
                        hstbReturn.Add(sHeaderName, dtReturn);

                        //Event trả file
                        if (EventTable != null)
                            EventTable(sHeaderName, dtReturn);
                    }

                    if (EventReportProcess != null)
                        EventReportProcess(new ValueRes(i, sHeaderName, Result.Running, TypeReturn.Open, null));
                }

                TableGroup tblg = new TableGroup();
                // The dictionary returned is the grouped form built by TableGroup, not the raw
                // per-table hashtable.
                Dictionary<string, Table> dicGroup = tblg.ExtendGroupDic(hstbReturn);

                //Event trả file
                if (EventComplete != null)
                    EventComplete(dicGroup.Values.ToArray());

                return dicGroup;
            }
            catch (XmlException ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, ex.Message);

                if (EventReportProcess != null)
                    EventReportProcess(new ValueRes(-1, null, Result.Failed, TypeReturn.Open, "Lỗi cấu trúc file XML hoặc cần kiểm tra lại file XML"));
                return null;
            }
        }

        /// <summary>
        /// Hàm Write XML
        /// Hàm xử lý lỗi khi tài file không tạo xml được do lỗi cấu trúc file
        /// </summary>
        private void wxml(ref XmlDocument xmldoc, string str)
        {
            try
            {
                // Parses the whole text. On failure the handler below edits the text and tries
                // again.
                xmldoc.LoadXml(str);
            }
            catch (XmlException ex)
            {
                try
                {
                    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);

                    // XmlException line and position are 1-based. The guard keeps LinePosition - 1
                    // from going negative.
                    if (ex.LineNumber >= 0 && ex.LinePosition > 0)
                    {
                        TextBox tb = new TextBox();
                        tb.Text = str;
                        // Deletes the one character the parser reported, then reparses the whole
                        // text. Each retry removes one more character, until the text parses or a
                        // nested exception is logged.
                        string line = tb.Lines[ex.LineNumber - 1].Remove(ex.LinePosition - 1, 1);
                        tb.Lines[ex.LineNumber - 1] = line;
                        tb.Update();
                        // TextBox.Lines returns a copy, so assigning into it changes nothing. The
                        // fix is applied by replacing the original line text in Text instead.
                        // Every identical line is replaced too.
                        tb.Text = tb.Text.Replace(tb.Lines[ex.LineNumber - 1], line);
                        str = tb.Text;

                        // The retry is recursive. A text with many bad characters recurses once
                        // per character removed.
                        wxml(ref xmldoc, str);
                    }
                }
                catch (Exception e2)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, e2.Message);
                }
            }
        }

        /// <summary>
        /// Test thông tin được nhận
        /// </summary>
        /// <param name="hstbValid"> Mảng hashtable </param>
        /// <returns></returns>
        private int TestUsValid(Hashtable hstbValid)
        {
            try
            {
                // The payer table is looked up by the raw key. It must appear in the file with
                // exactly this upper-case name.
                DataTable dtCheck = (DataTable)hstbValid[constPayerinfo];

                //Trường hợp file chưa đủ thông tin
                if (dtCheck == null || dtCheck.Rows.Count == 0)
                    return -3;

                //Kiểm tra năm phiên bản
                if (dtCheck.Rows[0][constVerSion].ToString() != "")
                {
                    // Ordinal string comparison, so "2015" and " 2015" differ. A null _YearVersion
                    // never matches.
                    if (!dtCheck.Rows[0][constDataYear].ToString().Equals(_YearVersion))
                        return -2;
                    else
                        return 1;
                }
                else
                    return 1;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                // Any error while reading the row, such as a missing column, is reported as -3.
                return -3;
            }
        }

        /// <summary>
        /// Create file xml từ dataSet
        /// </summary>
        /// <param name="dtSource"> DataSet nguồn</param>
        /// <param name="FileSave"> Path file</param>
        /// <returns>Confirm Create</returns>
        public bool fncCreateStrXML(string HeaderName, List<string> ListColName, DataTable dtSource, string FileSave)
        {
            try
            {
                StringBuilder sbStrXML = new StringBuilder();
                // '$' stands in for the double quote in the literals. It is swapped for '"' after
                // the body is built.
                sbStrXML.AppendLine("<?xml version=$1.0$ standalone=$yes$?>");
                sbStrXML.AppendLine("<" + HeaderName + ">");
                sbStrXML.AppendLine("<" + constData + ">");

                foreach (DataRow drSource in dtSource.Rows)
                {
                    //Vòng lặp tạo nội dung
                    sbStrXML.Append("<" + constRecord + ">");
                    // A row whose first cell is DBNull still gets an empty RECORD element, so the
                    // row count is preserved.
                    if (drSource[0] != DBNull.Value)
                    {
                        // Only column 0 of the source row is read. It holds the whole record as
                        // one '|'-separated string.
                        string sss = fncSetValueColumns(ListColName, fncGetArrayValue(drSource[0].ToString()));
                        sbStrXML.AppendLine(sss);
                    }
                    sbStrXML.AppendLine("</" + constRecord + ">");

                }

                sbStrXML.AppendLine("</" + constData + ">");
                sbStrXML.AppendLine("</" + HeaderName + ">");

                //Replace thay 2 dấu $$ = "
                sbStrXML = sbStrXML.Replace('$', '"');

                //Mã hóa nội dung vừa ghi
                string FileString = Commonbso.EncrytStr(sbStrXML.ToString());
                // The result of CreateFile is returned, so a failed write reports false.
                return Commonbso.CreateFile(FileSave, FileString);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }            
        }

        /// <summary>
        /// Create table từ dataSet
        /// </summary>
        /// <param name="dtSource"> DataSet nguồn</param>
        /// <returns>Bảng được tạo</returns>
        public DataTable fncCreateTable(string HeaderName, List<string> ListColName, DataTable dtSource)
        {
            try
            {
                StringBuilder sbStrXML = new StringBuilder();
                sbStrXML.AppendLine("<?xml version=$1.0$ standalone=$yes$?>");
                sbStrXML.AppendLine("<" + HeaderName + ">");
                sbStrXML.AppendLine("<" + constData + ">");

                foreach (DataRow drSource in dtSource.Rows)
                {
                    //Vòng lặp tạo nội dung
                    sbStrXML.Append("<" + constRecord + ">");
                    if (drSource[0] != DBNull.Value)
                    {
                        string sss = fncSetValueColumns(ListColName, fncGetArrayValue(drSource[0].ToString()));
                        sbStrXML.AppendLine(sss);
                    }
                    sbStrXML.AppendLine("</" + constRecord + ">");

                }
                sbStrXML.AppendLine("</" + constData + ">");
                sbStrXML.AppendLine("</" + HeaderName + ">");

                //Replace thay 2 dấu $$ = "
                sbStrXML = sbStrXML.Replace('$', '"');

                
                string FileString = sbStrXML.ToString();
                XmlDocument doc = new XmlDocument();
                // Parsing before reading surfaces malformed values as an exception, which the
                // catch turns into null.
                doc.LoadXml(FileString);

                DataSet ds = new DataSet();
                ds.ReadXml(new XmlNodeReader(doc), XmlReadMode.InferSchema);
                // With the layout header/Data/RECORD, inference gives Data at index 0 and RECORD
                // at index 1. The RECORD table holds the rows.
                return ds.Tables[1];
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Create file xml từ dataSet
        /// </summary>
        /// <param name="dtSource"> DataSet nguồn</param>
        /// <param name="FileSave"> Path file</param>
        /// <returns>Confirm Create</returns>
        public bool fncCreateStrXML(string HeaderName, DataColumnCollection ListColName, DataTable dtSource, string FileSave)
        {
            try
            {
                StringBuilder sbStrXML = new StringBuilder();
                sbStrXML.AppendLine("<?xml version=$1.0$ standalone=$yes$?>");
                sbStrXML.AppendLine("<" + HeaderName + ">");
                sbStrXML.AppendLine("<" + constData + ">");

                foreach (DataRow drSource in dtSource.Rows)
                {
                    //Vòng lặp tạo nội dung
                    sbStrXML.Append("<" + constRecord + ">");
                    if (drSource[0] != DBNull.Value)
                    {
                        string sss = fncSetValueColumns(ListColName, fncGetArrayValue(drSource[0].ToString()));

                        sbStrXML.AppendLine(sss);
                    }
                    sbStrXML.AppendLine("</" + constRecord + ">");

                }
                sbStrXML.AppendLine("</" + constData + ">");
                sbStrXML.AppendLine("</" + HeaderName + ">");

                //Replace thay 2 dấu $$ = "
                sbStrXML = sbStrXML.Replace('$', '"');

                //Mã hóa nội dung vừa ghi
                string FileString = Commonbso.EncrytStr(sbStrXML.ToString());
                return Commonbso.CreateFile(FileSave, FileString);
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Bóc tách thành mảng value array đưa vào file xml
        /// </summary>
        /// <param name="strNonFormat"> CHỉ Lấy Value, Key đã chưa đưa vào</param>
        /// <returns> Mảng value được</returns>
        private string[] fncGetArrayValue(string strNonFormat)
        {
            try
            {
                if (strNonFormat != null)
                {
                    // The first field is dropped as the key. For example, "k|a|b" gives ["a","b"].
                    // An empty string gives an empty array.
                    string[] initial = (strNonFormat.Split('|'));

                    // Split always returns at least one element, so the length here is never
                    // negative.
                    string[] final = new string[initial.Length - 1];

                    //Lưu giá trị vào mảng, bỏ phần tử đầu tiên
                    for (int i = 0; i < final.Length; i++)
                    {
                        string str = initial[i + 1];
                        // Each value is passed through ConvertExten, the counterpart of the
                        // ReplaceExten applied on decrypt.
                        str = Commonbso.ConvertExten(str);
                        final[i] = str;
                    }
                    return final;
                }
                else
                    return null;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }

        }

        /// <summary>
        /// Đưa dữ liệu vào string theo columns và file mẫu
        /// Có hai tham số dầu vào
        /// </summary>
        /// <param name="listColName">Danh sách cột</param>
        /// <param name="listValue">Danh sách các giá trị tương ứng với trường</param>
        /// <returns>Trả về 1 string các giá trị được</returns>
        private string fncSetValueColumns(List<string> listColName, string[] listValue)
        {
            try
            {
                StringBuilder sbVar = new StringBuilder();
                // One element per column, in definition order. Values are matched by position, not
                // by name.
                for (int i = 0; i < listColName.Count; i++)
                {
                    sbVar.AppendLine();
                    sbVar.Append("<" + listColName[i].ToUpper() + ">");
                    // Extra values past the last column are dropped. Missing trailing values give
                    // empty elements.
                    if (i < listValue.Length)
                        sbVar.Append(fncTestStringNull(listValue[i]));
                    else
                        sbVar.Append("");
                    sbVar.Append("</" + listColName[i].ToUpper() + ">");
                }
                return sbVar.ToString();
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Đưa dữ liệu vào string theo columns và file mẫu
        /// Có hai tham số dầu vào
        /// </summary>
        /// <param name="listColName">Danh sách cột</param>
        /// <param name="listValue">Danh sách các giá trị tương ứng với trường</param>
        /// <returns>Trả về 1 string các giá trị được</returns>
        private string fncSetValueColumns(DataColumnCollection listColName, string[] listValue)
        {
            try
            {
                StringBuilder sbVar = new StringBuilder();
                for (int i = 0; i < listColName.Count; i++)
                {
                    // ORD is skipped but i still advances, so value positions keep counting the
                    // ORD column. For example, with columns ORD,A,B, A takes value[1].
                    if(listColName[i].ColumnName.ToUpper() != "ORD")
                    {
                        sbVar.AppendLine();
                        sbVar.Append("<" + listColName[i].ColumnName.ToUpper() + ">");
                        // A null listValue throws here, and the catch returns null, which callers
                        // append as an empty line.
                        if (i < listValue.Length)
                            sbVar.Append(fncTestStringNull(listValue[i]));
                        else
                            sbVar.Append("");
                        sbVar.Append("</" + listColName[i].ColumnName.ToUpper() + ">");
                    }
                }
                return sbVar.ToString();
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Kiểm tra trường hợp chuỗi là rỗng thì return empty string
        /// </summary>
        /// <param name="strValue"></param>
        /// <returns></returns>
        private string fncTestStringNull(string strValue)
        {
            // Both null and the literal text "NULL", in any case, are written as an empty element.
            if (strValue == null)
            {
                return "";
            }
            else
            {
                if (strValue.ToUpper() == "NULL")
                    return ""; 
                else
                    return strValue;
            }
        }
        #endregion

        #region Public Static Method
        /// <summary>
        /// Giải mã file xml tồn tại
        /// Trả về 1 string được giải mã không bị log
        /// </summary>
        /// <returns>File được lưu trữ</returns>
        private string DecryptDBXML()
        { 
            try
            {
            // Reads the main file at PathFile. The pipeline returns null at the first step that
            // yields null.
            if (PathFile == null)
                return null;
            string str = Commonbso.ReadFile(PathFile);
            if (str == null)
                return null;
            // The decrypted text is passed through ReplaceExten before parsing. ConvertExten is
            // applied to values on the way back out.
            str = Security.DecryptString(str, false, EncryptType.TripleDES);
            if (str == null)
                return null;
            str = Commonbso.ReplaceExten(str);
            if (str == null)
                return null;
            return str;
            }
            catch (Exception ex)
            {
                string strMethod = System.Reflection.MethodBase.GetCurrentMethod().Name;
                DORMERIX.TO.Commons.Log.WriteLog(strMethod, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Giải mã file xml tồn tại - Không loại bỏ hồ sơ bị log
        /// Lấy nguyên bản file đó
        /// Trả về 1 string được giải mã không bị log
        /// </summary>
        /// <param name="sPath">Đường dẫn file xml</param>
        /// <returns>File được lưu trữ</returns>
        private string DecryptDBXML(string sPath)
        {
            try
            {
                // Same pipeline as DecryptDBXML() but on a caller-given path. fncCopyData uses it
                // to read another file.
                if (sPath == null)
                    return null;

                string str = Commonbso.ReadFile(sPath);
                if (str == null)
                    return null;

                str = Security.DecryptString(str, false, EncryptType.TripleDES);
                if (str == null)
                    return null;

                str = Commonbso.ReplaceExten(str);
                if (str == null)
                    return null;

                return str;
            }
            catch (Exception ex)
            {
                string sCurMethod = System.Reflection.MethodBase.GetCurrentMethod().Name;
                DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Chuyển tất cả các table vào hashtable
        /// </summary>
        /// <param name="dsSource"></param>
        /// <returns></returns>
        private Hashtable HstbColect(DataSet dsSource)
        {
            try
            {
                Hashtable hstb = new Hashtable();

                //return null
                if (dsSource == null)
                    return null;

                //Vòng lặp findding
                foreach (DataTable dt in dsSource.Tables)
                {
                    // DataSet table names are unique, so Add does not meet a duplicate here. The
                    // Spec.Column* loops below replace entries instead.
                    hstb.Add(dt.TableName, dt);
                }

                //Tìm kiếm Spec Column
                DataTable dtEx = dsSource.Tables["Spec.Column"];
                StringBuilder sbDef = new StringBuilder();
                try
                {
                    if (dtEx != null && dtEx.Columns.Count > 0)
                    {
                        for (int i = 0; i < dtEx.Columns.Count; i++)
                        {
                            string ColName = dtEx.Columns[i].ColumnName.ToUpper();
                            // ORD and ORD_ID are the row links added by inference, not data, so
                            // they are not turned into tables.
                            if (ColName != "ORD" && ColName != "ORD_ID")
                            {
                                sbDef.AppendLine("<" + constRecord + ">");
                                sbDef.Append("<" + ColName + ">");
                                // Only row 0 is read. Further rows of the Spec table are ignored.
                                string sval = dtEx.Rows[0][ColName].ToString();
                                sval = Commonbso.ConvertExten(sval);
                                sbDef.Append(sval);
                                sbDef.AppendLine("</" + ColName + ">");
                                sbDef.AppendLine("</" + constRecord + ">");
                                // Itemhstb replaces any table already stored under the same name,
                                // so a Spec column can overwrite a real table of that name.
                                Itemhstb(ref hstb, sbDef, ColName);
                                // A fresh builder per column keeps each generated table to its own
                                // single record.
                                sbDef = new StringBuilder();
                            }
                        }
                    }
                }
                catch
                {
                }

                //Tìm kiếm Spec Column
                sbDef = new StringBuilder();
                dtEx = dsSource.Tables["Spec.Column.Val"];
                try
                {
                    if (dtEx != null && dtEx.Columns.Count > 0)
                    {
                        for (int i = 0; i < dtEx.Columns.Count; i++)
                        {
                            string ColName = dtEx.Columns[i].ColumnName.ToUpper();
                            if (ColName != "ORD" && ColName != "ORD_ID")
                            {
                                sbDef.AppendLine("<" + constRecord + ">");
                                sbDef.Append("<" + ColName + ">");
                                string sval = dtEx.Rows[0][ColName].ToString();
                                sval = Commonbso.ConvertExten(sval);
                                sbDef.Append(sval);
                                sbDef.AppendLine("</" + ColName + ">");
                                sbDef.AppendLine("</" + constRecord + ">");
                                Itemhstb(ref hstb, sbDef, ColName);
                                sbDef = new StringBuilder();
                            }
                        }
                    }
                }
                catch
                {
                }

                //Tìm kiếm Spec Column
                sbDef = new StringBuilder();
                dtEx = dsSource.Tables["Spec.Column.Var"];
                try
                {
                    if (dtEx != null && dtEx.Columns.Count > 0)
                    {
                        for (int i = 0; i < dtEx.Columns.Count; i++)
                        {
                            string ColName = dtEx.Columns[i].ColumnName.ToUpper();
                            // Upper-casing again changes nothing, since ColName is already upper
                            // case.
                            if (ColName.ToUpper() != "ORD" && ColName != "ORD_ID")
                            {
                                sbDef.AppendLine("<" + constRecord + ">");
                                sbDef.Append("<" + ColName + ">");
                                string sval = dtEx.Rows[0][ColName].ToString();
                                sval = Commonbso.ConvertExten(sval);
                                sbDef.Append(sval);
                                sbDef.AppendLine("</" + ColName + ">");
                                sbDef.AppendLine("</" + constRecord + ">");
                                Itemhstb(ref hstb, sbDef, ColName);
                                sbDef = new StringBuilder();
                            }
                        }
                    }
                }
                catch
                {
                }

                return hstb;
            }
            catch (Exception ex)
            {
                string strMethod = System.Reflection.MethodBase.GetCurrentMethod().Name;
                DORMERIX.TO.Commons.Log.WriteLog(strMethod, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// replace và thêm vào 1 bản ghi
        /// </summary>
        /// <param name="hstb">Mảng cần thêm vào</param>
        /// <param name="sBuider">Nội dung cần thêm vào</param>
        /// <param name="tblName">Tên bảng</param>
        private void Itemhstb(ref Hashtable hstb, StringBuilder sBuider, string tblName)
        {
            //Kiểm tra nếu tồn tại thì replace
            if (hstb.Contains(tblName))
                hstb.Remove(tblName);

            //Tạo table theo định dạng và replace vào hastable 
            XmlDocument doc = ManagerXML.CreateDocXML(sBuider.ToString());
            DataSet ds = new DataSet();
            // Read without a mode, so the schema is inferred from the single RECORD element. Table
            // 0 is that record.
            ds.ReadXml(new XmlNodeReader(doc));

            //Kiểm tra nếu data empty thì not log
            if (ds == null || ds.Tables.Count == 0)
                return;

            //Lấy table đầu tiên
            DataTable dt = ds.Tables[0];
            // The table is renamed to the column name so the hashtable key and TableName agree.
            dt.TableName = tblName;
            hstb.Add(tblName, dt);
        }
        /// <summary>
        /// Lấy list string danh sách hashtal
        /// </summary>
        /// <param name="dsSource">Mảng cần lấy</param>
        /// <returns>Giá trị key của hastable</returns>
        private List<string> GetTableNameColect(DataSet dsSource)
        {
            try
            {
                List<string> list = new List<string>();

                //return null
                if (dsSource == null)
                    return null;

                //Vòng lặp findding
                foreach (DataTable dt in dsSource.Tables)
                {
                    // Names are stored upper case. The callers' Contains checks are case-sensitive
                    // against the keys found in the file.
                    list.Add(dt.TableName.ToUpper());
                }

                //Tìm kiếm Spec Column
                DataTable dtEx = dsSource.Tables["Spec.Column"];
                // More than one column is required because the last column is left out below.
                if (dtEx != null && dtEx.Columns.Count > 1)
                {
                    // Count - 1 leaves out the last column. For example, columns A,B,ORD add only
                    // A and B.
                    for (int i = 0; i < dtEx.Columns.Count - 1; i++)
                    {
                        list.Add(dtEx.Columns[i].ColumnName.ToUpper());
                    }
                }

                dtEx = dsSource.Tables["Spec.Column.Val"];
                if (dtEx != null && dtEx.Columns.Count > 1)
                {
                    for (int i = 0; i < dtEx.Columns.Count - 1; i++)
                    {
                        list.Add(dtEx.Columns[i].ColumnName.ToUpper());
                    }
                }

                dtEx = dsSource.Tables["Spec.Column.Var"];
                if (dtEx != null && dtEx.Columns.Count > 1)
                {
                    for (int i = 0; i < dtEx.Columns.Count - 1; i++)
                    {
                        list.Add(dtEx.Columns[i].ColumnName.ToUpper());
                    }
                }

                return list;
            }
            catch (Exception ex)
            {
                string strMethod = System.Reflection.MethodBase.GetCurrentMethod().Name;
                DORMERIX.TO.Commons.Log.WriteLog(strMethod, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Lấy tên cột
        /// </summary>
        /// <param name="dtSource">Bảng cần</param>
        /// <returns>Giá trị key của hastable</returns>
        private List<string> GetColumnColect(DataTable dtSource)
        {
            try
            {
                List<string> list = new List<string>();

                //return null
                if (dtSource == null)
                    return null;

                //Vòng lặp findding
                foreach (DataColumn dc in dtSource.Columns)
                {
                    list.Add(dc.ColumnName);
                }

                return list;
            }
            catch (Exception ex)
            {
                string strMethod = System.Reflection.MethodBase.GetCurrentMethod().Name;
                DORMERIX.TO.Commons.Log.WriteLog(strMethod, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Lấy danh sách tên bảng theo loại
        /// </summary>
        /// <param name="typetbl">Loại bảng</param>
        /// <returns>Danh sách tên bảng</returns>
        public static List<string> fncListNameTable(TableType typetbl)
        {
            try
            {
                ////////////////////////////////////////////////////////
                //Mở DB chính lên
                DataSet dtOld = GetDataDefine(constSolbevel);

                //Excecption Null
                if (dtOld == null)
                    return null;

                //Lấy ra row quản lý
                DataTable dtThongTin = dtOld.Tables[constProperty];

                // With no PROPERTIES row there is nothing to split, so null is returned, the same
                // as a load failure.
                if (dtThongTin == null || dtThongTin.Rows.Count == 0)
                    return null;

                //Lấy tên bảng cần xuất tách thành dãy
                if (dtThongTin == null || dtThongTin.Rows.Count == 0)
                    return null;

                string[] strTblayer = null;
                switch (typetbl)
                {
                    case TableType.Payer:
                        // Example: " payer1, payer2" gives ["PAYER1","PAYER2"]. An empty cell
                        // gives one empty name.
                        strTblayer = dtThongTin.Rows[0][constPayerinfo].ToString().Split(',');
                        break;
                    case TableType.Company:
                        strTblayer = dtThongTin.Rows[0][constCompany].ToString().Split(',');
                        break;
                    case TableType.HTKK:
                        strTblayer = dtThongTin.Rows[0][constHTKK].ToString().Split(',');
                        break;

                }

                //Check dãy tên giá trị
                if (strTblayer == null)
                    return null;

                List<string> lisPayerFile = new List<string>();

                //Vòng lặp tạo dãy tên file ra
                for (int i = 0; i < strTblayer.Length; i++)
                    lisPayerFile.Add(strTblayer[i].Trim().ToUpper());

                return lisPayerFile;
            }
            catch (Exception ex)
            {
                string strMethod = System.Reflection.MethodBase.GetCurrentMethod().Name;
                DORMERIX.TO.Commons.Log.WriteLog(strMethod, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Create ra chuỗi nằng để kêt sinh ra file encryt
        /// Lưu kết quả dưới dạng file mã hóa
        /// </summary>
        /// <returns></returns>
        public bool CreateEncryptDB()
        {
            string sCurMethod = MethodBase.GetCurrentMethod().Name;
            ValueRes res = new ValueRes();
            try
            {
                List<string> lisPayerFile = fncListNameTable(TableType.Payer);
                List<string> lisCompFile = fncListNameTable(TableType.Company);
                List<string> lisHtkkFile = fncListNameTable(TableType.HTKK);

                //Thực hiện test giá trị trước khi dùng
                NumberSuccess = 0;
                if (EventTotalTableReturn != null && lisPayerFile != null && lisCompFile != null && lisHtkkFile != null)
                    EventTotalTableReturn(lisPayerFile.Count + lisCompFile.Count + lisHtkkFile.Count);

                // The root, properties and three sections must stay in this order. Readers look up
                // TAXPAYERINFO and PROPERTIES by these element names.
                StringBuilder sbStrXML = new StringBuilder();

                if (lisPayerFile == null)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, "Không sinh ra được file, Tên các quầy thuế null");
                    res = new ValueRes(0, null, Result.Failed, TypeReturn.Save, null);
                    if (EventReportProcess != null)
                        EventReportProcess(res);
                    return false;
                }

                ///
                //start
                sbStrXML.AppendLine("<" + constSolbevel + ">");

                //Vòng lặp ghi profile
                sbStrXML.AppendLine(fncSetProperty());

                //start
                sbStrXML.AppendLine("<" + constPayerinfo + ">");

                //Ghi file xml
                string str1 = GetStringData(lisPayerFile);

                if (str1 == null)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, "Không sinh ra được file");
                    res = new ValueRes(0, null, Result.Failed, TypeReturn.Save, null);
                    if (EventReportProcess != null)
                        EventReportProcess(res);
                    return false;
                }

                //Ghi chuỗi voà
                sbStrXML.AppendLine(str1);

                //End
                sbStrXML.AppendLine("</" + constPayerinfo + ">");

                ///
                //start
                sbStrXML.AppendLine("<" + constCompany + ">");

                //Ghi file xml
                str1 = null;
                str1 = GetStringData(lisCompFile);

                if (str1 == null)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, "Không sinh ra được file");
                    res = new ValueRes(0, null, Result.Failed, TypeReturn.Save, null);
                    if (EventReportProcess != null)
                        EventReportProcess(res);
                    return false;
                }

                //Ghi chuỗi voà
                sbStrXML.AppendLine(str1);

                //End
                sbStrXML.AppendLine("</" + constCompany + ">");

                ///
                //start
                sbStrXML.AppendLine("<" + constHTKK + ">");

                //Ghi file xml
                str1 = null;
                str1 = GetStringData(lisHtkkFile);

                if (str1 == null)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, "Không sinh ra được file");
                    res = new ValueRes(0, null, Result.Failed, TypeReturn.Save, null);
                    if (EventReportProcess != null)
                        EventReportProcess(res);
                    return false;
                }

                //Ghi chuỗi voà
                sbStrXML.AppendLine(str1);

                //End
                sbStrXML.AppendLine("</" + constHTKK + ">");

                //End
                sbStrXML.AppendLine("</" + constSolbevel + ">");


                //Bắt dầu mã hóa file
                string Value = Security.EncryptString(sbStrXML.ToString(), false, EncryptType.TripleDES);
                // Success is reported only after the file is written. A failed CreateFile reports
                // Failed.
                // The backup is taken only after the new file is written successfully.
                if (Commonbso.CreateFile(PathFile, Value))
                {
                    res = new ValueRes(NumberSuccess, null, Result.Success, TypeReturn.Save, null);
                    if (EventReportProcess != null)
                        EventReportProcess(res);
                    Commonbso.SaveBakup(false, PathFile, Commonbso.Extension.bak);
                    return true;
                }
                else
                {
                    res = new ValueRes(0, null, Result.Failed, TypeReturn.Save, null);
                    if (EventReportProcess != null)
                        EventReportProcess(res);
                    return false;
                }
            }
            catch (Exception ex)
            {

                DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, ex.Message);
                res = new ValueRes(0, null, Result.Failed, TypeReturn.Save, null);
                if (EventReportProcess != null)
                    EventReportProcess(res);
                return false;

            }
        }

        /// <summary>
        /// Save files, 1. Business, 2. Företag, 3. Hai quan
        /// </summary>
        /// <param name="sValpayer"></param>
        /// <param name="sValcompany"></param>
        /// <param name="sValHtkk"></param>
        /// <returns></returns>
        public bool CreateEncryptDB(string sValpayer, string sValcompany, string sValHtkk)
        {
            string sCurMethod = MethodBase.GetCurrentMethod().Name;
            ValueRes res = new ValueRes();
            try
            {
                // Takes the file name after the last backslash, cuts it after its last dot, and
                // adds "bak". For example, "D:\x\report.dat" becomes StartupPath\File\report.bak.
                var spFNx = PathFile.Substring(PathFile.LastIndexOf('\\') + 1);
                    spFNx = spFNx.Remove(spFNx.LastIndexOf('.') + 1);
                    spFNx = Application.StartupPath + @"\File\" + spFNx + @"bak";

                // The copy overwrites any earlier copy of the same name, so only the last pre-save
                // state is kept there.
                if(System.IO.File.Exists(PathFile))
                 System.IO.File.Copy(PathFile, spFNx, true);
                    

                // These lists are used only for the progress total. The section bodies come from
                // the parameters.
                List<string> lisPayerFile = fncListNameTable(TableType.Payer);
                List<string> lisCompFile = fncListNameTable(TableType.Company);
                List<string> lisHtkkFile = fncListNameTable(TableType.HTKK);

                //Thực hiện test giá trị trước khi dùng
                if (EventTotalTableReturn != null && lisPayerFile != null && lisCompFile != null && lisHtkkFile != null)
                    EventTotalTableReturn(lisPayerFile.Count + lisCompFile.Count + lisHtkkFile.Count);

                StringBuilder sbStrXML = new StringBuilder();

                if (lisPayerFile == null)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, "Không sinh ra được file, Tên các quầy thuế null");
                    res = new ValueRes(0, null, Result.Failed, TypeReturn.Save, null);
                    if (EventReportProcess != null)
                        EventReportProcess(res);
                    return false;
                }

                ///
                //start
                sbStrXML.AppendLine("<" + constSolbevel + ">");

                //Vòng lặp ghi profile
                sbStrXML.AppendLine(fncSetProperty());

                //start
                sbStrXML.AppendLine("<" + constPayerinfo + ">");

                //Ghi file xml
                string str1 = sValpayer;

                // An empty string is accepted and writes an empty section. Only null stops the
                // save.
                if (str1 == null)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, "Không sinh ra được file");
                    res = new ValueRes(0, null, Result.Failed, TypeReturn.Save, null);
                    if (EventReportProcess != null)
                        EventReportProcess(res);
                    return false;
                }

                //Ghi chuỗi voà
                sbStrXML.AppendLine(str1);

                //End
                sbStrXML.AppendLine("</" + constPayerinfo + ">");

                ///
                //start
                sbStrXML.AppendLine("<" + constCompany + ">");

                //Ghi file xml
                str1 = null;
                str1 = sValcompany;

                if (str1 == null)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, "Không sinh ra được file");
                    res = new ValueRes(0, null, Result.Failed, TypeReturn.Save, null);
                    if (EventReportProcess != null)
                        EventReportProcess(res);
                    return false;
                }

                //Ghi chuỗi voà
                sbStrXML.AppendLine(str1);

                //End
                sbStrXML.AppendLine("</" + constCompany + ">");

                ///
                //start
                sbStrXML.AppendLine("<" + constHTKK + ">");

                //Ghi file xml
                str1 = null;
                str1 = sValHtkk;

                if (str1 == null)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, "Không sinh ra được file");
                    res = new ValueRes(0, null, Result.Failed, TypeReturn.Save, null);
                    if (EventReportProcess != null)
                        EventReportProcess(res);
                    return false;
                }

                //Ghi chuỗi voà
                sbStrXML.AppendLine(str1);

                //End
                sbStrXML.AppendLine("</" + constHTKK + ">");

                //End
                sbStrXML.AppendLine("</" + constSolbevel + ">");


                //Bắt dầu mã hóa file
                string Value = Security.EncryptString(sbStrXML.ToString(), false, EncryptType.TripleDES);
                // Success is reported only after the file is written. A failed CreateFile reports
                // Failed.
                if (Commonbso.CreateFile(PathFile, Value))
                {
                    res = new ValueRes(NumberSuccess, null, Result.Success, TypeReturn.Save, null);
                    if (EventReportProcess != null)
                        EventReportProcess(res);
                    Commonbso.SaveBakup(false, PathFile, Commonbso.Extension.bak);
                    return true;
                }
                else
                {
                    res = new ValueRes(0, null, Result.Failed, TypeReturn.Save, null);
                    if (EventReportProcess != null)
                        EventReportProcess(res);
                    return false;
                }
            }
            catch (Exception ex)
            {

                DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, ex.Message);
                res = new ValueRes(0, null, Result.Failed, TypeReturn.Save, null);
                if (EventReportProcess != null)
                    EventReportProcess(res);
                return false;

            }
        }

        /// <summary>
        /// Lấy ra string của dữ liệu khi mã hóa
        /// </summary>
        /// <param name="strLiName"> Danh sách các table</param>
        /// <returns>Kết quả trả về</returns>
        private string GetStringData(List<string> strLiName)
        {
            string sCurMethod = MethodBase.GetCurrentMethod().Name;

            try
            {
                StringBuilder sb = new StringBuilder();
                BsoXML oBsoXML = new BsoXML();

                //Foreach qua danh sách và sinhh ra từng string
                foreach (string strName in strLiName)
                {
                    // Counted before the existence check, so missing table files still move the
                    // progress along.
                    NumberSuccess++;
                    string strFileSource = _Directory + strName + ".xml";

                    System.IO.FileInfo fl = new System.IO.FileInfo(strFileSource);
                    // A listed table without a file in the temp folder is skipped, and the section
                    // is written without it.
                    if (fl.Exists)
                    {
                        //Bắt đầu viết các method đọc ghi dữ liệu
                        DataTable dtSource = ManagerXML.GetTable(strFileSource);

                        //Bắt đẩu thực hiện chuyển sang chuỗi string
                        string str1 = Commonbso.GetStringData(dtSource, strName);

                        // A null string for one table leaves that table out without failing the
                        // section.
                        if (str1 != null)
                            sb.AppendLine(str1);
                    }

                    //Event thực hiện
                    if (EventReportProcess != null)
                        EventReportProcess(new ValueRes(NumberSuccess, strName, Result.Running, TypeReturn.Save, null));

                }

                // An empty list gives an empty string, not null, so the caller writes an empty
                // section.
                return sb.ToString();
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, ex.Message);
                if (EventReportProcess != null)
                    EventReportProcess(new ValueRes(-1, null, Result.Failed, TypeReturn.Save, constErrMsg));
                return null;

            }
        }

        /// <summary>
        /// Lấy ra property để ghi xuống result
        /// </summary>
        /// <returns>Kết quả trả về</returns>
        private string fncSetProperty()
        {
            StringBuilder sb = new StringBuilder();//Set tên user
            sb.AppendLine("<" + constProperty + ">");
            sb.Append("<" + constUsName + ">");
            sb.Append(_UserName);
            sb.AppendLine("</" + constUsName + ">");

            sb.Append("<" + constDateExport + ">");
            // The date text follows the current culture's short date format.
            sb.Append(DateTime.Now.ToShortDateString());
            sb.AppendLine("</" + constDateExport + ">");

            sb.Append("<" + constDataYear + ">");
            sb.Append(_YearVersion);
            sb.AppendLine("</" + constDataYear + ">");

            sb.Append("<" + constVerSion + ">");
            sb.Append(_Version);
            sb.AppendLine("</" + constVerSion + ">");

            sb.Append("<" + constLockFile + ">");
            // LockFile is always written empty.
            sb.Append("");
            sb.AppendLine("</" + constLockFile + ">");

            sb.AppendLine("</" + constProperty + ">");

            return sb.ToString();
        }

        #endregion

        #region Method Menu
        /// <summary>
        /// Hàm nhận mã hóa file xml khác cấu trúc hóa chỉnh sửa file xml thêm vào
        /// </summary>
        /// <param name="sValpayer">Giá trị nhận vào từ file ngoài</param>
        /// <param name="sValcompany">Giá trị nhận vào từ file ngoài</param>
        /// <param name="sValHtkk">Giá trị nhận vào từ file ngoài</param>
        /// <returns>Kết quả</returns>
        public bool InsertExistsDB(string sValpayer, string sValcompany, string sValHtkk)
        {
            try
            {
                // A null result makes the Contains call below throw, and the catch returns false.
                string dt = DecryptDBXML();

                string strValue = "";
                int iEndInsert = 0;

                if (sValpayer != null && sValpayer != "")
                {
                    strValue = "</" + constPayerinfo + ">";
                    // Falls back to the root's closing tag when the section is missing. The
                    // fragment then lands directly under the root.
                    if (!dt.Contains(strValue))
                        strValue = "</" + constSolbevel + ">";

                    iEndInsert = dt.IndexOf(strValue);
                    // Index 0 or -1 means no usable closing tag was found, and the fragment is
                    // dropped without error.
                    if (iEndInsert > 0)
                        dt = dt.Insert(iEndInsert, sValpayer);
                }

                if (sValcompany != null && sValcompany != "")
                {
                    strValue = "</" + constCompany + ">";
                    if (!dt.Contains(strValue))
                        strValue = "</" + constSolbevel + ">";

                    iEndInsert = dt.IndexOf(strValue);
                    if (iEndInsert > 0)
                        dt = dt.Insert(iEndInsert, sValcompany);
                }

                if (sValHtkk != null && sValHtkk != "")
                {
                    strValue = "</" + constHTKK + ">";
                    if (!dt.Contains(strValue))
                        strValue = "</" + constSolbevel + ">";

                    iEndInsert = dt.IndexOf(strValue);
                    if (iEndInsert > 0)
                        dt = dt.Insert(iEndInsert, sValHtkk);
                }

                // The merged text is encrypted whole. No ConvertExten or ReplaceExten step runs on
                // this path.
                dt = Security.EncryptString(dt, false, EncryptType.TripleDES);
                if (Commonbso.CreateFile(PathFile, dt))
                {
                    Commonbso.SaveBakup(false, PathFile, Commonbso.Extension.bak);
                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return false;
            }
        }

        #endregion

        #region Method Static
        /// <summary>
        /// Method lấy tên bảng dữ liệu
        /// </summary>
        /// <param name="dataPath">Tên flie trong resource</param>
        /// <returns>DataSet trả về</returns>
        public static DataSet GetDataDefine(string dataPath)
        {
            try
            {
                // The name must match the manifest resource name exactly. A wrong name gives a
                // null stream and a null result.
                System.IO.Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(dataPath);
                if (stream == null)
                    return null;
                XmlDocument doc = ManagerXML.CreateDocXML(stream);

                if (doc == null)
                    return null;

                DataSet ds = new DataSet();

                ds.ReadXml(new XmlNodeReader(doc));

                return ds; ;
            }
            catch
            {

                return null;
            }
        }
        #endregion

        #region Method Buss
        /// <summary>
        /// Hàm nhận mã hóa file xml khác cấu trúc thêm mới vào
        /// </summary>
        /// <param name="sPathCopy"> Đường dẫn file tồn tại</param>
        /// <returns></returns>
        public bool fncCopyData(string sPathCopy)
        {
            try
            {
                //sinh hằng tên các bảng đồng ý tách
                DataSet tables = GetDataDefine(constSolbevel);

                if (tables == null)
                    return false;

                // Only tables named in the SOLBEVEL definition's "Tables" column are taken from
                // the other file.
                DataTable tblSolbevel = tables.Tables[constSolbevel];

                List<string> ConstTableKeeps = new List<string>();

                //Lấy giá trị tên bảng tạm chấp nhận tách ra
                foreach (DataRow dr in tblSolbevel.Rows)
                {
                    // Upper-cased to match the definition names. The file's own keys are compared
                    // as they are.
                    ConstTableKeeps.Add(dr["Tables"].ToString().ToUpper());
                }

                //thực hiện việc nhận kết quả
                string sCurMethod = MethodBase.GetCurrentMethod().Name;

                if (_UserName == null || _UserName == "")
                {
                    if (EventReportProcess != null)
                        EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, constErrorUsname));
                    return false;
                }

                try
                {
                    //Tạo thư mục tạm, nếu có rồi thì xóa lên tạo lại, nếu chưa có thì tạo ra thư mục mới
                    if (!Commonbso.CreateDirectory(_Directory))
                    {
                        DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, "Tạo thư mục tạm không thành công");

                        if (EventReportProcess != null)
                            EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, null));

                        return false;
                    }

                    /////////////////////////////////////////////////////////////////
                    //Load File XML chứa danh sách các Table
                    /////////////////////////////////////////////////////////////////
                    DataSet dsTableDF = GetDataDefine(constSolbevel);

                    //Danh sách key của dictionary table
                    List<string> litKeysDic = GetTableNameColect(dsTableDF);

                    if (litKeysDic == null)
                    {
                        DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, "Không load được danh sách table");

                        if (EventReportProcess != null)
                            EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, "Không thể load được danh sách table"));
                        return false;
                    }

                    //Load File XML chính, được giải
                    /////////////////////////////////////////////////////////////////
                    XmlDocument doc = new XmlDocument();
                    // Reads the file chosen by the caller. PathFile is only the target of the
                    // rebuild.
                    string sStrXml = DecryptDBXML(sPathCopy);

                    if (sStrXml == null)
                    {
                        DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, "Mở tạm file không hợp lệ");

                        if (EventReportProcess != null)
                            EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, "Tập tin chọn không múc định dạng hợp lệ hoặc không phải tập tin gốc"));
                        return false;
                    }

                    Hashtable hstbTable = new Hashtable();
                    wxml(ref doc, sStrXml);
                    DataSet dsMain = new DataSet();
                    dsMain.ReadXml(new XmlNodeReader(doc), XmlReadMode.InferSchema);
                    hstbTable = HstbColect(dsMain);

                    if (hstbTable == null || hstbTable.Count == 0)
                    {
                        DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, "Không đọc được dữ liệu table");
                        
                        if (EventReportProcess != null)
                            EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, "Không đọc được dữ liệu"));
                        return false;
                    }

                    ///Kiểm tra điều kiện
                    int iValid = TestUsValid(hstbTable);
                    if (iValid == -3)
                    {
                        if (EventReportProcess != null)
                            EventReportProcess(new ValueRes(0, null, Result.Failed, TypeReturn.Open, constErrorUsname));
                        return false;
                    }

                    ///////////////////////////////////////////////////////////////
                    //Set Tổng số table đã duyệt ra ngoài làm chạy thanh status
                    ///////////////////////////////////////////////////////////////
                    if (EventTotalTableReturn != null)
                        EventTotalTableReturn(hstbTable.Count);

                    /////////////////////////////////////////////////////////////////
                    //Set Số table cần xử lý
                    /////////////////////////////////////////////////////////////////
                    int i = 0;

                    /////////////////////////////////////////////////////////////////
                    //Bắt đầu thực hiện phương thức create file
                    /////////////////////////////////////////////////////////////////
                    ManagerXML xml = new ManagerXML();

                    foreach (object Header in hstbTable.Keys)
                    {
                        string sHeaderName = Header.ToString();

                        i++;

                        //Chỉ thực hiện với quầy thuế
                        if (litKeysDic.Contains(sHeaderName) && ConstTableKeeps.Contains(sHeaderName))
                        {

                            //Nếu tồn tại mới lưu còn không thì ko thực hiện
                            DataTable dtSource = (DataTable)hstbTable[sHeaderName];
                            DataTable dtFormat = dsTableDF.Tables[sHeaderName];

                            string PathSave = _Directory + sHeaderName + ".xml";

                            if (!fncCreateStrXML(sHeaderName, GetColumnColect(dtFormat), dtSource, PathSave))
                            {
                                Commonbso.DeleteDirectory(_Directory);
                                if (EventReportProcess != null)
                                    EventReportProcess(new ValueRes(i, sHeaderName, Result.Failed, TypeReturn.Open, "Không tạo được file cho bảng"));
                                return false;
                            }
                        }

                        if (EventReportProcess != null)
                            EventReportProcess(new ValueRes(i, sHeaderName, Result.Running, TypeReturn.Open, null));
                    }

                    //Tạo bakup file hiện tại
                    Commonbso.SaveBakup(true, _PathFile, Commonbso.Extension.bak);

                    if (EventReportProcess != null)
                        EventReportProcess(new ValueRes(i, null, Result.Success, TypeReturn.Open, null));

                    //Thực hiện phương thức tạo ra file
                    return CreateEncryptDB();
                }
                catch (XmlException ex)
                {
                    DORMERIX.TO.Commons.Log.WriteLog(sCurMethod, ex.Message);

                    if (EventReportProcess != null)
                        EventReportProcess(new ValueRes(-1, null, Result.Failed, TypeReturn.Open, "Lỗi cấu trúc file XML hoặc cần kiểm tra lại file XML"));
                    return false;
                }
            }
            catch (Exception ex)
            {
                DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);

                return false;
            }
        }
        #endregion
    }
}
