/*
 * Checks tax declaration documents in two independent ways. IsFullField looks up the required
 * field names for a declaration type in an XML table embedded in the assembly, then checks that
 * each one exists in a PDF form's fields. KtraNgayLap05KK reads a date from one cell of an Excel
 * workbook and rejects dates on or before a fixed cutoff. Both methods log exceptions and return
 * false.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using iTextSharp.text.pdf;
using SmartXLS;
using System.Runtime.CompilerServices;
namespace DORMERIX.KS.FieldDoc
{
    public class CheckFieldTax
    {

		public enum FormType
		{
			Vat01,
			CorporateTax01A,
			CorporateTax01B,
			CorporateTax03,
			PersonalTax02,
			PersonalTax03,
			Vat02
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        private List<string> GetRequiredFields(string o)
		{
			List<string> result;
			try
			{
				Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("DORMERIX.KS.FieldDoc.07MucLuongToiThieueooooooooooooooooooooooo.xml");
				if (stream != null)
				{
					DataSet dataSet = new DataSet();
					dataSet.ReadXml(stream);
					DataTable dataTable = dataSet.Tables[0];
					// Doubling single quotes keeps the value a literal inside the DataTable.Select
					// filter, so O'X becomes O''X.
					DataRow[] array = dataTable.Select("LOAI_TOKHAI='" + (o ?? string.Empty).Replace("'", "''") + "'");
					bool notFound = array == null || array.Length == 0;
					if (notFound)
					{
						result = null;
					}
					else
					{
						string[] array2 = array[0]["CHITIEU_TT"].ToString().Split(new char[]
						{
							','
						});
						List<string> list = new List<string>();
						list.AddRange(array2);
						result = list;
					}
				}
				else
				{
					result = null;
				}
			}
			catch (Exception ex)
			{
				DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				result = null;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsFullField(AcroFields AllFormFields, string _Loaitk, out string _Errors)
		{
			_Errors = "";
			bool result;
			try
			{
				List<string> list = this.GetRequiredFields(_Loaitk);
				bool noList = list == null;
				if (noList)
				{
					result = true;
				}
				else
				{
					_Errors = "";
					foreach (string text in list)
					{
						bool found = false;
						foreach (KeyValuePair<string, AcroFields.Item> keyValuePair in AllFormFields.Fields)
						{
							// Only the list entry is trimmed; form field keys must match it
							// exactly, including case.
							bool matches = text.Trim() == keyValuePair.Key;
							if (matches)
							{
								found = true;
								break;
							}
						}
						bool missing = !found;
						if (missing)
						{
							bool hasErrors = _Errors != "";
							if (hasErrors)
							{
								_Errors += "<br />";
							}
							_Errors = _Errors + "Thiếu chỉ tiêu ngoại bảng: " + text + "!";
						}
					}
					bool hasAnyError = _Errors != "";
					if (hasAnyError)
					{
						result = false;
					}
					else
					{
						result = true;
					}
				}
			}
			catch (Exception ex)
			{
				DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				result = false;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        public bool KtraNgayLap05KK(string sPathExcel)
        {
			bool ktraNgayLap05KK;
			WorkBook workBook = null;
			try
			{
				workBook = new WorkBook();
				// Only the first sheet is read, and the workbook is disposed on every return path.
				workBook.readXLSX(sPathExcel);
				workBook.Sheet = 0;
				string cellText = workBook.getText("D15");
				if (!string.IsNullOrEmpty(cellText))
				{
					DateTimeFormatInfo formatInfo = new DateTimeFormatInfo
					{
						ShortDatePattern = "dd/MM/yyyy"
					};
					// The day-first pattern makes "05/03/2013" mean 5 March, not 3 May.
					DateTime createdDate = Convert.ToDateTime(cellText, formatInfo);
					// The cutoff is the last second of its day, so any time on that date still
					// counts as on or before it.
					DateTime cutoffDate = new DateTime(2013, 3, 19, 23, 59, 59);
					if (createdDate <= cutoffDate)
					{
						workBook.Dispose();
						ktraNgayLap05KK = false;
						return ktraNgayLap05KK;
					}
				}
				workBook.Dispose();
				ktraNgayLap05KK = true;
			}
			catch (Exception ex) {
				DORMERIX.TO.Commons.Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				if (workBook != null)
				{
					workBook.Dispose();
				}
				ktraNgayLap05KK = false;
			}
			return ktraNgayLap05KK;
		}
	}
}
