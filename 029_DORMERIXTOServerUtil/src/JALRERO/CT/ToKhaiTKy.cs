/*
 * Extends a digidanhsachtokhai record with a local file path, a status code filter, per-format
 * file checks and a Save that passes the record to Jalrero.TrinhKy. Each of the four Exists*
 * properties reads the extension of the inherited fileDuongDan but tests whether PathFile exists
 * on disk. PathFile must therefore be set before any of them can return Exists. Save wraps this
 * one record in an array because TrinhKy takes an array.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.TO.Commons;
using DORMERIX.JALRERO.IService.WSBH;
using TTFile = ThongKe.IService.CT.TTFile;

namespace DORMERIX.TO.ServerUtil.JALRERO.CT
{
	public class ToKhaiTKy : digidanhsachtokhai
	{
		private string pathFile;

		public string PathFile
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = pathFile;
				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pathFile = value;
			}
		}

		/// <summary>
		/// Only the listed codes pass through unchanged; a null tinhTrang or any other code, such
		/// as "5", yields an empty string.
		/// </summary>
		public string TinhTrangText
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result = "";
				string text = tinhTrang;
				if (text != null)
				{
					switch (text)
					{
					case "-1":
						result = "-1";
						break;
					case "0":
						result = "0";
						break;
					case "1":
						result = "1";
						break;
					case "2":
						result = "2";
						break;
					case "3":
						result = "3";
						break;
					case "4":
						result = "4";
						break;
					case "12":
						result = "12";
						break;
					case "16":
						result = "16";
						break;
					case "23":
						result = "23";
						break;
					}
				}
				return result;
			}
		}

		public TTFile ExistsPdf
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Contains rather than equality, so ".pdfx" also matches. A null fileDuongDan
				// gives a null extension, which is treated as empty.
				if ((Path.GetExtension(fileDuongDan) ?? "").ToLower().Contains(".pdf"))
				{
					if (File.Exists(PathFile))
					{
						return TTFile.Exists;
					}
					return TTFile.NonExist;
				}
				return TTFile.Error;
			}
		}

		/// <summary>
		/// Contains also matches ".docx", and ToLower lets ".DOC" match; a mismatched extension
		/// returns Error without touching the disk.
		/// </summary>
		public TTFile ExistsWord
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if ((Path.GetExtension(fileDuongDan) ?? "").ToLower().Contains(".doc"))
				{
					if (File.Exists(PathFile))
					{
						return TTFile.Exists;
					}
					return TTFile.NonExist;
				}
				return TTFile.Error;
			}
		}

		/// <summary>
		/// As with ExistsWord, ".xlsx" matches through Contains.
		/// </summary>
		public TTFile ExistsExcel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if ((Path.GetExtension(fileDuongDan) ?? "").ToLower().Contains(".xls"))
				{
					if (File.Exists(PathFile))
					{
						return TTFile.Exists;
					}
					return TTFile.NonExist;
				}
				return TTFile.Error;
			}
		}

		public TTFile ExistsXml
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if ((Path.GetExtension(fileDuongDan) ?? "").ToLower().Contains(".xml"))
				{
					if (File.Exists(PathFile))
					{
						return TTFile.Exists;
					}
					return TTFile.NonExist;
				}
				return TTFile.Error;
			}
		}

		/// <summary>
		/// Returns whatever TrinhKy returns for the one-element array, or -1 after logging the
		/// exception message if the construction or the call throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int Save()
		{
			try
			{
				Jalrero jalrero = new Jalrero();
				List<ToKhaiTKy> tokhai = new List<ToKhaiTKy>(new ToKhaiTKy[1] { this });
				return jalrero.TrinhKy(tokhai.ToArray());
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				return -1;
			}
		}
	}
}
