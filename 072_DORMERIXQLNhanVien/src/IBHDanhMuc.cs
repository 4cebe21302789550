/*
 * Keeps a local XML copy of a table's rows beside the running assembly and serves reads from it.
 * ToList reads that file first and only asks the base class's ToList for fresh rows when the file
 * gives nothing or Sync is set. OnSync does that fetch and then rewrites the file. Read, write and
 * fetch failures are logged rather than thrown, so callers see null or stale data instead of an
 * exception.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using DORMERIX.PririVex.REST;
using DORMERIX.TO.Commons;

namespace DORMERIX.QLNhanVien
{
    public class IBHDanhMuc : IRow
    {
        [JsonIgnore]
        public string PathFile
        {
            // Creates the XML folder if needed and names the file after TableName; a failure to
            // create the folder is swallowed, so the problem only shows later when the file is
            // read or written.
            get {
                string xmlpath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "XML"); // /QLNhanVien/XML/#_NAME.XML
                try
                {
                    if (!Directory.Exists(xmlpath)) Directory.CreateDirectory(xmlpath);
                }
                catch { }
                xmlpath = Path.Combine(xmlpath, string.Format("{0}.XML", this.TableName));
                return xmlpath;
            }
        }

        [JsonIgnore]
        bool sync = false;
        [JsonIgnore]
        public bool Sync { get => sync; set => sync = value; }

        /// <summary>
        /// A file that is missing, unreadable or holds an empty list counts as a cache miss and
        /// triggers a fetch, so an empty table is refetched on every call.
        /// </summary>
        public override List<T> ToList<T>(int limit = 200)
        {
            if (this.Sync == true) return this.OnSync<T>(limit); // FORCE
            var ls = this.ToDataList<T>();
            if (ls != null && ls.Count > 0) return ls;
            return this.OnSync<T>(limit);
        }
        public List<T> OnSync<T>(int limit = 200)
        {
            try
            {
                // The file is only written after the fetch succeeds; if the fetch fails the old file
                // stays and null is returned.
                var ls = base.ToList<T>(limit);
                try
                {
                    // A failed write is logged but the fetched list is still returned, so the
                    // caller gets data while the file stays stale.
                    Common.XMLFileFromClass(ls, PathFile);
                }
                catch (Exception ex)
                {
                    LogOut.WriteLog(this, MethodInfo.GetCurrentMethod().Name, ex.Message);
                }
                return ls;
            }
            catch (Exception e)
            {
                LogOut.WriteLog(this, MethodInfo.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
        /// <summary>
        /// Returns null when the file is missing or cannot be deserialized, which ToList treats the
        /// same as an empty cache.
        /// </summary>
        public List<T> ToDataList<T>()
        {
            try
            {
                return Common.XMLFileToClass<List<T>>(PathFile);
            }
            catch (Exception e)
            {
                LogOut.WriteLog(MethodInfo.GetCurrentMethod().Name, e.Message);
                return null;
            }
        }
    }
}
