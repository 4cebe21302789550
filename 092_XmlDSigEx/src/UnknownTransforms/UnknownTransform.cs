/*
 * Represents a transform URI that has no known implementation: it accepts every input type,
 * returns its input unchanged, writes no content, and keeps only its URI for output.
 */
using System;
using System.Xml;

namespace UnknownTransforms
{
	internal class UnknownTransform : XmlDSigEx.ITransform // Dummy transform
	{
		private string uri;

		internal UnknownTransform(string uri)
		{
			this.uri = uri;
		}

		#region ITransform Members

		public bool SupportsInputType(Type type)
		{
			return true; // This transform impliment everything :)
		}

		public object Process(object input, XmlElement recurseDocumentFragment)
		{
			return input; // do nothing :)
		}

		public string Uri
		{
			get { return uri; }
		}

		public void WriteXml(XmlWriter writer)
		{
		}

		#endregion
	}
}
