/*
 * Holds five values (id, status, message, image and transaction_id) through plain properties that
 * only read or write their hidden fields. status is the only bool, so a fresh instance reports
 * false until it is set, while the four strings start as null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DORMERIX.TOT.ETax
{
	public class Root
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _status;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _message;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _image;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _transactionId;

		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_id = value;
			}
		}

		public bool status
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

		public string message
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _message;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_message = value;
			}
		}

		public string image
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _image;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_image = value;
			}
		}

		/// <summary>
		/// transaction_id has the same name as the property in ContentSend, but the two classes
		/// share no code or state. Copying a value between them is left to the caller.
		/// </summary>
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

		/// <summary>
		/// Assigns nothing, so every value keeps its default until set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Root()
		{
		}
	}
}
