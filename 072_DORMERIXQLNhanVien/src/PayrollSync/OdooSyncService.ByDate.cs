using System;
using System.Reflection;
using DORMERIX.TO.Commons;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;

namespace PayrollSync
{
    partial class OdooSyncService
    {
        /// <summary>
        /// Records of a model for one company (i_code), limited to a date range "from, to"
        /// (the "dates" parameter); limit lists the fields to fetch, comma separated ("" = all).
        /// </summary>
        public JArray GetOdooRecordsByDate(string url, string maCongTy, string limit, string dateRange)
        {
            try
            {
                RestClient client = new RestClient($"{_CaiDatOdoo.Website}{ConstOdoo.GetApi("api_odoo")}");
                var request = new RestRequest(Method.GET);
                request.AddHeader("Authorization", "Bearer " + AccessToken);
                request.AddHeader("cache-control", "no-cache");
                request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
                request.AddParameter("model", url);
                request.AddParameter("filters", $"[[\"i_code\",\"{maCongTy}\"]]");
                request.AddParameter("dates", dateRange);
                request.AddParameter("limit", 10000);
                if (!string.IsNullOrEmpty(limit)) request.AddParameter("fields", "[\"" + limit.Replace(",", "\",\"") + "\"]");
                IRestResponse response = client.Execute(request);
                if (response.StatusCode.ToString() != "OK")
                {
                    Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, response.Content);
                    return null;
                }
                return JsonConvert.DeserializeObject(response.Content) as JArray;
            }
            catch (Exception ex)
            {
                Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
                return null;
            }
        }
    }
}
