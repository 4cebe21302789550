/*
 * Declares an exception type with only the standard Exception constructors; the Serializable
 * attribute and the protected constructor let it be rebuilt from SerializationInfo.
 */
using System;
using System.Runtime.Serialization;

namespace XmlDSigEx
{

	[Serializable]
	public class IDUriNotFoundException : Exception
	{

		public IDUriNotFoundException()
		{
		}

		public IDUriNotFoundException(string message) : base(message)
		{
		}

		public IDUriNotFoundException(string message, Exception inner) : base(message, inner)
		{
		}

		protected IDUriNotFoundException(
			SerializationInfo info,
			StreamingContext context) : base(info, context)
		{
		}

	}
}
