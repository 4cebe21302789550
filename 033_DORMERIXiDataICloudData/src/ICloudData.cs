/*
 * Holds connection details returned by an ICloud web service, sends requests to that service, and
 * describes typed key/value parameters for JSON. ICloudService sets its endpoint and JSON content
 * type once, in its constructor. Each call method then sets the verb, body and function name on
 * the instance before RequestT sends the request and parses the reply. ObjectParameter leaves its
 * raw value out of the JSON and emits a value and a data type derived from the value's runtime
 * type.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace DORMERIX.ICloudData
{
    #region Cloudifo
    public class ICloudInfo : JSonEntity
    {
        public bool Valid { get; set; }

        public VPNInfo VPN { get; set; }

        public DataInfo DB { get; set; }
        public FTPInfo FTP { get; set; }
        public class VPNInfo
        {
            public string IP { get; set; }
            public string userName { get; set; }
            public string passWord { get; set; }
        }
        public class DataInfo
        {
            public string host { get; set; }
            public int port { get; set; }
            public string userName { get; set; }
            public string passWord { get; set; }
            public string ext { get; set; }
        }
        public class FTPInfo
        {
            public string host { get; set; }
            public int port { get; set; }
            public string userName { get; set; }
            public string passWord { get; set; }
        }
    }

    public class ICloudInfoAdd : JSonEntity
    {
        public string userName { get; set; }
        public string passWord { get; set; }
        public string typeLogin { get; set; }
        public string token { get; set; }
        public List<ICloudmanRefObj> cloudmanRefObj { get; set; }
        public class ICloudmanRefObj
        {
            public string id { get; set; }
            public string tKhoanCha { get; set; }
            public string tKCon { get; set; }
        }
    }
    #endregion
    #region Service
    public class ICloudService : IService
    {
        public ICloudService()
        {
            init();
        }
        /// <summary>
        /// Clears any earlier header parameters so the content type header is added only once. When
        /// configuration yields no URL, a fixed fallback service address is used.
        /// </summary>
        private void init()
        {
            Parameter.Clear();
            RestURL = SystemConfig.GetServiceURL("ICloudService");
            if (string.IsNullOrEmpty(RestURL))
                RestURL = "http://104.196.237.154:8900/ICloud/ICloudService.svc";
            Authorization = null;
            MediaType = null;
            ContentType = "application/json";
            Parameter.Add("Content-Type: application/json; charset=utf-8");
        }
        #region CloudInfo
        public IcloudInfoReponse GetCloudInfo(UserRequest data)
        {
            
            try
            {
                // Method, PostData and Function are instance properties kept from the previous
                // call, so each call method assigns all three before calling RequestT.
                Method = HttpVerb.POST;
                PostData = data;
                Function = "getCloudInfo";
                IcloudInfoReponse result = RequestT<IcloudInfoReponse>();
                return result;
            }
            catch ( Exception ex )
            {
                throw ex;
            }
        }

        public IcloudInfoReponse GetCloudInfoLocalCloud(UserRequest data)
        {
            try
            {
                Method = HttpVerb.POST;
                PostData = data;
                // Same request shape as GetCloudInfo; only the remote function name differs.
                Function = "getCloudInfoLocalCloud";
                IcloudInfoReponse result = RequestT<IcloudInfoReponse>();
                return result;
            }
            catch ( Exception ex )
            {
                throw ex;
            }
        }
        #endregion

        public IcloudInfoAddReponse AddClient(ICloudInfoAdd inf)
        {
            Method = HttpVerb.POST;
            PostData = inf;
            Function = "addClient";
            IcloudInfoAddReponse result = RequestT<IcloudInfoAddReponse>();
            return result;
        }
        public IcloudInfoAddReponse DeleteClient(ICloudInfoAdd inf)
        {
            Method = HttpVerb.POST;
            PostData = inf;
            // Sends the same ICloudInfoAdd body as AddClient, so which client is deleted depends
            // on the fields in inf.
            Function = "deleteClient";
            IcloudInfoAddReponse result = RequestT<IcloudInfoAddReponse>();
            return result;
        }
    }
    #endregion
    public class ObjectParameter : JSonEntity {

		public string key { get; set; }

		/// <summary>
		/// Kept out of JSON; the serialized form carries key, value and dataType in its place.
		/// </summary>
		[JsonIgnore]
		public object realValue { get; set; }

		/// <summary>
		/// A boxed 5 has realType "int32" and is returned through Convert.ToInt32. Any other value,
		/// including null, is returned unchanged.
		/// </summary>
		public object value {
			get {
				if ( realType == "int32" )
					return Convert.ToInt32( realValue );
				else
					return realValue;
			}
		}

		[JsonIgnore]
		public string realType {
			get {
				if ( realValue != null ) {
					// Lower-cased runtime type name: "Int32" becomes "int32" and "String" becomes
					// "string".
					string type = realValue.GetType().Name.ToLower();
					return type;
				} else
					return null;
			}
		}

		public string dataType {
			get {
				if ( realType != null ) {
					// Only int32 is renamed, to "integer". Other types such as "int64" or "double"
					// keep their lower-case names, and a null value gives a null dataType.
					if ( realType == "int32" )
						return "integer";
					else
						return realType;
				} else
					return null;
			}
		}
	}
}
