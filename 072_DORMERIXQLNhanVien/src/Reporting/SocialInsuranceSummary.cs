/*
 * Compares a list total against a total read from a spreadsheet for a month, year, company and
 * region. The list total is the sum of TongJALRERO over the DongJALREROViewer rows in Source.
 * ImportReportedTotal fills TongTienTuCQBHXH: it looks up a stored file path through an
 * EnterpriseRecord query, falls back to DownloadD02aFile, reads the first sheet with frmImport,
 * and searches the rows built by the nested ContributionRow parser by category code. ChenhLech is
 * the difference between the two totals. Month, year, company and region must be set before
 * importing, because the lookup, the download and the sheet layout all depend on them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using CompanyRecords;
using DORMERIX.JALRERO.IService;
using DORMERIX.QLNhanVien.View;
using DORMERIX.TO.Commons;
using DORMERIX.TOT.Excel;
using StringLookup = StringResources.StringLookup;

namespace Reporting;

/// <summary>
/// Month and year are kept as strings and are only converted to numbers where the import needs
/// them.
/// </summary>
internal class SocialInsuranceSummary
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string month;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string year;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string companyCode;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string regionCode;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private double employerRate;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private double employeeRate;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private List<DongJALREROViewer> source;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private double reportedTotal;

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ResetRates()
	{
		// The chained assignment clears both rates and the reported total. Clearing
		// TongTienTuCQBHXH matters because ImportReportedTotal skips all work while that total is
		// positive.
		TyLePhiCD_NLD = (TyLePhiCD_DN = (TongTienTuCQBHXH = 0.0));
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public string GetMonth()
	{
		return month;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public void SetMonth(string value)
	{
		month = value;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public string GetYear()
	{
		return year;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public void SetYear(string value)
	{
		year = value;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public string GetCompanyCode()
	{
		return companyCode;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public void SetCompanyCode(string value)
	{
		companyCode = value;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public string GetRegionCode()
	{
		return regionCode;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public void SetRegionCode(string value)
	{
		regionCode = value;
	}

	public double TyLePhiCD_DN
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return employerRate;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			employerRate = value;
		}
	}

	public double TyLePhiCD_NLD
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return employeeRate;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			employeeRate = value;
		}
	}

	public List<DongJALREROViewer> Source
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return source;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			source = value;
		}
	}

	public double TongTienJALRERO
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// A null or empty Source gives 0.0, so ChenhLech can be read before any rows are
			// assigned.
			if (Source == null || Source.Count == 0)
			{
				return 0.0;
			}
			double result = Source.Sum((DongJALREROViewer e) => e.TongJALRERO);
			return result;
		}
	}

	/// <summary>
	/// This uses the same null and empty guard as TongTienJALRERO but sums TongCD instead. Its
	/// result is not used by ChenhLech.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public double SumContributionCd()
	{
		if (Source == null || Source.Count == 0)
		{
			return 0.0;
		}
		double result = Source.Sum((DongJALREROViewer e) => e.TongCD);
		return result;
	}

	public double TongTienTuCQBHXH
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return reportedTotal;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			reportedTotal = value;
		}
	}

	/// <summary>
	/// The value is positive when the list total exceeds the imported total. For example, a list
	/// total of 1,200,000 and an imported total of 1,150,000 give 50,000.
	/// </summary>
	public double ChenhLech
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return TongTienJALRERO - TongTienTuCQBHXH;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ImportReportedTotal()
	{
		string text = null;
		try
		{
			// A positive total counts as already imported, so repeated calls do no file work. Only
			// a total of zero or below leads to a new read.
			if (TongTienTuCQBHXH > 0.0)
			{
				return;
			}
			// The record acts as a query template built from the current selection, with month and
			// year joined by a separator string. The district value of the first match is used as
			// the path of the file to read.
			EnterpriseRecord enterpriseRecord = new EnterpriseRecord();
			enterpriseRecord.SetProvince(StringLookup.GetString(45608));
			enterpriseRecord.SetRegion(GetRegionCode());
			enterpriseRecord.SetCompanyName(GetCompanyCode());
			enterpriseRecord.SetIndustry(GetMonth() + StringLookup.GetString(4934) + GetYear());
			EnterpriseRecord query = enterpriseRecord;
			List<EnterpriseRecord> list = query.GetAllInfoAnd<EnterpriseRecord>();
			if (list != null && list.Count > 0)
			{
				text = list.First().GetDistrict();
			}
			// A missing stored path, or a path whose file no longer exists, falls back to a fresh
			// download.
			if (string.IsNullOrEmpty(text) || !File.Exists(text))
			{
				text = DownloadD02aFile();
			}
			if (string.IsNullOrEmpty(text) || !File.Exists(text))
			{
				return;
			}
			// Year and month are concatenated before conversion. For example, "2014" and "10" give
			// 201410, which falls before the 201411 threshold used below.
			double num = Common.ToDouble(GetYear() + GetMonth(), -1);
			frmImport importForm = new frmImport();
			// Periods before 201411 pass 0 and 11 to SheetRead, and later periods pass 8 and 0. A
			// nonzero num3 also selects the first parsing mode of ParseRows.
			int num2 = ((!(num < 201411.0)) ? 8 : 0);
			int num3 = ((!(num < 201411.0)) ? 0 : 11);
			importForm.SheetForRead.Add(new SheetRead(Convert.ToInt32(0), num2, 0, 0, num3));
			SheetData[] array = importForm.fncReadOledbSmartXSL(text);
			if (array != null && array.Length != 0)
			{
				List<ContributionRow> rows = ContributionRow.ParseRows(array.First().Data, (num3 != 0) ? true : false);
				if (rows != null && rows.Count > 0)
				{
					// The category tagged 73944 takes priority over the one tagged 74060. Its
					// total is accrued − paid + employer − other + total − deducted. For example,
					// 100 − 40 + (30 − 5) + (200 − 20) = 265.
					if (rows.Where((ContributionRow e) => e.MaLoai == StringLookup.GetString(73944)).Count() > 0)
					{
						ContributionRow contributionRow = rows.Where((ContributionRow e) => e.MaLoai == StringLookup.GetString(73944)).First();
						TongTienTuCQBHXH = contributionRow.GetAccrued() - contributionRow.GetPaid() + (contributionRow.GetEmployerAmount() - contributionRow.GetOtherDeduction()) + (contributionRow.GetTotalAmount() - contributionRow.GetDeductedAmount());
					}
					else if (rows.Where((ContributionRow e) => e.MaLoai == StringLookup.GetString(74060)).Count() > 0)
					{
						// For the 74060 category, TongCong returns only TotalAmount, which is the
						// one field the first parsing mode sets.
						TongTienTuCQBHXH = rows.Where((ContributionRow e) => e.MaLoai == StringLookup.GetString(74060)).First().TongCong;
					}
				}
			}
		}
		catch (Exception ex)
		{
			// Errors are logged and not rethrown. TongTienTuCQBHXH then keeps the value it had
			// before the call.
			Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
		}
		finally
		{
			try
			{
				// The file at text is deleted whether it came from the lookup or from the
				// download. Any failure while deleting is swallowed.
				if (!string.IsNullOrEmpty(text) || File.Exists(text))
				{
					File.Delete(text);
				}
			}
			catch
			{
			}
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	private string DownloadD02aFile()
	{
		try
		{
			Jalrero jalrero = new Jalrero();
			// The target is a temp path with a GUID file name and a fixed suffix. It is passed by
			// ref, so the download may replace it with another path.
			string text = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString() + StringLookup.GetString(36116));
			jalrero.GetFileD02a(Convert.ToInt32(GetMonth()), Convert.ToInt32(GetYear()), GetCompanyCode(), GetRegionCode(), ref text);
			// The method returns a path only if the file exists after the download. Non-numeric
			// month or year strings make Convert.ToInt32 throw, which is logged and turned into
			// null.
			if (!string.IsNullOrEmpty(text) && File.Exists(text))
			{
				return text;
			}
			return null;
		}
		catch (Exception ex)
		{
			Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
			return null;
		}
	}

	/// <summary>
	/// Holds the amounts of one contribution category read from the sheet, keyed by MaLoai.
	/// </summary>
	private class ContributionRow
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string categoryCode;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double baseAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double reportedAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double totalAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double deductedAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double employerAmount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double otherDeduction;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double accrued;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private double paid;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static Dictionary<string, string> GetCategoryMap()
		{
			// Keys become MaLoai values, and values are the text the second parsing mode looks for
			// in the sheet. Dictionary.Add throws if two keys resolve to the same string.
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			dictionary.Add(StringLookup.GetString(73820), StringLookup.GetString(73828));
			dictionary.Add(StringLookup.GetString(73870), StringLookup.GetString(73878));
			dictionary.Add(StringLookup.GetString(73906), StringLookup.GetString(73914));
			dictionary.Add(StringLookup.GetString(73944), StringLookup.GetString(73952));
			dictionary.Add(StringLookup.GetString(73976), StringLookup.GetString(73988));
			dictionary.Add(StringLookup.GetString(74060), StringLookup.GetString(74068));
			return dictionary;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static List<ContributionRow> ParseRows(DataTable data, bool mode)
		{
			try
			{
				// Null is returned for an empty table, and the caller treats it the same as
				// finding no rows.
				if (data == null || data.Rows.Count == 0)
				{
					return null;
				}
				List<ContributionRow> list = new List<ContributionRow>();
				// In this mode, every cell is first converted in place with TCVN3ToUnicode. A row
				// filter then selects the first match, which becomes one row tagged 74060 with
				// only TotalAmount filled.
				if (mode)
				{
					foreach (DataRow row in data.Rows)
					{
						foreach (DataColumn column in data.Columns)
						{
							row[column.ColumnName] = Common.TCVN3ToUnicode(row[column.ColumnName].ToString());
						}
					}
					DataRow[] array = data.Select(StringLookup.GetString(74090));
					if (array != null && array.Length != 0)
					{
						DataRow dataRow = array.First();
						ContributionRow totalRow = new ContributionRow
						{
							MaLoai = StringLookup.GetString(74060)
						};
						ContributionRow current = totalRow;
						current.SetTotalAmount(Common.ToDouble(dataRow[StringLookup.GetString(7414)], -1));
						ContributionRow item = current;
						list.Add(item);
					}
				}
				else
				{
					// The first data row's non-empty cells are promoted to column names so that
					// later lookups by header text work. A duplicate name throws in ADO.NET, which
					// the catch turns into a null result.
					foreach (DataColumn column2 in data.Columns)
					{
						object obj = data.Rows[0][column2];
						if (obj != DBNull.Value && !string.IsNullOrEmpty(obj.ToString()))
						{
							column2.ColumnName = obj.ToString();
						}
					}
					// For each category, a filter is built by wrapping the map value in two fixed
					// pieces. Only the first matching row is read, and categories with no match
					// are left out of the list.
					foreach (KeyValuePair<string, string> item2 in GetCategoryMap())
					{
						DataRow[] array2 = data.Select(StringLookup.GetString(74126) + item2.Value + StringLookup.GetString(45882));
						if (array2 != null && array2.Length != 0)
						{
							DataRow dataRow2 = array2.First();
							ContributionRow categoryRow = new ContributionRow
							{
								MaLoai = item2.Key
							};
							ContributionRow current2 = categoryRow;
							current2.SetBaseAmount(Common.ToDouble(dataRow2[StringLookup.GetString(74144)], -1));
							current2.SetReportedAmount(Common.ToDouble(dataRow2[StringLookup.GetString(74156)], -1));
							current2.SetTotalAmount(Common.ToDouble(dataRow2[StringLookup.GetString(74182)], -1));
							current2.SetDeductedAmount(Common.ToDouble(dataRow2[StringLookup.GetString(74194)], -1));
							current2.SetEmployerAmount(Common.ToDouble(dataRow2[StringLookup.GetString(74210)], -1));
							current2.SetOtherDeduction(Common.ToDouble(dataRow2[StringLookup.GetString(74224)], -1));
							current2.SetAccrued(Common.ToDouble(dataRow2[StringLookup.GetString(3862)], -1));
							current2.SetPaid(Common.ToDouble(dataRow2[StringLookup.GetString(74242)], -1));
							ContributionRow item3 = current2;
							list.Add(item3);
						}
					}
				}
				return list;
			}
			catch (Exception ex)
			{
				// Parsing errors are logged and reported as null, so the caller leaves its total
				// unchanged.
				Log.WriteLog(MethodBase.GetCurrentMethod().Name, ex.Message);
				return null;
			}
		}

		public string MaLoai
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return categoryCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				categoryCode = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public double GetBaseAmount()
		{
			return baseAmount;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public void SetBaseAmount(double value)
		{
			baseAmount = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public double GetReportedAmount()
		{
			return reportedAmount;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public void SetReportedAmount(double value)
		{
			reportedAmount = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public double GetTotalAmount()
		{
			return totalAmount;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public void SetTotalAmount(double value)
		{
			totalAmount = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public double GetDeductedAmount()
		{
			return deductedAmount;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public void SetDeductedAmount(double value)
		{
			deductedAmount = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public double GetEmployerAmount()
		{
			return employerAmount;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public void SetEmployerAmount(double value)
		{
			employerAmount = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public double GetOtherDeduction()
		{
			return otherDeduction;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public void SetOtherDeduction(double value)
		{
			otherDeduction = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public double GetAccrued()
		{
			return accrued;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public void SetAccrued(double value)
		{
			accrued = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public double GetPaid()
		{
			return paid;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public void SetPaid(double value)
		{
			paid = value;
		}

		/// <summary>
		/// For every code except 74060, this is the same six-field sum ImportReportedTotal uses.
		/// For 74060 it is TotalAmount alone.
		/// </summary>
		public double TongCong
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (MaLoai != StringLookup.GetString(74060))
				{
					return GetAccrued() - GetPaid() + (GetEmployerAmount() - GetOtherDeduction()) + (GetTotalAmount() - GetDeductedAmount());
				}
				return GetTotalAmount();
			}
		}
	}
}
