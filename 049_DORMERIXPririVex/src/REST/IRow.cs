/*
 * Base record that saves, removes and reads itself through ICategoryService, with TableName naming
 * the collection. Each operation builds a new ICategoryService, so each one reads Link.xml again.
 * Inserts go through an ITable with index field gui_index and batches of 50, and reads page with
 * FindLimitRequest until a page comes back empty.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DORMERIX.PririVex.REST
{
	public class IRow : IBaseResponse
	{
        /// <summary>
        /// TableName and listGuidID are ignored by JSON, so they steer requests but are never sent
        /// as row data.
        /// </summary>
        [JsonIgnore]
        public string TableName { get; set; }
        
		[JsonIgnore]
		public List<string> listGuidID { get; set; }

		public string guidId { get; set; }

		public string iuserUpload { get; set; }

		/// <summary>
		/// Gives this row a new GUID when it has none before wrapping it in a one-row table; errors
		/// from OnInsert propagate.
		/// </summary>
		public override void OnSaveISrv(Action<object, IServiceReponse> eventProcess)
		{
			if (string.IsNullOrEmpty(guidId))
			{
				guidId = Guid.NewGuid().ToString();
			}
			ITable table = new ITable
			{
				Tablename = TableName,
				guidId = "gui_index",
				Data = new List<IRow>
				{
					this
				},
				MaxRequest = 50,
				Response = eventProcess
			};
			ICategoryService cs = new ICategoryService();
            cs.OnInsert(table);
        }

        public virtual void OnRemove(Action<object, IServiceReponse> eventProcess)
		{
            ICategoryService cs = new ICategoryService();
            // A non-empty listGuidID removes those items in one request; otherwise only this row's
            // guidId is removed.
            if (listGuidID != null && listGuidID.Count > 0)
                cs.OnRemove(new OnRemoveRequest[]{ new OnRemoveRequest() { collection = TableName, listGuid = listGuidID } }, eventProcess);
            else
                cs.OnRemove(new OnRemoveRequest[] { new OnRemoveRequest() { collection = TableName, listGuid = new List<string>() { guidId } } }, eventProcess);
		}
        /// <summary>
        /// The GUID is assigned to this instance only; the rows are sent with whatever guidId each
        /// one already has.
        /// </summary>
        public virtual void OnSaveISrv(IRow[] rows, Action<object, IServiceReponse> eventProcess)
		{
			if (string.IsNullOrEmpty(guidId))
			{
				guidId = Guid.NewGuid().ToString();
			}
			ITable table = new ITable
			{
				Tablename = TableName,
				guidId = "gui_index",
				Data = new List<IRow>(rows),
				MaxRequest = 50,
				Response = eventProcess
			};
			ICategoryService cs = new ICategoryService();
            cs.OnInsert(table);
        }

        /// <summary>
        /// Sends this row's own JSON as strJson; returns the LIST value when the response is an
        /// IRow and that value is a T[], otherwise null.
        /// </summary>
        public virtual T[] GetList<T>(int limit, int skip)
		{
            FindLimitRequest f = new FindLimitRequest();
            f.limit = limit;
            f.skip = skip;
            f.strJson = ToJsonString();
            f.collection = TableName;
            ICategoryService cs = new ICategoryService();
            T obj = cs.OnFindLimit<T>(f);
            if (obj != null && obj is IRow)
            {
                object obj2 = (obj as IRow).GetValue("LIST");
                return obj2 as T[];
            }
            return null;
		}

        public virtual List<T> ToList<T>(int limit = 200)
		{
			return ToList((Action<List<T>>)null, limit);
		}

		public virtual List<T> ToList<T>(Action<List<T>> Eventprocess, int limit = 200)
        {
            // Pages by limit until an empty or null page: with limit 200 it asks for skip 0, 200,
            // 400 and so on, and hands each page to Eventprocess.
            int skip = 0;
            List<T> rowss = new List<T>();
            while (true)
            {
                T[] list = GetList<T>(limit, skip);
                if (list == null || list.Length == 0)
                {
                    break;
                }
                rowss.AddRange(list);
                Eventprocess?.Invoke(list.ToList());
                skip += limit;
            }
            return rowss;
        }
    }
}
