/*
 * Holds an object's Id and a writer callback, Creating, which receives an XmlWriter and emits the
 * object's content. CreateManifest builds a new Manifest and sets its WriteManifest method as the
 * callback, so the manifest is written as this object's content.
 */
using System;
using System.Xml;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Security.Cryptography.X509Certificates;
using XmlDSigEx;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Manifests;
using XmlWriter = System.Xml.XmlWriter;
using System.Xml.XPath;

namespace DataObjects
{
	class DataObject : IDataObject
	{ 
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Action<XmlWriter> creating;

        public Action<XmlWriter> Creating
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return creating; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { creating = value; }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IManifest CreateManifest()
		{
			Manifest manifest = new Manifest();
			// This replaces any callback set earlier. After two calls to CreateManifest, only the
			// second manifest's WriteManifest remains as the callback.
			Creating = manifest.WriteManifest;

			return manifest;
		}

        public string Id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return id; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { id = value; }
        }

    }
}
