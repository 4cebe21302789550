/*
 * Holds an object's ID and a callback that writes its content to an XmlWriter. CreateManifest
 * makes a new manifest and sets the callback to write it, so the returned manifest can still be
 * filled in before the callback runs.
 */
using System;
using System.Xml;
using System.Runtime.CompilerServices;
namespace XmlDSigEx
{
    internal class DataObject : IDataObject
    {
        private Action<XmlWriter> _creating;
        private string _id;
        public Action<XmlWriter> Creating
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _creating;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _creating = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public IManifest CreateManifest()
        {
            DataObject.ManifestClosure closure = new DataObject.ManifestClosure();
            closure.manifest = new Manifest();
            // Replaces any earlier Creating callback; the closure holds the same manifest instance
            // that is returned.
            Creating = new Action<XmlWriter>(closure.WriteManifest);
            return closure.manifest;
        }

        public string ID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _id;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _id = value;
        }
        // Nested Types
        private sealed class ManifestClosure
        {
            // Fields
            public Manifest manifest;

            // Methods
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void WriteManifest(XmlWriter w)
            {
                // Writes the manifest as it stands when the callback runs, not as it was when
                // CreateManifest returned.
                this.manifest.Write(w);
            }
        }
    }
}
