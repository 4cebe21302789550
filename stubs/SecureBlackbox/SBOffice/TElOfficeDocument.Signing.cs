// Part of the SecureBlackbox stand-in's Office document: the signing side. Open(fileName) reads
// the file and tells its kind (Office Open XML, OpenXPS, OpenDocument — all zip packages — or a
// binary OLE file; an OLE file holding an EncryptedPackage is encrypted); handlers added with
// AddSignature write their signature into the package held in memory, Flush writes it back.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;

namespace SBOffice
{
    public partial class TElOfficeDocument
    {
        private string _fileName;
        private bool _readOnly;
        private bool _changed;

        /// <summary>The document's bytes (a zip package, or the binary file).</summary>
        internal byte[] Package { get; private set; }

        public TElOfficeOpenXMLDocument OpenXMLDocument { get; private set; }
        public TElOfficeOpenXPSDocument OpenXPSDocument { get; private set; }
        public TElOfficeBinaryDocument BinaryDocument { get; private set; }
        public TElOpenOfficeDocument OpenDocument { get; private set; }
        public bool IsEncrypted { get; private set; }

        public bool Signable => !_readOnly && !IsEncrypted
            && (OpenXMLDocument != null || OpenXPSDocument != null || BinaryDocument != null || OpenDocument != null);

        public void Open(string fileName, bool readOnly)
        {
            byte[] data = File.ReadAllBytes(fileName);
            using (var ms = new MemoryStream(data)) Open(ms, readOnly);
            _fileName = fileName;
            _readOnly = readOnly;
            _changed = false;
            Package = data;
            OpenXMLDocument = null; OpenXPSDocument = null; BinaryDocument = null; OpenDocument = null;
            IsEncrypted = false;
            if (data.Length > 8 && BitConverter.ToUInt64(data, 0) == 0xE11AB1A1E011CFD0UL)
            {
                IsEncrypted = Encoding.Unicode.GetString(data).Contains("EncryptedPackage");
                if (!IsEncrypted) BinaryDocument = new TElOfficeBinaryDocument();
                return;
            }
            if (data.Length < 2 || data[0] != (byte)'P' || data[1] != (byte)'K')
                throw new SBBaseClasses.ESecureBlackboxError("Not an Office document");
            using (var zip = new ZipArchive(new MemoryStream(data), ZipArchiveMode.Read))
            {
                ZipArchiveEntry mime = zip.GetEntry("mimetype");
                if (mime != null)
                {
                    using (var r = new StreamReader(mime.Open()))
                        if (r.ReadToEnd().StartsWith("application/vnd.oasis.opendocument", StringComparison.Ordinal))
                            OpenDocument = new TElOpenOfficeDocument();
                }
                else if (zip.Entries.Any(e => e.FullName.EndsWith(".fdseq", StringComparison.OrdinalIgnoreCase)))
                    OpenXPSDocument = new TElOfficeOpenXPSDocument();
                else if (zip.GetEntry("[Content_Types].xml") != null)
                    OpenXMLDocument = new TElOfficeOpenXMLDocument(zip);
            }
        }

        public void AddSignature(TElOfficeCustomSignatureHandler handler, bool setDefault)
        {
            if (_readOnly) throw new SBBaseClasses.ESecureBlackboxError("The document is open read-only");
            handler.Document = this;
        }

        /// <summary>Puts new package bytes in place of the held ones (a handler's Sign does).</summary>
        internal void Update(byte[] package)
        {
            Package = package;
            _changed = true;
        }

        /// <summary>Writes the signed package back to the file.</summary>
        public void Flush()
        {
            if (_changed && _fileName != null) File.WriteAllBytes(_fileName, Package);
            _changed = false;
        }
    }
}
