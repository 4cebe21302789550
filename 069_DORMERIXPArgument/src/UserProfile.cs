/*
 * Holds many string properties plus four int properties, each a get/set pair over a private field,
 * and turns them into JSON. ToJson serializes the current property values with Newtonsoft.Json and
 * leaves out null strings. By default it returns the UTF-8 JSON as Base64 text. FromJson goes the
 * other way by handing text to Argument.DeserializeJson. No property validates its value or
 * depends on another, so values can be set in any order and in any mix before serializing.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters;
using System.Text;
using Newtonsoft.Json;

namespace DORMERIX.PArgument;

/// <summary>
/// Every property is public and settable with no checks, so an instance may be only partly filled;
/// unset strings stay null and unset ints stay 0.
/// </summary>
public class UserProfile
{
	/// <summary>
	/// DebuggerBrowsable Never hides this and every other backing field from debugger variable
	/// windows; values show through the matching property instead.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _telephoneNumber;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _userPassword;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _uid;

	public string telephoneNumber
	{
		// NoInlining, used on every accessor here, stops the JIT from inlining the accessor, so
		// each get or set runs as its own call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _telephoneNumber;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_telephoneNumber = value;
		}
	}

	/// <summary>
	/// Kept exactly as assigned; ToJson writes it like any other non-null string property.
	/// </summary>
	public string userPassword
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _userPassword;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_userPassword = value;
		}
	}

	public string uid
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _uid;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_uid = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _status;

	/// <summary>
	/// Being an int, this can never be null, so ToJson always writes it, as 0 if it was never set;
	/// the same holds for countblocked, countlogin and permanentblocked.
	/// </summary>
	public int status
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _status;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_status = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _answer;

	public string answer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _answer;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_answer = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _codeactive;

	public string codeactive
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _codeactive;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_codeactive = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _countblocked;

	/// <summary>
	/// The setter takes any int, negatives included; nothing in this class counts up or caps the
	/// value.
	/// </summary>
	public int countblocked
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _countblocked;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_countblocked = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _countlogin;

	public int countlogin
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _countlogin;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_countlogin = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _editeddate;

	/// <summary>
	/// Dates and times in this class are plain strings with no parsing, so their format is whatever
	/// the caller stores.
	/// </summary>
	public string editeddate
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _editeddate;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_editeddate = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _fullname;

	public string fullname
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _fullname;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_fullname = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _permanentblocked;

	public int permanentblocked
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _permanentblocked;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_permanentblocked = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _question;

	public string question
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _question;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_question = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _registeddate;

	public string registeddate
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _registeddate;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_registeddate = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _timecodeactive;

	public string timecodeactive
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _timecodeactive;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_timecodeactive = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _timetampleblocked;

	public string timetampleblocked
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _timetampleblocked;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_timetampleblocked = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _timecodereset;

	public string timecodereset
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _timecodereset;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_timecodereset = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _accounttype;

	public string accounttype
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _accounttype;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_accounttype = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _tokenSocial;

	public string tokenSocial
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _tokenSocial;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_tokenSocial = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _facebook;

	/// <summary>
	/// Each of the following strings is independent; a null one is left out of ToJson output.
	/// </summary>
	public string facebook
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _facebook;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_facebook = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _google;

	public string google
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _google;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_google = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _skype;

	public string skype
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _skype;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_skype = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _zalo;

	public string zalo
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _zalo;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_zalo = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _viber;

	public string viber
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _viber;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_viber = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _phuong;

	/// <summary>
	/// phuong, xa, quanhuyen, tinhtp and street are separate strings; nothing checks that they
	/// agree with each other.
	/// </summary>
	public string phuong
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _phuong;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_phuong = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _xa;

	public string xa
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _xa;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_xa = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _quanhuyen;

	public string quanhuyen
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _quanhuyen;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_quanhuyen = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _tinhtp;

	public string tinhtp
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _tinhtp;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_tinhtp = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _street;

	public string street
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _street;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_street = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _mail;

	public string mail
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _mail;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_mail = value;
		}
	}

	/// <summary>
	/// Static and generic over an unconstrained T, so it can read JSON into any type, not only
	/// UserProfile; what happens on malformed input rests wholly with Argument.DeserializeJson.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public static T FromJson<T>(string json)
	{
		return Argument.DeserializeJson<T>(json);
	}

	/// <summary>
	/// Returns null instead of throwing when serialization or encoding fails, so callers must check
	/// the result; encrypt defaults to true, which gives Base64 text.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	public string ToJson(bool encrypt = true)
	{
		try
		{
			// Properties are written under their names as declared, such as telephoneNumber and
			// uid, since no naming policy is set. With NullValueHandling.Ignore, a profile with
			// only uid = "a" set yields the uid entry plus status, countblocked, countlogin and
			// permanentblocked, each 0, and no null strings.
			string json = JsonConvert.SerializeObject(this, new JsonSerializerSettings
			{
				NullValueHandling = NullValueHandling.Ignore,
				MissingMemberHandling = MissingMemberHandling.Ignore,
				TypeNameAssemblyFormat = FormatterAssemblyStyle.Simple
			});
			// With encrypt false the caller gets the readable JSON text as is.
			if (!encrypt)
			{
				return json;
			}
			// Base64 grows the text by about a third: n UTF-8 bytes become 4 × ceil(n / 3)
			// characters, so 10 bytes give 16, with '=' padding when n is not a multiple of 3; for
			// example the text {} would become e30=.
			byte[] bytes = Encoding.UTF8.GetBytes(json);
			return Convert.ToBase64String(bytes);
		}
		catch
		{
			// The bare catch takes every exception from the steps above and drops it, so the cause
			// of a failure is not passed on.
			return null;
		}
	}
}
