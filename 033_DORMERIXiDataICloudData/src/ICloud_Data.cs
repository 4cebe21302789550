/*
 * Client calls to a cloud data and licensing service. IDataService fills in request state it
 * inherits from IService (HTTP verb, Function, and either Parameter entries or a PostData object),
 * then calls RequestT to get a typed response. Account and license checks send credentials as
 * formatted Parameter strings and return IIDCloudResponse. The database methods post an
 * ObjDatabaseRequest or ObjDatabaseTableRequest body instead. GetData and OnLoadDataTable build on
 * selectQueryParameter: they turn the returned objResponse into a typed list or a DataTable, and
 * turn a missing payload into an exception. All request state lives on the service instance, so
 * each method's setup must finish before its RequestT call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Net;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace DORMERIX.ICloudData
{
    /// <summary>
    /// Common request body for the database calls. It carries account credentials, the target
    /// database name and maMic, all as plain strings with no checks on any value.
    /// </summary>
    public class ObjDatabaseRequest : JSonEntity
    {
        private string _userName;
        private string _databaseName;
        private string _passWord;
        private string _maMic;
        public string userName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _userName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _userName = value; }
        }
        public string databaseName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _databaseName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _databaseName = value; }
        }
        public string passWord
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _passWord; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _passWord = value; }
        }
        public string maMic
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _maMic; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _maMic = value; }
        }
    }
    /// <summary>
    /// Adds a table name, SQL text and a parameter list. One type serves table creation, plain and
    /// parameterized queries, and both kinds of select.
    /// </summary>
    public class ObjDatabaseTableRequest : ObjDatabaseRequest
    {
        private string _tableName;
        private string _sql;
        private List<ObjectParameter> _listCommon;
        public string tableName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _tableName; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _tableName = value; }
        }
        public string sql
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _sql; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _sql = value; }
        }
        public List<ObjectParameter> listCommon
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _listCommon; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _listCommon = value; }
        }
    }
    /// <summary>
    /// Body shape for a user update, with an array of cloud users and a service id. UpdateUSerCloud
    /// below takes its users as one ilistuser string rather than this type.
    /// </summary>
    public class RequestUpdateUser : ObjDatabaseRequest
    {
        private string[] _listUserCloud;
        private string _serviceID;

        public string[] listUserCloud
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _listUserCloud; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _listUserCloud = value; }
        }
        public string serviceID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _serviceID; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _serviceID = value; }
        }
    }

    /// <summary>
    /// Each public method sets the inherited request fields and makes exactly one RequestT call.
    /// Only GetData and OnLoadDataTable look at the result before returning it.
    /// </summary>
    public class IDataService : IService
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IDataService()
        {
            // Defaults are set once, at construction. The later methods rely on them and change
            // only Method, Function, Parameter and PostData.
            InitDefaults();
        }


        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitDefaults()
        {
            // Empties the inherited Parameter list. No other method here clears it, so each
            // Parameter.Add on the same instance appends to whatever earlier calls left.
            Parameter.Clear();
            // Keeps a RestURL that is already set, and falls back to the resource string only when
            // it is null or empty.
            if (string.IsNullOrEmpty(RestURL))
                RestURL = Resources.Strings.GetString(2042);
            // Authorization and MediaType are reset to null, while ContentType gets its resource
            // value.
            Authorization = null;
            MediaType = null;
            ContentType = Resources.Strings.GetString(1620);
        }

        /// <summary>
        /// Sends user name, password and license id in one formatted Parameter string. The reply is
        /// read as IIDCloudResponse, whose LicenseInfo and IListLicense decode its payload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IIDCloudResponse checkAccountIDCloud(string userName, string passWord, string licenseid)
        {
            try
            {
                Method = HttpVerb.POST;
                Parameter.Add(string.Format(Resources.Strings.GetString(2150), userName, passWord, licenseid));
                Function = Resources.Strings.GetString(2218);
                IIDCloudResponse ret = RequestT<IIDCloudResponse>();
                return ret;
            }
            catch (Exception ex) { throw ex; }

        }

        /// <summary>
        /// Works like checkAccountIDCloud but adds the tax code as a fourth format argument, after
        /// passing it through FormatTaxCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IIDCloudResponse checkAccessDataCloud(string userName, string passWord, string licenseid, string mst)
        {
            try
            {
                Method = HttpVerb.POST;
                Parameter.Add(string.Format(Resources.Strings.GetString(2260), new object[]
                {
                userName, passWord, licenseid, FormatTaxCode(mst)
                }));
                Function = Resources.Strings.GetString(2354);
                IIDCloudResponse ret = RequestT<IIDCloudResponse>();
                return ret;
            }
            catch (Exception ex) { throw ex; }

        }

        /// <summary>
        /// Sends only the user name and password, with no license id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IIDCloudResponse getAllDanhSachLicensekey_Group_Cloud(string userName, string passWord)
        {
            try
            {
                Method = HttpVerb.POST;
                Parameter.Add(string.Format(Resources.Strings.GetString(2398), userName, passWord));
                Function = Resources.Strings.GetString(2452);
                IIDCloudResponse ret = RequestT<IIDCloudResponse>();
                return ret;
            }
            catch (Exception ex) { throw ex; }

        }

        /// <summary>
        /// The database calls send the request object as PostData rather than adding to Parameter.
        /// createDatabaseMySQL accepts the base ObjDatabaseRequest, while the table and query
        /// methods need ObjDatabaseTableRequest.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IResponse createDatabaseMySQL(ObjDatabaseRequest data)
        {
            try
            {
                this.Method = HttpVerb.POST;
                this.PostData = data;
                this.Function = Resources.Strings.GetString(2528);

                IResponse ret = RequestT<IResponse>();
                return ret;
            }
            catch (Exception ex) { throw ex; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IResponse createTableMySQL(ObjDatabaseTableRequest data)
        {
            try
            {
                this.Method = HttpVerb.POST;
                this.PostData = data;
                this.Function = Resources.Strings.GetString(2570);

                IResponse ret = this.RequestT<IResponse>();
                return ret;
            }
            catch (Exception ex) { throw ex; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IResponse executeQuery(ObjDatabaseTableRequest data)
        {
            try
            {
                this.Method = HttpVerb.POST;
                this.PostData = data;
                this.Function = Resources.Strings.GetString(2606); 

                IResponse ret = this.RequestT<IResponse>();
                return ret;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Identical to executeQuery except for the Function resource id.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IResponse executeQueryParameter(ObjDatabaseTableRequest data)
        {
            try
            {
                this.Method = HttpVerb.POST;
                this.PostData = data;
                this.Function = Resources.Strings.GetString(2634); 

                IResponse ret = this.RequestT<IResponse>();
                return ret;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Returns IExtResponse, so the result payload is in objResponse. GetData and
        /// OnLoadDataTable use the parameterized variant below, not this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IExtResponse selectQuery(ObjDatabaseTableRequest data)
        {
            try
            {
                this.Method = HttpVerb.POST;
                this.PostData = data;
                this.Function = Resources.Strings.GetString(2680); 

                IExtResponse ret = this.RequestT<IExtResponse>();
                return ret;
            }
            catch (Exception ex) { throw ex; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IExtResponse selectQueryParameter(ObjDatabaseTableRequest data)
        {
            try
            {
                this.Method = HttpVerb.POST;
                this.PostData = data;
                this.Function = Resources.Strings.GetString(2706); 

                IExtResponse ret = this.RequestT<IExtResponse>();
                return ret;
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Runs selectQueryParameter and deserializes the ToString text of objResponse as a JSON
        /// array of T. If the response is present but has no objResponse, the method throws an
        /// exception carrying its code and des. If the response itself is null, it throws an
        /// exception with a fixed message.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<T> GetData<T>(ObjDatabaseTableRequest data)
        {
            IExtResponse rtn;
            try
            {
                rtn = selectQueryParameter(data);
                if (rtn != null && rtn.objResponse != null)
                {
                    // The payload is passed on as its ToString text, so the deserializer sees
                    // whatever text that object produces.
                    string json = rtn.objResponse.ToString();

                    List<T> lstResult = JSonEntity.Deserialize<List<T>>(json);
                    return lstResult;
                }
                else if (rtn != null)
                {
                    throw new Exception(string.Format("Code:{0},Message:{1}", rtn.code, rtn.des));
                }
                else
                {
                    throw new Exception("Lỗi trả về null!");
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Same flow and error handling as GetData, except the payload is deserialized into a
        /// DataTable instead of a List&lt;T&gt;.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public DataTable OnLoadDataTable(ObjDatabaseTableRequest data)
        {
            IExtResponse rtn;
            try
            {
                rtn = selectQueryParameter(data);
                if (rtn != null && rtn.objResponse != null)
                {
                    string json = rtn.objResponse.ToString();

                    DataTable lstResult = JSonEntity.Deserialize<DataTable>(json);
                    return lstResult;
                }
                else if (rtn != null)
                {
                    throw new Exception(string.Format("Code:{0},Message:{1}", rtn.code, rtn.des));
                }
                else
                {
                    throw new Exception("Lỗi trả về null!");
                }
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Posts credentials and key as a Parameter string. The reply is deserialized as
        /// IIDCloudResponse but returned as IResponse, so callers must cast it to read objResponse
        /// or LicenseInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IResponse activeCreateDatabaseMySQL(string userName, string passWord, string key)
        {
            try
            {
                this.Method = HttpVerb.POST;
                this.Parameter.Add(string.Format(Resources.Strings.GetString(2880), userName, passWord, key));
                this.Function = Resources.Strings.GetString(2964);
                IIDCloudResponse ret = this.RequestT<IIDCloudResponse>();
                return ret;
            }
            catch (Exception ex) { throw ex; }
        }


        /// <summary>
        /// Adds the four values as one formatted Parameter string before setting Method and
        /// Function. This order is fine because all three are set before RequestT runs. ilistuser
        /// is placed into the format unchanged, as a single string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IResponse UpdateUSerCloud(string username, string password, string serviceID, string ilistuser)
        {
            try
            {
                Parameter.Add(string.Format(Resources.Strings.GetString(3018), new object[]
                {
                username, password, serviceID, ilistuser
                }));
                Method = HttpVerb.POST;
                Function = Resources.Strings.GetString(3136);
                return base.RequestT<IResponse>();
            }
            catch (Exception ex) { throw ex; }
        }

        /// <summary>
        /// Inserts the separator resource string at index 10 when the code is longer than 10
        /// characters and does not already contain it. For example, a 13-character code becomes its
        /// first ten characters, then the separator, then its last three. Null, empty, short or
        /// already separated codes are returned unchanged, and so is the input when anything
        /// throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string FormatTaxCode(string taxCode)
        {
            try
            {
                if (!string.IsNullOrEmpty(taxCode) && !taxCode.Contains(Resources.Strings.GetString(1906)) && taxCode.Length > 10)
                    return taxCode.Insert(10, Resources.Strings.GetString(1906));
                return taxCode; // tài khoản cũ
            }
            catch
            {
                return taxCode; // xảy lỗi mọi tài khoản gữ nguyên
            }
        }
    }
}
