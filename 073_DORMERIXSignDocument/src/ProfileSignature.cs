/*
 * Holds the settings for one signing job: the source file path, signer and tax details, the
 * signature's placement and the XML-signature and timestamp options. The file type is worked out
 * from the path's extension. The constructor sets defaults for placement and output, and the
 * output path follows the source path unless OverideOwnerFile is turned off. ToProfileXML copies
 * the XML-related subset into a ProfileXML for the XML signing path.
 */
using System;
using System.IO;
using static DORMERIX.SignDocument.SignXML;
using DORMERIX.CauHinhKySo;
using DORMERIX.TO.ServerUtil;
using static DORMERIX.CauHinhKySo.CKSToKhai;

namespace DORMERIX.SignDocument
{
	public class ProfileSignature
	{
		private bool _KiemTraSerial;

		private PositionSign _Position;

		private int _PointX;

		private int _PointY;

		private string _SignedFile;

		public int ID { get; set; }

		public string NameOfList { get; set; }

		/// <summary>
		/// A null or empty PathFile gives none. Otherwise the extension, which Path.GetExtension
		/// returns with its leading dot, is lowercased so the match ignores case, then compared
		/// with fixed literals: two map to word, one to xml, one to pdf and two to excel. Anything
		/// else falls through to none.
		/// </summary>
		public ProfileSignature.FileExtentions TypeOfFile
		{
			get
			{
				bool flag = string.IsNullOrEmpty(this.PathFile);
				ProfileSignature.FileExtentions result;
				if (flag)
				{
					result = ProfileSignature.FileExtentions.none;
				}
				else
				{
					string a;
					string a2 = Path.GetExtension(this.PathFile).ToLower();
					a = a2;
					bool flag2 = a == "хKuЪ" || a == "хKvŌ";
					if (flag2)
					{
						return ProfileSignature.FileExtentions.word;
					}
					bool flag3 = a == "хKvг";
					if (flag3)
					{
						return ProfileSignature.FileExtentions.xml;
					}
					bool flag4 = a == "хKwc";
					if (flag4)
					{
						return ProfileSignature.FileExtentions.pdf;
					}
					bool flag5 = a == "хKx\x058fx0497" || a == "хKxЪ";
					if (flag5)
					{
						return ProfileSignature.FileExtentions.excel;
					}
					result = ProfileSignature.FileExtentions.none;
				}
				return result;
			}
		}

		public string PathFile { get; set; }

		public string MaSoThue { get; set; }

		public string MaDonVi { get; set; }

		public string NguoiKy { get; set; }

		public DORMERIX.CauHinhKySo.CKSToKhai.Result ResultSign { get; set; }

		public string MaToKhai { get; set; }

		public bool KiemTraSerial
		{
			get
			{
				return this._KiemTraSerial;
			}
			set
			{
				this._KiemTraSerial = value;
			}
		}

		public string SerialNumber { get; set; }

		public bool KiemTraMST { get; set; }

		public PositionSign Position
		{
			get
			{
				return this._Position;
			}
			set
			{
				this._Position = value;
			}
		}

		public bool AddImage { get; set; }

		public string PathImage { get; set; }

		public object ObjectSign { get; set; }

		public string RootXml { get; set; }

		public string NodeAddSignature { get; set; }

		public string IdXml { get; set; }

		public string SigningTimeProperties { get; set; }

		public string SigningTimePropertyId { get; set; }

		public string SigningTimeProperty { get; set; }

		public string SigningTimeElement { get; set; }

		public string TimestampServer { get; set; }

		public ProSignType ProgamCallSign { get; set; }

		public bool IsHoaDon { get; set; }

		public bool isKyHSM { get; set; }

		public bool isAppKySo { get; set; }

		/// <summary>
		/// The defaults are: serial check off, signature on the left at point (5, 65), and output
		/// written over the source file.
		/// </summary>
		public ProfileSignature()
		{
			this._KiemTraSerial = false;
			this._Position = PositionSign.Left;
			this._PointX = 5;
			this._PointY = 65;
			this.OverideOwnerFile = true;
		}

		/// <summary>
		/// Builds a fresh instance with the constructor defaults, then passes the source and the
		/// copy to Util.TranferProperies. Anything that call leaves unassigned keeps those
		/// defaults.
		/// </summary>
		public ProfileSignature Copy()
		{
			ProfileSignature profileSignature = new ProfileSignature();
			Util.TranferProperies(this, profileSignature);
			return profileSignature;
		}

		public int PointX
		{
			get
			{
				return this._PointX;
			}
			set
			{
				this._PointX = value;
			}
		}

		public int PointY
		{
			get
			{
				return this._PointY;
			}
			set
			{
				this._PointY = value;
			}
		}

		public string FormatTimeStamp { get; set; }

		public bool PreserveWhitespace { get; set; }

		public string XPath { get; set; }

		public bool OverideOwnerFile { get; set; }

		/// <summary>
		/// While OverideOwnerFile is true, each read copies PathFile into the backing field, so any
		/// value set earlier is lost. A separate output path only holds after OverideOwnerFile is
		/// set to false.
		/// </summary>
		public string SignedFile
		{
			get
			{
				bool overideOwnerFile = this.OverideOwnerFile;
				if (overideOwnerFile)
				{
					this._SignedFile = this.PathFile;
				}
				return this._SignedFile;
			}
			set
			{
				this._SignedFile = value;
			}
		}

		public HAlgorithm TypeSign { get; set; }

		public string SignID { get; set; }

		/// <summary>
		/// Only the listed properties go across. SignedFile is read through its getter, so it
		/// equals PathFile whenever OverideOwnerFile is true. Placement, image, serial and tax-code
		/// settings are not carried.
		/// </summary>
		public ProfileXML ToProfileXML()
		{
			ProfileXML result = new ProfileXML
			{
				FormatTimeStamp = this.FormatTimeStamp,
				SigningTimeElement = this.SigningTimeElement,
				FileName = this.PathFile,
				SigningTimePropertyId = this.SigningTimePropertyId,
				SigningTimeProperty = this.SigningTimeProperty,
				idxml = this.IdXml,
				nodeaddsignature = this.NodeAddSignature,
				rootxml = this.RootXml,
				PreserveWhitespace = this.PreserveWhitespace,
				XPath = this.XPath,
				ProSign = this.ProgamCallSign,
				SigningTimeProperties = this.SigningTimeProperties,
				TimestampServer = this.TimestampServer,
				OverideOwnerFile = this.OverideOwnerFile,
				SignedFile = this.SignedFile,
				SignID = this.SignID,
				TypeSign = this.TypeSign
			};
			return result;
		}

		public HAlgorithm HAlgorithm { get; set; }

		public ClientKySo ttSignClient { get; set; }

		public string makhauchukyso { get; set; }

		/// <summary>
		/// none is the value TypeOfFile returns for a missing path or an unmatched extension.
		/// </summary>
		public enum FileExtentions
		{
			word,
			pdf,
			excel,
			xml,
			none
		}
	}
}
