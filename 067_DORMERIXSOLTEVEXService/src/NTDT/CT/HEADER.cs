/*
 * Carries the header of a message as seventeen strings: sender and receiver codes and names, a
 * transaction code, message and reference IDs, a link ID, a send date, original code, name and
 * date, an error code and description, and three spare values. Each public property reads and
 * writes its own private field directly, with no checks, conversion or defaults, so whatever a
 * caller or a deserializer sets comes back unchanged. The type holds data only and imposes no
 * order of calls.
 */
using System.Web.Services.Protocols;
namespace DORMERIX.SOLTEVEX.Service.NTDT.CT
{ 
	using System.Xml.Serialization;
	
	/// <summary>
	/// Serializable lets runtime formatters copy the private fields, so renaming a backing field
	/// changes that serialized form; XmlSerializer instead maps the public properties, with element
	/// names taken from the property names since no XML attributes are given.
	/// </summary>
	[System.SerializableAttribute()]
	public class HEADER {

		/// <summary>
		/// There is no constructor, so every field stays null until its setter runs, and a header
		/// built empty serializes with all values missing.
		/// </summary>
		private string SENDER_CODEField;
		private string SENDER_NAMEField;
		private string RECEIVER_CODEField;
		private string RECEIVER_NAMEField;
		private string TRAN_CODEField;
		private string MSG_IDField;
		private string MSG_REFIDField;
		private string ID_LINKField;
		/// <summary>
		/// The send date is kept as plain text and never parsed, so any format or an invalid date
		/// passes through unchanged.
		/// </summary>
		private string SEND_DATEField;
		private string ORIGINAL_CODEField;
		private string ORIGINAL_NAMEField;
		private string ORIGINAL_DATEField;
		/// <summary>
		/// The error code and description are set separately, and nothing keeps them consistent, so
		/// one can be set while the other stays null.
		/// </summary>
		private string ERROR_CODEField;
		private string ERROR_DESCField;
		/// <summary>
		/// The spare fields have no meaning in this class; they store and return whatever text is
		/// assigned.
		/// </summary>
		private string SPARE1Field;
		private string SPARE2Field;
		private string SPARE3Field;
		
		public string SENDER_CODE {
			get {
				return this.SENDER_CODEField;
			}
			set {
				this.SENDER_CODEField = value;
			}
		}
		
		public string SENDER_NAME {
			get {
				return this.SENDER_NAMEField;
			}
			set {
				this.SENDER_NAMEField = value;
			}
		}
		
		public string RECEIVER_CODE {
			get {
				return this.RECEIVER_CODEField;
			}
			set {
				this.RECEIVER_CODEField = value;
			}
		}
		
		public string RECEIVER_NAME {
			get {
				return this.RECEIVER_NAMEField;
			}
			set {
				this.RECEIVER_NAMEField = value;
			}
		}
		
		public string TRAN_CODE {
			get {
				return this.TRAN_CODEField;
			}
			set {
				this.TRAN_CODEField = value;
			}
		}
		
		/// <summary>
		/// Setters store the value as given, with no trimming or length limit, so surrounding
		/// whitespace survives.
		/// </summary>
		public string MSG_ID  {
			get {
				return this.MSG_IDField;
			}
			set {
				this.MSG_IDField = value;
			}
		}
        public string MSG_REFID
        {
            get
            {
                return this.MSG_REFIDField;
            }
            set
            {
                this.MSG_REFIDField = value;
            }
        }
        public string ID_LINK
        {
            get
            {
                return this.ID_LINKField;
            }
            set
            {
                this.ID_LINKField = value;
            }
        }

        public string SEND_DATE
        {
            get
            {
                return this.SEND_DATEField;
            }
            set
            {
                this.SEND_DATEField = value;
            }
        }
        public string ORIGINAL_CODE
        {
            get
            {
                return this.ORIGINAL_CODEField;
            }
            set
            {
                this.ORIGINAL_CODEField = value;
            }
        }
        public string ORIGINAL_NAME
        {
            get
            {
                return this.ORIGINAL_NAMEField;
            }
            set
            {
                this.ORIGINAL_NAMEField = value;
            }
        }
        public string ORIGINAL_DATE
        {
            get
            {
                return this.ORIGINAL_DATEField;
            }
            set
            {
                this.ORIGINAL_DATEField = value;
            }
        }
        public string ERROR_CODE
        {
            get
            {
                return this.ERROR_CODEField;
            }
            set
            {
                this.ERROR_CODEField = value;
            }
        }
        public string ERROR_DESC
        {
            get
            {
                return this.ERROR_DESCField;
            }
            set
            {
                this.ERROR_DESCField = value;
            }
        }
        public string SPARE1
        {
            get
            {
                return this.SPARE1Field;
            }
            set
            {
                this.SPARE1Field = value;
            }
        }
        public string SPARE2
        {
            get
            {
                return this.SPARE2Field;
            }
            set
            {
                this.SPARE2Field = value;
            }
        }
        public string SPARE3
        {
            get
            {
                return this.SPARE3Field;
            }
            set
            {
                this.SPARE3Field = value;
            }
        }

    }
}
