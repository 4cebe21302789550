/*
 * Talks to the document REST service to insert rows in batches, page through a collection, remove
 * items and upload or delete files. Each public call first runs Init or InitFile, which clear the
 * shared parameters and rebuild them with a key from Link.xml. Only after that does it set
 * Function, Method and PostData on the base service and send the request, because the reset would
 * wipe anything set earlier.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DORMERIX.PririVex.REST
{
	public class ICategoryService : IService
	{
		public DataTable LinkServer;

		public ICategoryService()
		{
			Init();
		}

		/// <summary>
		/// Keeps a URL already set and only fills the default when RestURL is empty; the key
		/// parameter comes from LoadLink, which may create Link.xml.
		/// </summary>
		private void Init()
		{
			base.Parameter.Clear();
			if (string.IsNullOrEmpty(RestURL))
			{
				RestURL = "http://jalnetix-server.example:2756";
			}
			string value = LoadLink("ws/InfoDoc");
			base.Authorization = null;
			base.MediaType = null;
			base.ContentType = "application/json";
			base.Parameter.Add("format=json");
			base.Parameter.Add("key=" + value);
		}

		/// <summary>
		/// Unlike Init, always overwrites RestURL and switches the content type to multipart for
		/// file transfers.
		/// </summary>
		private void InitFile()
		{
			base.Parameter.Clear();
			RestURL = "http://jalnetix-server.example:2756";
			string value = LoadLink("ws/InfoDoc");
			base.Authorization = null;
			base.MediaType = null;
			base.ContentType = "multipart/form-data";
			base.Parameter.Add("format=json");
			base.Parameter.Add("key=" + value);
		}

		public void OnInsert(object arg)
		{
			if (arg is ITable)
			{
				OnInsert(arg as ITable);
			}
		}

		/// <summary>
		/// Sends table.Data in chunks of MaxRequest rows, so MaxRequest must be above zero for the
		/// list to shrink. With 120 rows and MaxRequest 50 it posts 50, 50 and 20 rows, and
		/// TotalRowRequest reads 50, 100 and 120. The callback sees each response before the check,
		/// and the first failing batch throws its des text after earlier batches were already sent.
		/// </summary>
		public void OnInsert(ITable table)
		{
			try
			{
				Init();
				base.Function = "OnInsert";
				base.Method = HttpVerb.POST;
				List<IRow> list = table.Data;
				int num = 0;
				while (list != null && list.Count() > 0)
				{
					IRow[] array = list.Take(table.MaxRequest).ToArray();
					num += array.Length;
					list = list.Skip(table.MaxRequest).ToList();
					InsertRequest insertRequest = new InsertRequest(table.Tablename, array, table.guidId);
					base.PostData = insertRequest;
					IBaseResponse responseObj = RequestT<IBaseResponse>();
					table.Response?.Invoke(this, new IServiceReponse
					{
						IBase = responseObj,
						TotalRowRequest = num,
						Message = base.Message
					});
					if (!responseObj.Success)
					{
						throw new Exception(responseObj.des);
					}
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Posts the file as multipart under the OnInsert function; returns desDetail only when the
		/// code is DM1111, otherwise an empty string.
		/// </summary>
		public string uploadFileHtml(string fileName, byte[] dataFile, string pathName)
		{
			InitFile();
			base.Function = "OnInsert";
			base.Method = HttpVerb.POST;
			string text = RequestFile(dataFile, fileName, pathName);
			if (text != null)
			{
				IBaseResponse iBaseResponse = JSonEntity.Deserialize<IBaseResponse>(text);
				if (iBaseResponse != null && iBaseResponse.code == "DM1111")
				{
					return iBaseResponse.desDetail;
				}
			}
			return "";
		}

		/// <summary>
		/// Same flow as uploadFileHtml but returns des, and an empty string on any other outcome.
		/// </summary>
		public string DeleteUploadFile(string fileName, string pathName)
		{
			InitFile();
			base.Function = "OnRemoveFile";
			base.Method = HttpVerb.POST;
			string text = RequestFile(fileName, pathName);
			if (text != null)
			{
				IBaseResponse iBaseResponse = JSonEntity.Deserialize<IBaseResponse>(text);
				if (iBaseResponse != null && iBaseResponse.code == "DM1111")
				{
					return iBaseResponse.des;
				}
			}
			return "";
		}

		public T OnFindLimit<T>(FindLimitRequest f)
		{
			Init();
			base.Function = "OnFindLimit";
			base.PostData = f;
			base.Method = HttpVerb.POST;
			return RequestT<T>();
		}

		/// <summary>
		/// Sends one request per element with Function set once; the responses are discarded, so
		/// failures go unreported.
		/// </summary>
		public void OnRemove(OnRemoveRequest[] rpd)
		{
			Init();
			base.Function = "OnRemove";
			base.Method = HttpVerb.POST;
			OnRemoveRequest[] array = rpd;
			foreach (OnRemoveRequest onRemoveRequest in array)
			{
				base.PostData = onRemoveRequest;
				IBaseResponse result = RequestT<IBaseResponse>();
			}
		}

		public void OnRemove(OnRemoveRequest[] rpd, Action<object, IServiceReponse> eventProcess)
		{
			Init();
			base.Function = "OnRemove";
			base.Method = HttpVerb.POST;
			OnRemoveRequest[] array = rpd;
			foreach (OnRemoveRequest onRemoveRequest in array)
			{
				base.PostData = onRemoveRequest;
				IBaseResponse iBase = RequestT<IBaseResponse>();
				eventProcess?.Invoke(this, new IServiceReponse
				{
					IBase = iBase
				});
			}
		}

		/// <summary>
		/// Returns the first row's value column from Link.xml in the startup folder. If the file is
		/// missing it writes one holding link, so LoadLink("ws/InfoDoc") on a fresh install returns
		/// "ws/InfoDoc"; any exception also falls back to link.
		/// </summary>
		public string LoadLink(string link)
		{
			try
			{
				string text = Application.StartupPath ?? "";
				if (!File.Exists(text + "\\Link.xml"))
				{
					if (!Directory.Exists(text))
					{
						Directory.CreateDirectory(text);
					}
					string contents = "<link version=\"1.0\" encoding=\"utf-8\"><value>" + link + "</value></link>";
					File.WriteAllText(text + "\\Link.xml", contents, Encoding.ASCII);
					return link;
				}
				LinkServer = GetDataXml(text + "\\Link.xml");
				if (LinkServer != null && LinkServer.Rows.Count > 0)
				{
					return LinkServer.Rows[0]["value"].ToString();
				}
			}
			catch (Exception)
			{
				return link;
			}
			return link;
		}

		public DataTable GetDataXml(string path)
		{
			FileInfo fileInfo = new FileInfo(path);
			Stream stream = fileInfo.OpenRead();
			try
			{
				DataSet dataSet = new DataSet();
				dataSet.ReadXml(stream);
				if (dataSet == null)
				{
					return null;
				}
				// Copies the first table so the result does not depend on the DataSet; errors are
				// rethrown with only their message, and the stream is closed either way.
				DataTable result = dataSet.Tables[0].Copy();
				return result;
			}
			catch (Exception ex)
			{
				throw new Exception(ex.Message);
			}
			finally
			{
				stream.Close();
			}
		}
	}
}
