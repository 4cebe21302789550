/*
 * Extends the inherited digidanhsachtokhai record with local flags, a file path and signing
 * details, and turns it into the forms other code consumes. TinhTrangText maps the inherited
 * status code to display text, and the Exists properties classify the record's file by extension
 * and by presence on disk. Save sends this single record to Jalrero.TrinhKy. ToHoSoJALRERO copies
 * the record, plus the bytes of the file at PathFile, into a new HoSoJALRERO, using the Exists
 * results to pick which content slot receives those bytes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using DORMERIX.JALRERO.IService.WSBH;
using DORMERIX.TO.Commons;
using TTFile = ThongKe.IService.CT.TTFile;

namespace DORMERIX.JALRERO.IService.CT
{
	public class ToKhaiTKy : digidanhsachtokhai
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _toKhaiLoi;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _hosogiay;

		private string _pathFile;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _serial;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _loaichukyso;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _guid;

		public bool ToKhaiLoi
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _toKhaiLoi;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_toKhaiLoi = value;
			}
		}

		public bool Hosogiay
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _hosogiay;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_hosogiay = value;
			}
		}

		public string PathFile
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _pathFile;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_pathFile = value;
			}
		}

		/// <summary>
		/// Tests the inherited tinhTrang against nine encoded codes in order and returns the text
		/// paired with the first match; an unrecognised status yields an empty string rather than
		/// null.
		/// </summary>
		public string TinhTrangText
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string b = tinhTrang;
				if (b == EncodedStrings.Get(23490))
				{
					return EncodedStrings.Get(23534);
				}
				if (b == EncodedStrings.Get(23496))
				{
					return EncodedStrings.Get(23552);
				}
				if (b == EncodedStrings.Get(1076))
				{
					return EncodedStrings.Get(23578);
				}
				if (b == EncodedStrings.Get(23504))
				{
					return EncodedStrings.Get(23600);
				}
				if (b == EncodedStrings.Get(1368))
				{
					return EncodedStrings.Get(23614);
				}
				if (b == EncodedStrings.Get(23510))
				{
					return EncodedStrings.Get(23630);
				}
				if (b == EncodedStrings.Get(23516))
				{
					return EncodedStrings.Get(23680);
				}
				if (b == EncodedStrings.Get(23522))
				{
					return EncodedStrings.Get(23714);
				}
				if (b == EncodedStrings.Get(23528))
				{
					return EncodedStrings.Get(23738);
				}
				return "";
			}
		}

		/// <summary>
		/// Decides by the extension of fileDuongDan but checks existence at PathFile, so the two
		/// paths can differ. A matching extension with no file at PathFile gives NonExist, and any
		/// other extension gives Error without touching the disk. A null fileDuongDan makes
		/// GetExtension return null, and then ToLower throws. The Word, Excel and XML properties
		/// below follow the same pattern, each with its own fragment.
		/// </summary>
		public TTFile ExistsPdf
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Contains is used on the lower-cased extension rather than equality, so any
				// extension that holds the fragment counts as a match.
				if (Path.GetExtension(fileDuongDan).ToLower().Contains(EncodedStrings.Get(23776)))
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

		public TTFile ExistsWord
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (Path.GetExtension(fileDuongDan).ToLower().Contains(EncodedStrings.Get(23786)))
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

		public TTFile ExistsExcel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (Path.GetExtension(fileDuongDan).ToLower().Contains(EncodedStrings.Get(23796)))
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
				if (Path.GetExtension(fileDuongDan).ToLower().Contains(EncodedStrings.Get(23806)))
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
		/// Checks only PathFile and ignores the extension; File.Exists returns false for a null or
		/// empty path, so those give NonExist instead of throwing.
		/// </summary>
		public TTFile FileExisted
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (File.Exists(PathFile))
				{
					return TTFile.Exists;
				}
				return TTFile.NonExist;
			}
		}

		public string serial
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _serial;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_serial = value;
			}
		}

		public string loaichukyso
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _loaichukyso;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_loaichukyso = value;
			}
		}

		public string guid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _guid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_guid = value;
			}
		}

		/// <summary>
		/// Submits this record alone by wrapping it in a one-element array for Jalrero.TrinhKy, and
		/// returns that call's int unchanged. Any exception, whether from constructing Jalrero or
		/// from the call, is logged with this method's name and message and turned into -1, so Save
		/// itself does not throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int Save()
		{
			int result;
			try
			{
				Jalrero jalrero = new Jalrero();
				List<ToKhaiTKy> list = new List<ToKhaiTKy>();
				list.Add(this);
				int num = jalrero.TrinhKy(list.ToArray());
				result = num;
			}
			catch (Exception ex)
			{
				Log.WriteLog(this, MethodBase.GetCurrentMethod().Name, ex.Message);
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// Builds a fresh HoSoJALRERO from this record. With allfilecontent false the file is still
		/// read, but no content slot or excel/doc flag is assigned here. With true, the bytes go to
		/// fileContent for PDF or XML, to fileContentExcel for Excel and to fileContentOther for
		/// Word.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HoSoJALRERO ToHoSoJALRERO(bool allfilecontent = true)
		{
			HoSoJALRERO result;
			try
			{
				// The file is read before anything else, so if this read throws, the conversion
				// aborts through the catch below even when allfilecontent is false.
				byte[] array = new BaseJALRERO().ReadByteArrayFromFile(PathFile);
				HoSoJALRERO hoSoJALRERO = new HoSoJALRERO();
				string text = coQuanThueQLy;
				// A coQuanThueQLy that begins with the encoded prefix is replaced outright by a
				// fixed encoded value; otherwise it is copied as is. A null value throws at
				// StartsWith.
				if (text.StartsWith(EncodedStrings.Get(1292)))
				{
					text = EncodedStrings.Get(1302);
				}
				hoSoJALRERO.coquanquanly = text;
				hoSoJALRERO.daky = 0;
				hoSoJALRERO.extend = 0;
				// Each Exists getter re-checks the disk, so the file is probed up to four more
				// times after the read above.
				if (allfilecontent)
				{
					if (ExistsPdf == TTFile.Exists)
					{
						hoSoJALRERO.fileContent = array;
					}
					if (ExistsExcel == TTFile.Exists)
					{
						hoSoJALRERO.fileContentExcel = array;
						hoSoJALRERO.excel = 1;
						hoSoJALRERO.excelName = fileDuongDan;
					}
					if (ExistsWord == TTFile.Exists)
					{
						hoSoJALRERO.fileContentOther = array;
						hoSoJALRERO.doc = 1;
						hoSoJALRERO.docName = fileDuongDan;
					}
					// Both the PDF branch and the XML branch write fileContent with the same
					// array, so their order does not change the result.
					if (ExistsXml == TTFile.Exists)
					{
						hoSoJALRERO.fileContent = array;
					}
				}
				hoSoJALRERO.fileType = 1;
				hoSoJALRERO.idTK = id;
				// kykekhai joins thang and nam, in that order, with an encoded separator between
				// them.
				hoSoJALRERO.kykekhai = thang + EncodedStrings.Get(1362) + nam;
				hoSoJALRERO.loaibangke = "";
				hoSoJALRERO.loaihoso = loaiThue;
				hoSoJALRERO.loaitokhaitvan = "";
				hoSoJALRERO.masothue = maSoThue;
				hoSoJALRERO.matokhai = maToKhai;
				hoSoJALRERO.tenfile = fileDuongDan;
				hoSoJALRERO.tenhoso = tenToKhai;
				hoSoJALRERO.tinhtrang = 0;
				hoSoJALRERO.txt = 0;
				hoSoJALRERO.txtName = "";
				hoSoJALRERO.username = maDoiTuong;
				hoSoJALRERO.sohoso = sohoso;
				hoSoJALRERO.matokhaichinh = maToKhaiChinh;
				hoSoJALRERO.phuongan = phuongan;
				hoSoJALRERO.madonvi = madonvi;
				hoSoJALRERO.servertoclient = 0;
				hoSoJALRERO.sohosobosung = sohosobosung;
				hoSoJALRERO.quyTrinhISo = quyTrinhISO;
				// taiKhoanNop starts with maDoiTuong and appends nguoiDuyet, then nguoiKy, each
				// preceded by the same encoded separator and skipped when null or empty. For
				// example, maDoiTuong "A", nguoiDuyet "B" and an empty nguoiKy give A, separator,
				// B.
				string text2 = maDoiTuong;
				if (!string.IsNullOrEmpty(nguoiDuyet))
				{
					text2 = text2 + EncodedStrings.Get(1356) + nguoiDuyet;
				}
				if (!string.IsNullOrEmpty(nguoiKy))
				{
					text2 = text2 + EncodedStrings.Get(1356) + nguoiKy;
				}
				hoSoJALRERO.taiKhoanNop = text2;
				hoSoJALRERO.serial = serial;
				hoSoJALRERO.loaichukyso = loaichukyso;
				hoSoJALRERO.guid = guid;
				result = hoSoJALRERO;
			}
			catch (Exception ex)
			{
				// Any failure is rethrown as a plain Exception with the same message and the
				// original as InnerException, so callers see the specific exception type only by
				// inspecting the inner one.
				throw new Exception(ex.Message, ex);
			}
			return result;
		}
	}
}
