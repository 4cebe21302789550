/*
 * Holds one XML record that XmlSerializer reads into and writes out of objects. Each public
 * property wraps one private field and maps to a child element with the same name. No member calls
 * another, and the members share no state. Data moves only through the serializer, which builds an
 * instance with the implicit parameterless constructor, sets the properties from the elements it
 * finds, and reads them back when writing. Most values stay as raw text, but id, thang and
 * tinhTrang are ints that the serializer parses and formats itself.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace DORMERIX.TOT.STTNThue.WSTraCuu {
	/// <summary>
	/// Serializable lets runtime serializers copy the private fields. DebuggerStepThrough makes the
	/// debugger step over these accessors rather than into them, so breakpoints placed inside them
	/// are skipped.
	/// </summary>
	[Serializable, DebuggerStepThrough, GeneratedCode("System.Xml", "4.6.1586.0")]
	[XmlType(Namespace = "http://factory.ws.vn.com.SolbeVel/")]
	[DesignerCategory("code")]
	public class sothue {
		/// <summary>
		/// The backing fields hold exactly what the serializer set. A string field stays null when
		/// its element is absent from the XML.
		/// </summary>
		private string chuongField;

		private string daBuTruKhiHoanThueField;

		private string daHoanKhauTruField;

		private string daHoanNopThuaField;

		private string daKhauTruField;

		private string dnKhacField;

		private string dnTinhKhacField;

		private string dnVangLaiField;

		/// <summary>
		/// This is a value-type field, so an absent id element leaves it at 0. Callers cannot tell
		/// a missing id from a real 0.
		/// </summary>
		private int idField;

		private string khongHoanCqtxacDinhField;

		private string khongHoanNnttuXacDinhField;

		private string ksConDuocHoanTraField;

		private string ksConDuocKhauTruField;

		private string ksConPhaiNopField;

		private string ksNopThuaField;

		private string ktConDuocHoanTraField;

		private string ktConDuocKhauTruField;

		private string ktConPhaiNopField;

		private string ktNopThuaField;

		private string loaiThueField;

		private string loaiTienField;

		private string maCqtField;

		private string maSoThueField;

		private string namField;

		private string ngayLapField;

		private string ngayTaoField;

		private string ngayThangNamField;

		private string nguoiDuyetBieuField;

		private string nguoiLapField;

		private string nguoiLapBieuField;

		private string nguoiTaoField;

		private string noiDungKinhTeField;

		private string quyField;

		private string taiKhoanNsnnField;

		private string tenNntField;

		/// <summary>
		/// This is an int like idField, so a missing thang element reads as 0. Text in the element
		/// that is not a valid integer makes Deserialize throw an InvalidOperationException.
		/// </summary>
		private int thangField;

		private string thuTruongCqtField;

		/// <summary>
		/// This is an int like idField, so an absent tinhTrang element also defaults to 0.
		/// </summary>
		private int tinhTrangField;

		private string tkDeNghiHoanGtgtField;

		private string tkKhacField;

		private string tkMienGiamField;

		private string tkPhatSinhKhauTruField;

		private string tkPhatSinhPhaiNopField;

		private string tkXoaNoField;

		/// <summary>
		/// With no ElementName given, the element name is the property name. Renaming any property
		/// therefore changes the XML it reads and writes. The Unqualified form means the element
		/// carries no namespace, so an incoming element placed in a namespace will not bind here
		/// and the property stays null.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string chuong {
			get {
				// The getters return the stored value with no conversion. A caller gets null,
				// rather than an empty string, for a string element that never arrived.
				return  chuongField;
			} set {
				 // The setters store any value, including null or malformed text, because nothing
				 // here checks what is assigned. When writing, the serializer leaves out elements
				 // whose string value is null.
				 chuongField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string daBuTruKhiHoanThue {
			get {
				return  daBuTruKhiHoanThueField;
			} set {
				 daBuTruKhiHoanThueField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string daHoanKhauTru {
			get {
				return  daHoanKhauTruField;
			} set {
				 daHoanKhauTruField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string daHoanNopThua {
			get {
				return  daHoanNopThuaField;
			} set {
				 daHoanNopThuaField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string daKhauTru {
			get {
				return  daKhauTruField;
			} set {
				 daKhauTruField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string dnKhac {
			get {
				return  dnKhacField;
			} set {
				 dnKhacField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string dnTinhKhac {
			get {
				return  dnTinhKhacField;
			} set {
				 dnTinhKhacField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string dnVangLai {
			get {
				return  dnVangLaiField;
			} set {
				 dnVangLaiField = value;
			}
		}

		/// <summary>
		/// This property is always written on serialization, even when it is 0, because an int has
		/// no null state and no matching Specified member exists.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int id {
			get {
				return  idField;
			} set {
				 idField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string khongHoanCqtxacDinh {
			get {
				return  khongHoanCqtxacDinhField;
			} set {
				 khongHoanCqtxacDinhField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string khongHoanNnttuXacDinh {
			get {
				return  khongHoanNnttuXacDinhField;
			} set {
				 khongHoanNnttuXacDinhField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ksConDuocHoanTra {
			get {
				return  ksConDuocHoanTraField;
			} set {
				 ksConDuocHoanTraField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ksConDuocKhauTru {
			get {
				return  ksConDuocKhauTruField;
			} set {
				 ksConDuocKhauTruField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ksConPhaiNop {
			get {
				return  ksConPhaiNopField;
			} set {
				 ksConPhaiNopField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ksNopThua {
			get {
				return  ksNopThuaField;
			} set {
				 ksNopThuaField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ktConDuocHoanTra {
			get {
				return  ktConDuocHoanTraField;
			} set {
				 ktConDuocHoanTraField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ktConDuocKhauTru {
			get {
				return  ktConDuocKhauTruField;
			} set {
				 ktConDuocKhauTruField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ktConPhaiNop {
			get {
				return  ktConPhaiNopField;
			} set {
				 ktConPhaiNopField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ktNopThua {
			get {
				return  ktNopThuaField;
			} set {
				 ktNopThuaField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaiThue {
			get {
				return  loaiThueField;
			} set {
				 loaiThueField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string loaiTien {
			get {
				return  loaiTienField;
			} set {
				 loaiTienField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maCqt {
			get {
				return  maCqtField;
			} set {
				 maCqtField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string maSoThue {
			get {
				return  maSoThueField;
			} set {
				 maSoThueField = value;
			}
		}

		/// <summary>
		/// nam is kept as a string while thang is an int. Any code that combines them into a date
		/// has to parse nam itself, and for example handle "" or null.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string nam {
			get {
				return  namField;
			} set {
				 namField = value;
			}
		}

		/// <summary>
		/// The date-like values such as ngayLap, ngayTao and ngayThangNam are kept as plain text.
		/// No format is applied here, so they round-trip exactly as received.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngayLap {
			get {
				return  ngayLapField;
			} set {
				 ngayLapField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngayTao {
			get {
				return  ngayTaoField;
			} set {
				 ngayTaoField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ngayThangNam {
			get {
				return  ngayThangNamField;
			} set {
				 ngayThangNamField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string nguoiDuyetBieu {
			get {
				return  nguoiDuyetBieuField;
			} set {
				 nguoiDuyetBieuField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string nguoiLap {
			get {
				return  nguoiLapField;
			} set {
				 nguoiLapField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string nguoiLapBieu {
			get {
				return  nguoiLapBieuField;
			} set {
				 nguoiLapBieuField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string nguoiTao {
			get {
				return  nguoiTaoField;
			} set {
				 nguoiTaoField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string noiDungKinhTe {
			get {
				return  noiDungKinhTeField;
			} set {
				 noiDungKinhTeField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string quy {
			get {
				return  quyField;
			} set {
				 quyField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string taiKhoanNsnn {
			get {
				return  taiKhoanNsnnField;
			} set {
				 taiKhoanNsnnField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tenNnt {
			get {
				return  tenNntField;
			} set {
				 tenNntField = value;
			}
		}

		/// <summary>
		/// The serializer formats thang with XmlConvert, which is culture-invariant. A value of 3
		/// is written as 3 no matter what the thread culture is.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int thang {
			get {
				return  thangField;
			} set {
				 thangField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string thuTruongCqt {
			get {
				return  thuTruongCqtField;
			} set {
				 thuTruongCqtField = value;
			}
		}

		/// <summary>
		/// tinhTrang is an int, so the serializer writes it every time. An object that was never
		/// filled in sends a value of 0.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public int tinhTrang {
			get {
				return  tinhTrangField;
			} set {
				 tinhTrangField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tkDeNghiHoanGtgt {
			get {
				return  tkDeNghiHoanGtgtField;
			} set {
				 tkDeNghiHoanGtgtField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tkKhac {
			get {
				return  tkKhacField;
			} set {
				 tkKhacField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tkMienGiam {
			get {
				return  tkMienGiamField;
			} set {
				 tkMienGiamField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tkPhatSinhKhauTru {
			get {
				return  tkPhatSinhKhauTruField;
			} set {
				 tkPhatSinhKhauTruField = value;
			}
		}

		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tkPhatSinhPhaiNop {
			get {
				return  tkPhatSinhPhaiNopField;
			} set {
				 tkPhatSinhPhaiNopField = value;
			}
		}

		/// <summary>
		/// tkXoaNo follows the same pattern as the other string properties. It is omitted from the
		/// output when null and keeps its text unchanged when set.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string tkXoaNo {
			get {
				return  tkXoaNoField;
			} set {
				 tkXoaNoField = value;
			}
		}
	}
}
