/*
 * Carries four string values (file, file name, transaction id and attachment code) through
 * lower-case, underscore-named properties. Each property only reads or writes its own hidden
 * field, and each value starts as null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.TOT.ETax
{
	public class ContentSend
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _file;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _fileName;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _transactionId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _attachmentCode;

		/// <summary>
		/// file and file_name are independent: setting one never updates the other, and nothing
		/// checks that either is non-empty.
		/// </summary>
		public string file
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _file;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_file = value;
			}
		}

		public string file_name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _fileName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_fileName = value;
			}
		}

		public string transaction_id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _transactionId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_transactionId = value;
			}
		}

		public string attachment_code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _attachmentCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_attachmentCode = value;
			}
		}

		/// <summary>
		/// Leaves all four values null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ContentSend()
		{
		}
	}
}
