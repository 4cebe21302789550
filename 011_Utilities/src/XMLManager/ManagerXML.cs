using System;
using System.Data;
using System.Xml;
using System.Xml.XPath;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

using System.Windows.Forms;
using DORMERIX.TO.Commons;
using Utilities.Common;

namespace Utilities.XMLManager
{
    #region public class ManagerXML
    #region public class ManagerXML
    /// <summary>
    /// Lớp quản lý file XML
    /// </summary>
    public class ManagerXML
    {
        //=====================Cre XML Document từ chuỗi string========================
        #region public static XmlDocument CreateDocXML(string strXML)
        //=============CreateDocXML(string strXML)===========
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XmlDocument CreateDocXML(string strXML)
        {
            // Any parse failure is logged under this method's name and turns into a null return,
            // so callers must check for null rather than catch.
            try
            {
                // Drops the encoded carriage return entity before parsing, so text content loses
                // those characters instead of keeping them as CR.
                strXML = strXML.Replace("&#13;", "");

                XmlDocument doc = new XmlDocument();
                // With no resolver, external DTDs and entities are not fetched while loading.
                doc.XmlResolver = null;
                doc.LoadXml(strXML);
                return doc;
            }
            catch (Exception ex)
            {
                // The method name only labels the log entry; the exception itself is swallowed
                // here.
                string methodName = MethodBase.GetCurrentMethod().Name;
                Log.WriteLog(methodName, ex.Message);
                return null;
            }
        }
        #endregion
        //=============CreateDocXML(string strXML)===========

        #region public static XmlDocument CreateDocXML(Stream strR)
        //=============CreateDocXML(Stream strXML)===========
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XmlDocument CreateDocXML(Stream strR)
        {
            // The caller keeps ownership of the stream; this method neither rewinds nor closes it.
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load(strR);
                return doc;
            }
            catch (Exception ex)
            {
                string methodName = MethodBase.GetCurrentMethod().Name;
                Log.WriteLog(methodName, ex.Message);
                return null;
            }
        }
        #endregion
        //=============CreateDocXML(Stream strR)===========
        //=====================Cre XML Document từ chuỗi string========================

        //=====================1. Hàm dùng để lấy cấu trúc XML từ file XML mã hóa. ========================
        #region public static XmlDocument GetXml(string pathXML)
        //=============GetXml(string pathXML)===========
        /// <summary>
        /// Hàm dùng để lấy cấu trúc XML từ file XML mã hóa.
        /// </summary>
        /// <param name="pathXML"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static XmlDocument GetXml(string pathXML)
        {
            // Returns null both for a missing file and for any read, decrypt or parse failure, so
            // a null result cannot tell these cases apart.
            try
            {
                if (!File.Exists(pathXML))
                {
                    return null;
                }

                // The reader is created and closed by hand, so an exception from ReadToEnd leaves
                // the file handle open until collection.
                StreamReader fsReader = new StreamReader(pathXML);
                string strXML = fsReader.ReadToEnd();
                fsReader.Close();
                fsReader.Dispose();
                // The whole file is ciphertext; it must be decrypted before it can be parsed as
                // XML.
                strXML = Utilities.Common.Commonbso.DecryptStr(strXML);

                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(strXML);
                return doc;

            }
            catch (Exception ex)
            {
                string methodName = MethodBase.GetCurrentMethod().Name;
                Log.WriteLog(methodName, ex.Message);
                return null;
            }
        }
        #endregion
        //=============GetXml(string pathXML)===========
        //=====================1. Hàm dùng để lấy cấu trúc XML từ file XML mã hóa. ========================

        //=====================Hàm dùng để đọc file XML thành Table========================
        #region public static DataSet GetDataset(string pathXML)
        //=============GetDataset(string pathXML)===========
        /// <summary>
        /// Hàm dùng để lấy file XML mã hóa thành Dataset
        /// </summary>
        /// <param name="pathXML"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet GetDataset(string pathXML)
        {
            // Same read, decrypt and parse steps as GetXml, then converts the document into a
            // DataSet.
            try
            {
                if (!File.Exists(pathXML))
                {
                    return null;
                }

                StreamReader fsReader = new StreamReader(pathXML);
                string strXML = fsReader.ReadToEnd();
                fsReader.Close();
                fsReader.Dispose();
                strXML = Utilities.Common.Commonbso.DecryptStr(strXML);

                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(strXML);

                // This empty DataSet is replaced on the next line, and the call there can return
                // null.
                DataSet dsData = new DataSet();
                dsData = ManagerXML.GetDataset(doc);

                return dsData;

            }
            catch (Exception ex)
            {
                string methodName = MethodBase.GetCurrentMethod().Name;
                Log.WriteLog(methodName, ex.Message);
                return null;
            }
        }
        #endregion
        //=============GetDataset(string pathXML)===========

        #region public static DataSet GetDataset(XmlDocument xmldoc)

        //=============GetDataset(XmlDocument xmldoc)===========
        /// <summary>
        /// hàm dùng để nhận dữ liệu được chuyển trong XML file thành kiểu DataSet
        /// </summary>
        /// <param name="xmldoc"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataSet GetDataset(XmlDocument xmldoc)
        {
            // InferSchema builds tables from element nesting, so repeated child elements under the
            // root usually become Tables[0] for the root and later tables for the rows.
            try
            {
                DataSet ds = new DataSet();
                ds.ReadXml(new XmlNodeReader(xmldoc), XmlReadMode.InferSchema);
                return ds;
            }
            catch (Exception ex)
            {
                string methodName = MethodBase.GetCurrentMethod().Name;
                Log.WriteLog(methodName, ex.Message);
                return null;
            }
        }

        #endregion



        //=============GetDataset(XmlDocument xmldoc)===========

        #region public static DataTable GetTable(string pathXML)

        //=============GetTable(string pathXML)===========
        /// <summary>
        /// Hàm dùng để lấy nội dung 1 file XML mã hóa thành DataTable
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetTable(string pathXML)
        {
            // Returns the second inferred table, or null when the file is missing, fails to load,
            // or yields fewer than two tables.
            try
            {
                if (!File.Exists(pathXML))
                {
                    return null;
                }

                StreamReader fsReader = new StreamReader(pathXML);
                string strXML = fsReader.ReadToEnd();
                fsReader.Close();
                fsReader.Dispose();
                strXML = Utilities.Common.Commonbso.DecryptStr(strXML);
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.LoadXml(strXML);

                DataSet dsData = new DataSet();
                dsData = ManagerXML.GetDataset(doc);

                // Index 1 is used because index 0 holds the root element's table; with one table
                // or none there is no row table to return.
                if (dsData == null || dsData.Tables.Count <= 1)
                {
                    return null;
                }

                return dsData.Tables[1];
            }
            catch (Exception ex)
            {
                string methodName = MethodBase.GetCurrentMethod().Name;
                Log.WriteLog(methodName, ex.Message);
                return null;
            }
        }
        #endregion
        //=============GetTable(string pathXML)===========
        //=====================Hàm dùng để đọc file XML thành Table========================

        #region private static string LoadXML(string xml)

        //=============Load XML Document từ chuỗi========================
        /// <summary>
        /// Trả về chuỗi XML tương ứng với nội dung của 1 file XML
        /// </summary>
        /// <param name="xml"></param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string LoadXML(string xml)
        {

            // Reads from a path or URI, not from XML text; the returned string is the serialized
            // content of that source.
            XmlReaderSettings settings = new XmlReaderSettings();
            // Turning off character checks lets the reader accept characters outside the XML
            // character range that would otherwise throw.
            settings.CheckCharacters = false;
            using (XmlReader reader = XmlReader.Create(xml, settings))
            {
                XPathDocument doc = new XPathDocument(reader);
                if (doc != null)
                {
                    XPathNavigator nav = doc.CreateNavigator();
                    return nav.OuterXml;
                }

                return null;
            }
        }
        #endregion
        //=============Load XML Document===========


        //=============FilterData(DataTable tbSource,string ColumnSort,string ColumnFilter,string codeFilter)===========
        //=====================Hàm lọc, Search ========================
        /// <summary>
        ///  Hàm lọc dữ liệu theo dạng SELECT * from Bang1 WHERE ColumnFilter <> 'codeFilter', có sắp xếp theo ColumnSort
        /// </summary>
        #region public static DataTable FilterData(DataTable tbSource, string ColumnSort, string ColumnFilter, string codeFilter)

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable FilterData(DataTable tbSource, string ColumnSort, string ColumnFilter, string codeFilter)
        {
            // Gives back a new table with rows whose ColumnFilter value is not equal to
            // codeFilter, sorted ascending by ColumnSort when one is given.
            try
            {
                // A null or empty source gives null, not an empty table, so callers get null for
                // empty input.
                if (tbSource == null || tbSource.Rows.Count == 0)
                {
                    return null;
                }

                // DefaultView belongs to the source table, so the sort and filter set here stay on
                // it after the call.
                DataView dv = tbSource.DefaultView;
                if (ColumnSort != null && ColumnSort != "")
                {
                    dv.Sort = ColumnSort + " ASC";
                }

                // Rows where ColumnFilter is null are also excluded, because a comparison with
                // null is never true in a row filter.
                dv.RowFilter = ColumnFilter + "<> '" + EscapeFilterValue(codeFilter) + "'";

                // ToTable copies the rows the view shows into a new table, in the view's sort
                // order.
                tbSource = dv.ToTable();

                return tbSource;

            }
            catch
            {
                // A bad column name or filter expression returns null here with nothing logged.
                return null;
            }

        }
        #endregion

        //=============FilterData(DataTable tbSource,string ColumnSort,string ColumnFilter,string codeFilter)===========
        //=====================Hàm lọc, Search ========================

        //=============FilterData(string strPathXML,string ColumnSort,string ColumnFilter,string codeFilter)===========
        //=====================Hàm lọc, Search ========================
        /// <summary>
        ///  Hàm lọc dữ liệu của file XML mã hóa theo dạng SELECT * from Bang1 WHERE ColumnFilter <> 'codeFilter', có sắp xếp theo ColumnSort
        /// </summary>
        #region public static DataTable FilterData(string strPathXML, string ColumnSort, string ColumnFilter, string codeFilter)

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable FilterData(string strPathXML, string ColumnSort, string ColumnFilter, string codeFilter)
        {
            try
            {
                // Loads the row table from the encrypted file, then filters it the same way as the
                // DataTable overload.
                DataTable tbSource = ManagerXML.GetTable(strPathXML);
                if (tbSource == null || tbSource.Rows.Count == 0)
                {
                    return null;
                }

                DataView dv = tbSource.DefaultView;
                if (ColumnSort != null && ColumnSort != "")
                {
                    dv.Sort = ColumnSort + " ASC";
                }

                dv.RowFilter = ColumnFilter + "<> '" + EscapeFilterValue(codeFilter) + "'";

                tbSource = dv.ToTable();

                return tbSource;

            }
            catch (Exception ex)
            {
                string methodName = MethodBase.GetCurrentMethod().Name;
                Log.WriteLog(methodName,ex.Message);
                return null;
            }

        }
        #endregion

        //=============FilterData(string strPathXML,string ColumnSort,string ColumnFilter,string codeFilter)===========
        //=====================Hàm lọc, Search ========================

        //=============FilterData(DataTable tbSource,string strSort,string strFilter)===========


        /// <summary>
        /// Hàm lọc dữ liệu theo dạng SELECT * from Bang1  WHERE strFilter ,có sắp xếp
        /// </summary>
        #region public static DataTable FilterData(DataTable tbSource, string strSort, string strFilter)

        //=====================Hàm lọc, Search ========================
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable FilterData(DataTable tbSource, string strSort, string strFilter)
        {
            // strSort and strFilter are passed to the view unchanged, so callers must quote and
            // escape any values themselves.
            try
            {
                if (tbSource == null || tbSource.Rows.Count == 0)
                {
                    return null;
                }

                DataView dv = tbSource.DefaultView;
                if (strSort != null && strSort != "")
                {
                    dv.Sort = strSort;
                }

                // A null or empty filter shows every row, so the result is a sorted copy of the
                // whole table.
                dv.RowFilter = strFilter;
                tbSource = dv.ToTable();

                return tbSource;

            }
            catch (Exception ex)
            {
                string methodName = MethodBase.GetCurrentMethod().Name;
                Log.WriteLog(methodName, ex.Message);
                return null;
            }

        }
        #endregion
        //=============FilterData(DataTable tbSource,string strSort,string strFilter)===========
        //=====================Hàm lọc, Search ========================

        //=============FilterData(string strPathXML,string strSort,string strFilter)===========

        /// <summary>
        /// Hàm lọc dữ liệu theo dạng SELECT * from Bang1 WHERE strFilter
        /// </summary>
        #region public static DataTable FilterData(string strPathXML, string strSort, string strFilter)
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable FilterData(string strPathXML, string strSort, string strFilter)
        {
            // File-based form of the raw filter overload; it returns null when the file gives no
            // row table or no rows.
            try
            {
                DataTable tbSource = ManagerXML.GetTable(strPathXML);
                if (tbSource == null || tbSource.Rows.Count == 0)
                {
                    return null;
                }

                DataView dv = tbSource.DefaultView;
                if (strSort != null && strSort != "")
                {
                    dv.Sort = strSort;
                }

                dv.RowFilter = strFilter;
                tbSource = dv.ToTable();

                return tbSource;

            }
            catch (Exception ex)
            {
                string methodName = MethodBase.GetCurrentMethod().Name;
                Log.WriteLog(methodName, ex.Message);
                return null;
            }

        }
        #endregion
        //=====================Hàm lọc, Search ========================
        //=============FilterData(string strPathXML,string strSort,string strFilter)===========



        //=============TestExist(DataTable tbSource,string ColumnName,string value)===========
        //=====================Hàm kiểm tra 1 column có giá trị value trong Datatable hay chưa ========================

        #region public static bool TestExist(DataTable tbSource, string ColumnName, string value)
        /// <summary>
        ///    Hàm kiểm tra dữ liệu theo dạng SELECT * from Bang1  WHERE ColumnName = 'value'
        /// </summary>

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TestExist(DataTable tbSource, string ColumnName, string value)
        {
            // Returns true if at least one row has ColumnName equal to value; null or empty input
            // and any filter error all return false.
            try
            {
                if (tbSource == null || tbSource.Rows.Count == 0)
                {
                    return false;
                }

                DataView dv = tbSource.DefaultView;
                // The value is always compared as quoted text, for example Code='O''Neil' when
                // value is O'Neil.
                dv.RowFilter = ColumnName + "='" + EscapeFilterValue(value) + "'";
                if (dv.ToTable().Rows.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }

        }
        #endregion
        #region public static bool TestExist(DataTable tbSource, string strValueFilter)
        /// <summary>
        /// Hàm kiểm tra column có tồn tại giá trị hay không với giá trị truyền với dạng SELECT * from Bang1  WHERE strValueFilter
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TestExist(DataTable tbSource, string strValueFilter)
        {
            try
            {
                if (tbSource == null || tbSource.Rows.Count == 0)
                {
                    return false;
                }

                // strValueFilter is used as a complete filter expression with no escaping applied.
                DataView dv = tbSource.DefaultView;
                dv.RowFilter = strValueFilter;
                if (dv.ToTable().Rows.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }

        }
        #endregion

        #region public static bool TestExist(string pathXML, string nodeName, string value)
        //=====================Hàm kiểm tra 1 column có giá trị value trong Datatable hay chưa ========================

        /// <summary>
        ///  Hàm kiểm tra 1 value có tồn tại trong 1 ColumnName cụ thể hay không, được lọc theo dạng SELECT * from Bang1  WHERE ColumnName = 'value'
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TestExist(string pathXML, string nodeName, string value)
        {
            // A missing or unreadable file returns false, the same result as a value that is not
            // found.
            try
            {
                //Datatable return
                DataTable tbSource = ManagerXML.GetTable(pathXML);
                if (tbSource == null || tbSource.Rows.Count == 0)
                {
                    return false;
                }

                DataView dv = tbSource.DefaultView;
                dv.RowFilter = nodeName + "='" + EscapeFilterValue(value) + "'";
                if (dv.ToTable().Rows.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }

        }
        #endregion

        #region public static bool TestExist(string pathXML, string strValueFilter)
        /// <summary>
        ///Hàm kiểm tra 1 value có tồn tại trong 1 ColumnName cụ thể hay không, được lọc theo dạng SELECT * from Bang1 WHERE strValueFilter
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool TestExist(string pathXML, string strValueFilter)
        {
            // A bad filter expression also returns false, so a syntax error looks the same as no
            // match.
            try
            {
                //Datatable return
                DataTable tbSource = ManagerXML.GetTable(pathXML);
                if (tbSource == null || tbSource.Rows.Count == 0)
                {
                    return false;
                }

                DataView dv = tbSource.DefaultView;
                dv.RowFilter = strValueFilter;
                if (dv.ToTable().Rows.Count > 0)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                return false;
            }

        }
        #endregion
        //=====================Hàm kiểm tra 1 column có giá trị value trong Datatable hay chưa ========================

        //=====================Hàm update một xml ========================
        //Hàm UpdateXML node cha có node con có tên là nameNode 

        #region public static bool UpdateXML(ref XmlNode NodeParent, string strNameNode, string value)

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool UpdateXML(ref XmlNode NodeParent, string strNameNode, string value)
        {

            try
            {
                // strNameNode is an XPath relative to NodeParent; only the first matching node is
                // updated.
                XmlNode NewNode = NodeParent.SelectSingleNode(strNameNode);

                if (NewNode == null)
                {
                    return false;
                }

                // Setting InnerText replaces all child nodes of the match with one text node.
                NewNode.InnerText = value;

                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        //=====================Hàm add một xml ========================
        ///Hàm add 1 node con vào node parent, node Parent chưa có bắn lỗi

        #region public static bool AddNodeXML(ref XmlDocument xmldoc, XmlNode Nodeparent, string strNodeName, string strValue)

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool AddNodeXML(ref XmlDocument xmldoc, XmlNode Nodeparent, string strNodeName, string strValue)
        {

            // xmldoc must be the document that owns Nodeparent, or AppendChild throws and false is
            // returned.
            try
            {
                // An invalid element name makes CreateElement throw, which also returns false.
                XmlNode NewNodeChild = xmldoc.CreateElement(strNodeName);
                NewNodeChild.InnerText = strValue;

                Nodeparent.AppendChild(NewNodeChild);
                //Bản tin trả về
                return true;
            }
            catch
            {
                return false;
            }

        }
        #endregion

        //=====================Hàm delete một TagXML ========================
        //=====================Hàm delete một TagXML ========================

        /// <summary>
        ///  Hàm Xoá Node
        /// </summary>
        /// <param name="node"></param>

        #region public static bool DeleteNodeXML(XmlNode node)
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool DeleteNodeXML(XmlNode node)
        {
            try
            {
                // A node without a parent, such as a detached node or the document itself, throws
                // here and gives false.
                node.ParentNode.RemoveChild(node);


                return true;
            }
            catch
            {
                return false;

            }

        }
        #endregion

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted string literal in a row filter;
        /// null is passed through unchanged.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
    #endregion
    #endregion
}
